/*
 * Bridges a Java-side RuntimeInterface and the CLR through jni4net in both directions.
 * RuntimeInterface_ exposes the Java class handle, which InitJNI stores in __RuntimeInterface
 * along with one method ID per Java method. An outgoing call on a proxy converts its CLR arguments
 * to JNI values, invokes the Java method by its cached ID inside a local reference frame, and
 * converts any result back. An incoming call from Java arrives at one of the static numbered
 * methods registered by __Init; that method unwraps the Java receiver to its CLR implementation,
 * calls it, and turns CLR exceptions into Java exceptions. The method IDs are unset until InitJNI
 * runs, so InitJNI must run before any proxy call.
 */
using System;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;
using System.Collections.Generic;

namespace com.talnevia.report.engine {

	/// <summary>
	/// Gives callers the Java class object for the interface. It reads the static field assigned in
	/// InitJNI, so it returns null until InitJNI has run.
	/// </summary>
	public class RuntimeInterface_
	{
		public static global::java.lang.Class _class {
			get {
				return global::com.talnevia.report.engine.__RuntimeInterface.staticClass;
			}
		}
	}
	/// <summary>
	/// These attributes pair the RuntimeInterface interface with this proxy type and with
	/// RuntimeInterface_, in both the Java-proxy role and the CLR-wrapper role.
	/// </summary>
	[JavaProxy(typeof(com.talnevia.report.engine.RuntimeInterface), typeof(com.talnevia.report.engine.RuntimeInterface_))]
	[ClrWrapper(typeof(com.talnevia.report.engine.RuntimeInterface), typeof(com.talnevia.report.engine.RuntimeInterface_))]
	internal sealed class __RuntimeInterface : global::java.lang.Object, global::com.talnevia.report.engine.RuntimeInterface {
		/// <summary>
		/// Hides the base class's field of the same name, so this type keeps its own Java class
		/// handle. InitJNI assigns it.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// InitJNI caches each of these method IDs once. The trailing number matches the suffix of
		/// the static callback for the same Java method, which keeps overloads such as the two
		/// reportException forms apart.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getProperty0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_putProperty1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_reportException2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_reportException3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_containsProperty4;
		internal static global::net.sf.jni4net.jni.MethodId j4n_reportError5;
		internal static global::net.sf.jni4net.jni.MethodId j4n_reportError6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_reportError7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_reportMessage8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDesktop9;

		/// <summary>
		/// The constructor is private, so instances come from ContructionHelper below; the
		/// environment is passed on to the base proxy.
		/// </summary>
		private __RuntimeInterface(global::net.sf.jni4net.jni.JNIEnv @__env) : base(@__env) {
		}
		/// <summary>
		/// Looks up each method ID by name and JNI signature on the given class. The signature
		/// selects among overloads: reportError is looked up three times, and
		/// "(Ljava/lang/String;)V" picks the form that takes a single String and returns void.
		/// These strings must stay in step with the Java interface and with the table built in
		/// __Init.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			__RuntimeInterface.staticClass = @__class;
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_getProperty0 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "getProperty", "(Ljava/lang/Object;)Ljava/lang/Object;");
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_putProperty1 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "putProperty", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportException2 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "reportException", "(Ljava/lang/Throwable;)V");
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportException3 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "reportException", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_containsProperty4 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "containsProperty", "(Ljava/lang/Object;)Z");
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportError5 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "reportError", "(Ljava/lang/Throwable;)V");
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportError6 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "reportError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportError7 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "reportError", "(Ljava/lang/String;)V");
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportMessage8 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "reportMessage", "(Ljava/lang/String;)V");
			// The descriptor after the parentheses shows that the Java method returns
			// java.awt.Component, while the C# getDesktop below is declared to return
			// java.lang.Object.
			global::com.talnevia.report.engine.__RuntimeInterface.j4n_getDesktop9 = @__env.GetMethodID(global::com.talnevia.report.engine.__RuntimeInterface.staticClass, "getDesktop", "()Ljava/awt/Component;");
		}


		/// <summary>
		/// Each proxy method takes this proxy's environment, opens a local reference frame,
		/// converts the arguments, and calls the Java method by its cached ID. It converts the
		/// result while the frame is still open, because disposing the frame at the end of the
		/// using block releases the local references it holds.
		/// </summary>
		public global::java.lang.Object getProperty(global::java.lang.Object par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			// The frame capacity grows with the argument count across this file: 10 for getDesktop
			// with no arguments, 12 for one argument, and 14 for two.
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 12)) {
				// CallObjectMethodPtr yields a raw JNI reference, and FullJ2C turns it into a
				// CLR-side java.lang.Object before the frame closes.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__jni, @__jni.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_getProperty0, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__jni, par0)}));
			}
		}

		/// <summary>
		/// Both arguments go through the same object conversion, in declaration order, matching the
		/// two Object parameters in the putProperty signature.
		/// </summary>
		public void putProperty(global::java.lang.Object par0, global::java.lang.Object par1) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 14)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_putProperty1, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__jni, par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__jni, par1)});
			}
		}

		/// <summary>
		/// Same pattern as getProperty, except that the call is void and nothing is converted back.
		/// </summary>
		public void reportException(global::java.lang.Throwable par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 12)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportException2, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Throwable>(@__jni, par0)});
			}
		}

		/// <summary>
		/// The String message goes through ParStrongCp2J, which differs from the ParFullC2J
		/// conversion used for the Throwable and takes no environment argument.
		/// </summary>
		public void reportException(global::java.lang.String par0, global::java.lang.Throwable par1) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 14)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportException3, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Throwable>(@__jni, par1)});
			}
		}

		/// <summary>
		/// Uses the boolean call, matching the Z return code in the signature, and returns its
		/// result with no further conversion.
		/// </summary>
		public bool containsProperty(global::java.lang.Object par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 12)) {
				return @__jni.CallBooleanMethod(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_containsProperty4, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__jni, par0)});
			}
		}

		public void reportError(global::java.lang.Throwable par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 12)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportError5, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Throwable>(@__jni, par0)});
			}
		}

		public void reportError(global::java.lang.String par0, global::java.lang.Throwable par1) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 14)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportError6, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Throwable>(@__jni, par1)});
			}
		}

		/// <summary>
		/// This single-String overload is tied to j4n_reportError7; the two other reportError
		/// overloads use IDs 5 and 6.
		/// </summary>
		public void reportError(global::java.lang.String par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 12)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportError7, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
			}
		}

		public void reportMessage(global::java.lang.String par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 12)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_reportMessage8, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
			}
		}

		/// <summary>
		/// Passes an empty argument array because the signature takes no parameters. It converts
		/// the result with StrongJ2Cp rather than the FullJ2C used by getProperty.
		/// </summary>
		public global::java.lang.Object getDesktop() {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__jni, @__jni.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__RuntimeInterface.j4n_getDesktop9, new global::net.sf.jni4net.jni.Value[]{}));
			}
		}
		/// <summary>
		/// Builds the native method table that lets Java call into CLR implementations. Each entry
		/// maps a Java method name and signature to the static method in this type named by the
		/// second string; for example, getProperty taking one Object maps to getProperty0. Those
		/// names and signatures must match the static methods below.
		/// </summary>
		private static List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::System.Type @__type = typeof(global::com.talnevia.report.engine.__RuntimeInterface);
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getProperty", "getProperty0", "(Ljava/lang/Object;)Ljava/lang/Object;"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "putProperty", "putProperty1", "(Ljava/lang/Object;Ljava/lang/Object;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "reportException", "reportException2", "(Ljava/lang/Throwable;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "reportException", "reportException3", "(Ljava/lang/String;Ljava/lang/Throwable;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "containsProperty", "containsProperty4", "(Ljava/lang/Object;)Z"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "reportError", "reportError5", "(Ljava/lang/Throwable;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "reportError", "reportError6", "(Ljava/lang/String;Ljava/lang/Throwable;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "reportError", "reportError7", "(Ljava/lang/String;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "reportMessage", "reportMessage8", "(Ljava/lang/String;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getDesktop", "getDesktop9", "()Ljava/awt/Component;")};
		}


		/// <summary>
		/// Runs when Java calls getProperty on an object backed by a CLR implementation. It wraps
		/// the raw environment pointer, converts the receiver handle to the CLR RuntimeInterface,
		/// converts the argument, calls the implementation, and converts the result back to a JNI
		/// handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getProperty0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// Stays at its default value if anything in the try block throws, so Java then
			// receives that default handle along with the pending exception.
			global::net.sf.jni4net.utils.JniHandle __return_val = default(global::net.sf.jni4net.utils.JniHandle);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				__return_val = global::net.sf.jni4net.utils.Convertor.FullC2J<global::java.lang.Object>(__jni, @__real.getProperty(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(__jni, par0)));
			} catch (global::System.Exception __ex) {
				// Hands the CLR exception to Java instead of letting it cross the native boundary,
				// and the method then returns normally.
				__jni.ThrowExisting(__ex);
			}
			return __return_val;
		}

		/// <summary>
		/// Follows the same path as getProperty0 but has no result: both Java handles are converted
		/// to CLR objects before the implementation's putProperty is called.
		/// </summary>
		private static void putProperty1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				@__real.putProperty(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(__jni, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(__jni, par1));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		/// <summary>
		/// Converts the single Throwable handle with FullJ2C and forwards it. Any failure during
		/// conversion or the call is rethrown into Java.
		/// </summary>
		private static void reportException2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				@__real.reportException(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Throwable>(__jni, par0));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		/// <summary>
		/// Converts the String argument with StrongJ2CpString and the Throwable with FullJ2C,
		/// matching the argument order of the Java signature.
		/// </summary>
		private static void reportException3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				@__real.reportException(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__jni, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Throwable>(__jni, par1));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		private static bool containsProperty4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// Starts at false, which is the value Java receives when the conversion or the
			// implementation throws.
			bool __return_val = default(bool);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				__return_val = @__real.containsProperty(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(__jni, par0));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
			return __return_val;
		}

		/// <summary>
		/// Same shape as reportException2, but it forwards to the implementation's single-Throwable
		/// reportError.
		/// </summary>
		private static void reportError5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				@__real.reportError(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Throwable>(__jni, par0));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		/// <summary>
		/// The two-argument reportError callback converts its String and Throwable the same way
		/// reportException3 does.
		/// </summary>
		private static void reportError6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				@__real.reportError(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__jni, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Throwable>(__jni, par1));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		/// <summary>
		/// This single-String reportError overload is registered as reportError7, which separates
		/// it from reportError5 and reportError6; all three share the Java name.
		/// </summary>
		private static void reportError7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				@__real.reportError(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__jni, par0));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		/// <summary>
		/// Converts the message with StrongJ2CpString and forwards it. Like the other void
		/// callbacks, it has no return value to default when an exception occurs.
		/// </summary>
		private static void reportMessage8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				@__real.reportMessage(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__jni, par0));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		private static global::net.sf.jni4net.utils.JniHandle getDesktop9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle __return_val = default(global::net.sf.jni4net.utils.JniHandle);
			try {
				global::com.talnevia.report.engine.RuntimeInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(__jni, @__obj);
				// Converts the CLR result with StrongCp2J, which, unlike the FullC2J used in
				// getProperty0, takes no environment argument.
				__return_val = global::net.sf.jni4net.utils.Convertor.StrongCp2J(@__real.getDesktop());
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
			return __return_val;
		}


		/// <summary>
		/// Supplies proxies through IConstructionHelper despite the private constructor. Each call
		/// returns a new __RuntimeInterface bound to the given environment.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {

			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env){
				return new global::com.talnevia.report.engine.__RuntimeInterface(@__env);
			}
		}
	}

}
