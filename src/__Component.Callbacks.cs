/*
 * Bridges calls that arrive from Java through JNI to the managed Component implementation, with
 * one static method for each Component member. Every method takes the same path: it wraps the raw
 * environment pointer in a JNIEnv, resolves the Java object handle to the managed Component with
 * FullJ2C, and converts any reference argument into a managed value. It then invokes the member
 * and, for a reference result, converts that result back into a Java handle. Primitive int, double
 * and bool arguments and results cross as they are. A managed exception is caught and handed to
 * Java through ThrowExisting, and a method with a return value then returns its
 * default-initialised result.
 */
using System;
namespace com.talnevia.report.engine
{
	#region Component

	internal sealed partial class __Component : global::java.lang.Object, global::com.talnevia.report.engine.Component, global::com.talnevia.report.engine.ElementInterface
	{
		#region JNI
		/// <summary>
		/// Receives the color as a Java local handle and gives it to setColor as a managed
		/// java.lang.Object. This bridge does no type check, so which values are acceptable is left
		/// to the Component implementation.
		/// </summary>
		private static void setColor10(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, net.sf.jni4net.utils.JniLocalHandle par0)
		{
			// The environment is wrapped first because both the conversions in the try block and
			// ThrowExisting in the catch block need it. A JNI environment pointer belongs to the
			// calling thread, so it is wrapped again on every call and never cached.
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				// FullJ2C maps the Java object handle back to the managed Component behind it, so
				// the setter runs on the instance that the Java caller holds.
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				// StrongJ2Cp turns the incoming local handle into a managed java.lang.Object
				// before the call, because setColor takes a managed value and not a raw handle.
				self.setColor(net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				// Catching every exception here keeps a managed failure from unwinding into native
				// code. ThrowExisting passes it to the Java side through the environment instead,
				// where the caller sees it as an exception.
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Follows the same route as setColor10: the font arrives as a Java reference and is
		/// converted to a managed java.lang.Object before setFont receives it.
		/// </summary>
		private static void setFont11(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, net.sf.jni4net.utils.JniLocalHandle par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setFont(net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				// A failure in setFont or in the argument conversion ends up here and is reported
				// to Java; nothing is returned because the method is void.
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Both primitive arguments pass straight through in their original order with no
		/// conversion. For example, a Java call with 2 and 10.5 reaches setWidth(2, 10.5).
		/// </summary>
		private static void setWidth12(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setWidth(par0, par1);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Reads the background color and returns it to Java as a handle. If the lookup or the
		/// getter throws, the callback still returns, carrying the default handle.
		/// </summary>
		private static net.sf.jni4net.utils.JniHandle getBackgroundColor13(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			// Initialised before the try block so that the final return has a value even when
			// FullJ2C, the getter or the conversion throws.
			net.sf.jni4net.utils.JniHandle __return = default(net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				// StrongCp2J converts the managed object into a Java reference that can be handed
				// back to the caller.
				__return = net.sf.jni4net.utils.Convertor.StrongCp2J(self.getBackgroundColor());
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			// Reached on both the normal path and the exception path, because the catch block
			// reports the exception to Java and does not rethrow in managed code.
			return __return;
		}

		/// <summary>
		/// Mirror of getBackgroundColor13: the Java reference is converted to a managed
		/// java.lang.Object and stored through setBackgroundColor.
		/// </summary>
		private static void setBackgroundColor14(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, net.sf.jni4net.utils.JniLocalHandle par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setBackgroundColor(net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The Java boolean arrives already mapped to a .NET bool and is forwarded unchanged to
		/// setVisible.
		/// </summary>
		private static void setVisible15(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setVisible(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the sample value through StrongCp2J. On the way in, setSampleValue19 converts
		/// the argument as a string; on the way out, no string-specific conversion is applied.
		/// </summary>
		private static net.sf.jni4net.utils.JniHandle getSampleValue16(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			net.sf.jni4net.utils.JniHandle __return = default(net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = net.sf.jni4net.utils.Convertor.StrongCp2J(self.getSampleValue());
			}
			catch (global::System.Exception __ex)
			{
				// If getSampleValue throws, __return stays at its default handle, and the Java
				// caller should rely on the pending exception rather than on that value.
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Stores the flag that isHideDuplicates18 later reads back; the bool is forwarded without
		/// change.
		/// </summary>
		private static void setHideDuplicates17(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setHideDuplicates(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the hide-duplicates flag. Because __return starts as false, a failed call also
		/// yields false, so the value alone does not show whether the call succeeded.
		/// </summary>
		private static bool isHideDuplicates18(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				// The bool result needs no conversion because JNI booleans map directly to .NET
				// bool through the interop layer.
				__return = self.isHideDuplicates();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Unlike the setters that take java.lang.Object, this one uses StrongJ2CpString, so
		/// setSampleValue receives a .NET string made from the Java string handle.
		/// </summary>
		private static void setSampleValue19(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, net.sf.jni4net.utils.JniLocalHandle par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setSampleValue(net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the format locale as a Java handle. It pairs with setFormatLocale63, which
		/// accepts the value as a managed java.lang.Object.
		/// </summary>
		private static net.sf.jni4net.utils.JniHandle getFormatLocale20(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			net.sf.jni4net.utils.JniHandle __return = default(net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = net.sf.jni4net.utils.Convertor.StrongCp2J(self.getFormatLocale());
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Takes an int selector and returns the border thickness as a double. When an exception
		/// occurs, the returned value is 0.0 from the initialiser below.
		/// </summary>
		private static double getBorderThickness21(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			// Zero is the result seen on the failure path. For example, if FullJ2C throws, this 0
			// is returned along with the exception handed to Java.
			double __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.getBorderThickness(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Counterpart of getBorderThickness21. The int and double pass through in order, so values
		/// set here are what a later get with the same int passes to the Component.
		/// </summary>
		private static void setBorderThickness22(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setBorderThickness(par0, par1);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The int argument goes to getPreferredBounds, and the object it returns becomes a Java
		/// handle through StrongCp2J.
		/// </summary>
		private static net.sf.jni4net.utils.JniHandle getPreferredBounds23(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			net.sf.jni4net.utils.JniHandle __return = default(net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = net.sf.jni4net.utils.Convertor.StrongCp2J(self.getPreferredBounds(par0));
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// The bar type arrives as a Java string and is converted with StrongJ2CpString, so
		/// setBarType receives a .NET string.
		/// </summary>
		private static void setBarType24(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, net.sf.jni4net.utils.JniLocalHandle par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setBarType(net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Forwards an int selector and returns the bar height as a double; 0.0 is returned if the
		/// call fails.
		/// </summary>
		private static double getBarHeight25(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			double __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				// Both casts target double, so the value returned by getBarHeight reaches Java
				// unchanged.
				__return = (double)(double)self.getBarHeight(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Returns the rotation as a double. This member is separate from getRotate34, which
		/// returns an int, and each pairs with its own setter.
		/// </summary>
		private static double getRotation26(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			double __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				// The cast keeps the result as a double; 0.0 is returned only when an exception is
				// caught.
				__return = (double)(double)self.getRotation();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Forwards the vertical alignment as a plain int. Which int values are valid is not
		/// checked here.
		/// </summary>
		private static void setVAlign27(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setVAlign(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the word-wrap flag, or false if the lookup or the getter throws.
		/// </summary>
		private static bool isWordWrap28(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isWordWrap();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Sets the int rotate value that getRotate34 reads back. It is separate from
		/// setRotation31, which takes a double.
		/// </summary>
		private static void setRotate29(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setRotate(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the vertical alignment int set through setVAlign27. On failure the initial 0 is
		/// returned.
		/// </summary>
		private static int getVAlign30(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			int __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.getVAlign();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Forwards a double rotation with no conversion; getRotation26 is its reader.
		/// </summary>
		private static void setRotation31(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, double par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setRotation(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Stores the can-shrink flag that canShrink33 reports.
		/// </summary>
		private static void setCanShrink32(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setCanShrink(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the can-shrink flag; false is also the result when an exception is passed to
		/// Java.
		/// </summary>
		private static bool canShrink33(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.canShrink();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Returns the int rotate value. A result of 0 can mean a stored 0 or a failed call, and
		/// only the pending exception tells the two apart.
		/// </summary>
		private static int getRotate34(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			int __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.getRotate();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Stores the can-grow flag that canGrow36 reports.
		/// </summary>
		private static void setCanGrow35(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setCanGrow(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the can-grow flag, with false on the exception path.
		/// </summary>
		private static bool canGrow36(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.canGrow();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Returns the bar type through StrongCp2J, the reverse of setBarType24's string
		/// conversion.
		/// </summary>
		private static net.sf.jni4net.utils.JniHandle getBarType37(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			net.sf.jni4net.utils.JniHandle __return = default(net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = net.sf.jni4net.utils.Convertor.StrongCp2J(self.getBarType());
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Forwards the word-wrap flag read back by isWordWrap28.
		/// </summary>
		private static void setWordWrap38(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setWordWrap(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Forwards the horizontal alignment int; getHAlign40 returns it.
		/// </summary>
		private static void setHAlign39(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setHAlign(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the horizontal alignment, with 0 on failure.
		/// </summary>
		private static int getHAlign40(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			int __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.getHAlign();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Same int-then-double shape as setWidth12: a call with 1 and 20.0 reaches setHeight(1,
		/// 20.0).
		/// </summary>
		private static void setHeight41(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setHeight(par0, par1);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Forwards the int and the double Y value unchanged and in order.
		/// </summary>
		private static void setY42(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setY(par0, par1);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Forwards the int and the double X value unchanged and in order, matching setY42.
		/// </summary>
		private static void setX43(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setX(par0, par1);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Counterpart of getBarHeight25. Both take the same leading int, which is passed through
		/// untouched.
		/// </summary>
		private static void setBarHeight44(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setBarHeight(par0, par1);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the bar ratio as a double, with 0.0 on the exception path.
		/// </summary>
		private static double getBarRatio45(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			double __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = (double)(double)self.getBarRatio();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Forwards a single double to setBarRatio, the value getBarRatio45 reads.
		/// </summary>
		private static void setBarRatio46(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, double par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setBarRatio(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Takes an int and returns the bar text gap as a double, with 0.0 on failure.
		/// </summary>
		private static double getBarTextGap47(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			double __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = (double)(double)self.getBarTextGap(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Counterpart of getBarTextGap47; the int and the double are forwarded in order.
		/// </summary>
		private static void setBarTextGap48(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setBarTextGap(par0, par1);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the PDF column count as an int, with 0 if the call fails.
		/// </summary>
		private static int getPdfColumns49(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			int __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.getPdfColumns();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Forwards the column count as is; this bridge applies no range check.
		/// </summary>
		private static void setPdfColumns50(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setPdfColumns(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the PDF row count, with 0 on the exception path, like getPdfColumns49.
		/// </summary>
		private static int getPdfRows51(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			int __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.getPdfRows();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Forwards the row count unchanged to setPdfRows.
		/// </summary>
		private static void setPdfRows52(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setPdfRows(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Starts a run of bool queries that each ask the Component what kind of element it is. All
		/// of them return false when the call fails, the same as a real false.
		/// </summary>
		private static bool isShapeClosed53(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isShapeClosed();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is a picture; false on failure.
		/// </summary>
		private static bool isPicture54(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isPicture();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is a line; false on failure.
		/// </summary>
		private static bool isLine55(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isLine();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is a rectangle; false on failure.
		/// </summary>
		private static bool isRectangle56(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isRectangle();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is an ellipse; false on failure.
		/// </summary>
		private static bool isEllipse57(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isEllipse();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is a polygon; false on failure.
		/// </summary>
		private static bool isPolygon58(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isPolygon();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is a bar code; false on failure.
		/// </summary>
		private static bool isBarCode59(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isBarCode();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is a text field; false on failure.
		/// </summary>
		private static bool isTextField60(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isTextField();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is styled text; false on failure.
		/// </summary>
		private static bool isStyledText61(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isStyledText();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Asks whether the Component is a subreport; false on failure.
		/// </summary>
		private static bool isSubreport62(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isSubreport();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// The locale travels as a managed java.lang.Object, not as a string, which sets it apart
		/// from the format data type and the format pattern setters that follow.
		/// </summary>
		private static void setFormatLocale63(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, net.sf.jni4net.utils.JniLocalHandle par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				// StrongJ2Cp is used here with java.lang.Object, so setFormatLocale gets a managed
				// proxy and not a .NET string.
				self.setFormatLocale(net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the format data type through StrongCp2J; a default handle comes back on the
		/// exception path.
		/// </summary>
		private static net.sf.jni4net.utils.JniHandle getFormatDataType64(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			net.sf.jni4net.utils.JniHandle __return = default(net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = net.sf.jni4net.utils.Convertor.StrongCp2J(self.getFormatDataType());
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// The data type comes in as a Java string and is converted with StrongJ2CpString before
		/// setFormatDataType stores it.
		/// </summary>
		private static void setFormatDataType65(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, net.sf.jni4net.utils.JniLocalHandle par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setFormatDataType(net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the format pattern as a Java handle, the reverse of setFormatPattern67.
		/// </summary>
		private static net.sf.jni4net.utils.JniHandle getFormatPattern66(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			net.sf.jni4net.utils.JniHandle __return = default(net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = net.sf.jni4net.utils.Convertor.StrongCp2J(self.getFormatPattern());
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Converts the Java string handle into a .NET string for setFormatPattern.
		/// </summary>
		private static void setFormatPattern67(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, net.sf.jni4net.utils.JniLocalHandle par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setFormatPattern(net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the background-opaque flag, with false on failure.
		/// </summary>
		private static bool isBackgroundOpaque68(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			bool __return = false;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.isBackgroundOpaque();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			return __return;
		}

		/// <summary>
		/// Stores the flag that isBackgroundOpaque68 returns.
		/// </summary>
		private static void setBackgroundOpaque69(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				self.setBackgroundOpaque(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the int from getPropagateChange as is. Like every int reader here, it yields 0
		/// when an exception is passed to Java.
		/// </summary>
		private static int getPropagateChange70(global::System.IntPtr __envp, net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			net.sf.jni4net.jni.JNIEnv __env = net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			int __return = 0;
			try
			{
				global::com.talnevia.report.engine.Component self = net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj);
				__return = self.getPropagateChange();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			finally
			{
			}

			// On the exception path this returns the 0 set at the start, not a value from
			// getPropagateChange.
			return __return;
		}

		#endregion
	}
	#endregion
}
