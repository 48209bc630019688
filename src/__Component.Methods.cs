/*
 * Forwards each Component member of a .NET proxy object to the Java object it wraps, using
 * jni4net's JNI bridge. Every method follows the same steps: it takes the JNI environment from the
 * base java.lang.Object, opens a LocalFrame, packs any arguments into a Value array and invokes
 * the Java method through its j4n_ identifier field. Results are then converted back to .NET
 * types. These methods cache no values, so every getter reads live from the Java object and every
 * setter writes straight through. The frame capacity depends only on the argument count: 10 with
 * no arguments, 12 with one and 14 with two.
 */
namespace com.talnevia.report.engine
{
	internal sealed partial class __Component : java.lang.Object, Component, ElementInterface
	{
		#region Component
		/// <summary>
		/// Opens a local reference frame around the call, so the Java string reference returned by
		/// the call is released when the using block ends. The conversion to a String proxy must
		/// therefore happen inside the block, while that reference is still valid.
		/// </summary>
		public global::java.lang.String getName()
		{
			// The environment is read into a local and reused for the frame, the call and the
			// conversion. JNI environments belong to a thread, so each call fetches one fresh
			// rather than keeping it.
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			// A capacity of 10 covers a call with no arguments. Disposing the frame pops it even
			// if the call throws, so no local references are left behind on failure.
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// An empty Value array matches a Java method that takes no parameters. The C#
				// compiler cannot check the argument count or types against the Java signature, so
				// they must be kept in step by hand.
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(env, env.CallObjectMethodPtr(this, j4n_getName0, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public global::java.lang.String getValue()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// Follows the same path as getName but through the getValue identifier. The result
				// is a java.lang.String proxy, not a .NET string, so callers convert it themselves
				// if they need one.
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(env, env.CallObjectMethodPtr(this, j4n_getValue1, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public void setValue(global::java.lang.String par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			// One argument raises the frame capacity from 10 to 12; every method here adds 2 per
			// argument.
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// ParStrongCp2J turns the String proxy into a JNI reference Value. CallVoidMethod
				// yields no result, so nothing needs converting after the call.
				env.CallVoidMethod(this, j4n_setValue2, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public bool isVisible()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// Booleans come back from CallBooleanMethod as a C# bool directly, so no Convertor
				// step follows and no returned reference sits in the frame.
				return env.CallBooleanMethod(this, j4n_isVisible3, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public global::java.lang.Object getColor()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// The result is typed only as java.lang.Object. StrongJ2Cp<Object> wraps it
				// without any narrower cast, so callers must cast it to whatever Java class they
				// expect.
				return net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(env, env.CallObjectMethodPtr(this, j4n_getColor4, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public global::java.lang.Object getFont()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// Returns whatever object the Java side holds, with the same Object-only typing as
				// getColor. setFont takes that same type back, so a value read here can be passed
				// straight to it.
				return net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(env, env.CallObjectMethodPtr(this, j4n_getFont5, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public double getHeight(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// The int argument is packed with ParPrimC2J and passed unchanged as a Java int.
				// The double result comes back as a primitive, so only the argument needs
				// converting.
				return env.CallDoubleMethod(this, j4n_getHeight6, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public double getWidth(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				return env.CallDoubleMethod(this, j4n_getWidth7, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public double getX(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// getWidth, getX and getY have the same shape as getHeight and differ only in the
				// identifier field. Passing the wrong identifier would still compile and would
				// silently call a different Java method with the same signature.
				return env.CallDoubleMethod(this, j4n_getX8, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public double getY(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				return env.CallDoubleMethod(this, j4n_getY9, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public void setColor(global::java.lang.Object par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// Accepts any Java object proxy with no type check here. Any rejection of an
				// unsuitable value can only come from the Java side.
				env.CallVoidMethod(this, j4n_setColor10, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public void setFont(global::java.lang.Object par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setFont11, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public void setWidth(int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 14))
			{
				// Two arguments raise the capacity to 14. The Values must stay in this order, the
				// int first and the double second, to match the Java signature the identifier
				// refers to.
				env.CallVoidMethod(this, j4n_setWidth12, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1) });
			}
		}
		public global::java.lang.Object getBackgroundColor()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(env, env.CallObjectMethodPtr(this, j4n_getBackgroundColor13, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public void setBackgroundColor(global::java.lang.Object par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setBackgroundColor14, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public void setVisible(bool par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// The C# bool goes through ParPrimC2J as a Java boolean. Nothing is remembered on
				// the .NET side, so isVisible always reports the Java object's own state.
				env.CallVoidMethod(this, j4n_setVisible15, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public global::java.lang.String getSampleValue()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(env, env.CallObjectMethodPtr(this, j4n_getSampleValue16, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public void setHideDuplicates(bool par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setHideDuplicates17, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public bool isHideDuplicates()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isHideDuplicates18, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setSampleValue(global::java.lang.String par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// Pairs with getSampleValue. Both go through String proxy conversion, so a round
				// trip sends and receives Java string proxies, not .NET strings.
				env.CallVoidMethod(this, j4n_setSampleValue19, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public global::java.lang.Object getFormatLocale()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// Like getColor, this is typed as Object. setFormatLocale takes the same type, so
				// a value read here can be handed back unchanged.
				return net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(env, env.CallObjectMethodPtr(this, j4n_getFormatLocale20, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public double getBorderThickness(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				return env.CallDoubleMethod(this, j4n_getBorderThickness21, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public void setBorderThickness(int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 14))
			{
				// Uses the same two-argument layout as setWidth: an int, then a double, with
				// capacity 14.
				env.CallVoidMethod(this, j4n_setBorderThickness22, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1) });
			}
		}
		public global::java.lang.Object getPreferredBounds(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// This is the only method here that both takes an argument and returns an object
				// reference. It uses a one-element Value array with capacity 12 and converts the
				// result inside the frame, before the frame is popped.
				return net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(env, env.CallObjectMethodPtr(this, j4n_getPreferredBounds23, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) }));
			}
		}
		public void setBarType(global::java.lang.String par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setBarType24, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public double getBarHeight(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				return env.CallDoubleMethod(this, j4n_getBarHeight25, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public double getRotation()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// getRotation and getRotate call separate Java methods that return a double and an
				// int. How the two values relate is decided by the Java object, not by this proxy.
				return env.CallDoubleMethod(this, j4n_getRotation26, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setVAlign(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// The int is forwarded without any range check, so any limits on accepted values
				// are enforced only by the Java method.
				env.CallVoidMethod(this, j4n_setVAlign27, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public bool isWordWrap()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isWordWrap28, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setRotate(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setRotate29, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public int getVAlign()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// Int results come back from CallIntMethod directly, with no Convertor step.
				return env.CallIntMethod(this, j4n_getVAlign30, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setRotation(double par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setRotation31, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public void setCanShrink(bool par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setCanShrink32, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public bool canShrink()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// Although it lacks an is prefix, canShrink is called the same way as the other
				// bool getters, through CallBooleanMethod and a frame of 10.
				return env.CallBooleanMethod(this, j4n_canShrink33, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public int getRotate()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallIntMethod(this, j4n_getRotate34, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setCanGrow(bool par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setCanGrow35, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public bool canGrow()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_canGrow36, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public global::java.lang.String getBarType()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// Returns the bar type as a String proxy through the same conversion as getName.
				// setBarType sends the same type back through ParStrongCp2J.
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(env, env.CallObjectMethodPtr(this, j4n_getBarType37, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public void setWordWrap(bool par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setWordWrap38, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public void setHAlign(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// Forwards the int unchecked, as setVAlign does. getHAlign returns whatever the
				// Java object then holds.
				env.CallVoidMethod(this, j4n_setHAlign39, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public int getHAlign()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallIntMethod(this, j4n_getHAlign40, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setHeight(int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 14))
			{
				// Passes two Values again, the int first and the double second. Swapping them
				// would still compile but would no longer match the Java signature.
				env.CallVoidMethod(this, j4n_setHeight41, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1) });
			}
		}
		public void setY(int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 14))
			{
				env.CallVoidMethod(this, j4n_setY42, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1) });
			}
		}
		public void setX(int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 14))
			{
				// setX and setY share setHeight's layout and differ only in the identifier field
				// passed as the method ID.
				env.CallVoidMethod(this, j4n_setX43, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1) });
			}
		}
		public void setBarHeight(int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 14))
			{
				env.CallVoidMethod(this, j4n_setBarHeight44, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1) });
			}
		}
		public double getBarRatio()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallDoubleMethod(this, j4n_getBarRatio45, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setBarRatio(double par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setBarRatio46, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public double getBarTextGap(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				return env.CallDoubleMethod(this, j4n_getBarTextGap47, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public void setBarTextGap(int par0, double par1)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 14))
			{
				// Like the other two-argument setters, this returns nothing, so no conversion
				// follows the call and the frame only needs to outlive it.
				env.CallVoidMethod(this, j4n_setBarTextGap48, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), net.sf.jni4net.utils.Convertor.ParPrimC2J(par1) });
			}
		}
		public int getPdfColumns()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallIntMethod(this, j4n_getPdfColumns49, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setPdfColumns(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// Column and row counts are plain ints passed without a check, so zero or negative
				// values reach the Java method as they are.
				env.CallVoidMethod(this, j4n_setPdfColumns50, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public int getPdfRows()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallIntMethod(this, j4n_getPdfRows51, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setPdfRows(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setPdfRows52, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public bool isShapeClosed()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isShapeClosed53, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isPicture()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// isPicture through isSubreport are separate Java calls. Nothing here ensures that
				// only one returns true, and a caller testing several of them crosses the bridge
				// once per test.
				return env.CallBooleanMethod(this, j4n_isPicture54, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isLine()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isLine55, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isRectangle()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isRectangle56, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isEllipse()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isEllipse57, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isPolygon()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isPolygon58, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isBarCode()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isBarCode59, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isTextField()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isTextField60, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isStyledText()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isStyledText61, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public bool isSubreport()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isSubreport62, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setFormatLocale(global::java.lang.Object par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// Takes the same Object-typed value that getFormatLocale returns and passes it
				// through ParStrongCp2J without inspecting it.
				env.CallVoidMethod(this, j4n_setFormatLocale63, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public global::java.lang.String getFormatDataType()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(env, env.CallObjectMethodPtr(this, j4n_getFormatDataType64, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public void setFormatDataType(global::java.lang.String par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setFormatDataType65, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public global::java.lang.String getFormatPattern()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return net.sf.jni4net.utils.Convertor.StrongJ2CpString(env, env.CallObjectMethodPtr(this, j4n_getFormatPattern66, new net.sf.jni4net.jni.Value[0]));
			}
		}
		public void setFormatPattern(global::java.lang.String par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// Hands the pattern string to Java as is; nothing on this side parses or validates
				// it.
				env.CallVoidMethod(this, j4n_setFormatPattern67, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
			}
		}
		public bool isBackgroundOpaque()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				return env.CallBooleanMethod(this, j4n_isBackgroundOpaque68, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setBackgroundOpaque(bool par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setBackgroundOpaque69, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public int getPropagateChange()
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 10))
			{
				// Returned as a raw int from CallIntMethod. This proxy adds no interpretation, so
				// its meaning comes entirely from the Java object.
				return env.CallIntMethod(this, j4n_getPropagateChange70, new net.sf.jni4net.jni.Value[0]);
			}
		}
		public void setPropagateChange(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				env.CallVoidMethod(this, j4n_setPropagateChange71, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		public double getBarXDimension(int par0)
		{
			net.sf.jni4net.jni.JNIEnv env = base.Env;
			using (new net.sf.jni4net.jni.LocalFrame(env, 12))
			{
				// Has the same one-argument double getter shape as getBarHeight. As in every
				// method here, a .NET exception raised during the call still leaves through the
				// using block, which pops the frame.
				return env.CallDoubleMethod(this, j4n_getBarXDimension72, new net.sf.jni4net.jni.Value[] { net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
			}
		}
		#endregion
	}
}
