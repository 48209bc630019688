/*
 * Carries status calls (a range, a position, a message and a cancel query) between .NET and Java
 * in both directions. StatusInterface_ exposes the Java class object. __StatusInterface wraps a
 * Java StatusInterface object, and its four public methods call into Java through method ids that
 * InitJNI caches, so InitJNI must run before any of them. The __Init table maps the same four Java
 * methods to static callbacks, which Java reaches when it holds a .NET StatusInterface. Each
 * callback recovers that .NET object from the Java handle and forwards the call to it.
 */
using System;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;
using System.Collections.Generic;

namespace com.talnevia.report.engine {

	public class StatusInterface_
	{
		/// <summary>
		/// Null until InitJNI has stored the class in __StatusInterface.staticClass.
		/// </summary>
		public static global::java.lang.Class _class {
			get {
				return global::com.talnevia.report.engine.__StatusInterface.staticClass;
			}
		}
	}
	/// <summary>
	/// Pairs the StatusInterface interface with StatusInterface_, whose _class property exposes the
	/// Java class object.
	/// </summary>
	[JavaProxy(typeof(com.talnevia.report.engine.StatusInterface), typeof(com.talnevia.report.engine.StatusInterface_))]
	[ClrWrapper(typeof(com.talnevia.report.engine.StatusInterface), typeof(com.talnevia.report.engine.StatusInterface_))]
	internal sealed class __StatusInterface : global::java.lang.Object, global::com.talnevia.report.engine.StatusInterface {
		/// <summary>
		/// Hides the inherited field of the same name so this proxy keeps its own Java class; only
		/// InitJNI sets it.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// Resolved once against staticClass and shared by every instance; null until InitJNI runs.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setStatusRange0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setStatusPosition1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setStatusMessage2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isCanceled3;

		/// <summary>
		/// Only ContructionHelper calls this, to wrap a Java object that already exists; no Java
		/// object is created here.
		/// </summary>
		private __StatusInterface(global::net.sf.jni4net.jni.JNIEnv @__env) : base(@__env) {
		}
		/// <summary>
		/// Called once with the Java class so every MethodId is looked up before any proxy call.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			__StatusInterface.staticClass = @__class;
			// The descriptor (IZLjava/lang/String;)V means int, boolean and String parameters
			// returning void, and it must match the Java method exactly or no id is found.
			global::com.talnevia.report.engine.__StatusInterface.j4n_setStatusRange0 = @__env.GetMethodID(global::com.talnevia.report.engine.__StatusInterface.staticClass, "setStatusRange", "(IZLjava/lang/String;)V");
			global::com.talnevia.report.engine.__StatusInterface.j4n_setStatusPosition1 = @__env.GetMethodID(global::com.talnevia.report.engine.__StatusInterface.staticClass, "setStatusPosition", "(I)V");
			global::com.talnevia.report.engine.__StatusInterface.j4n_setStatusMessage2 = @__env.GetMethodID(global::com.talnevia.report.engine.__StatusInterface.staticClass, "setStatusMessage", "(Ljava/lang/String;)V");
			global::com.talnevia.report.engine.__StatusInterface.j4n_isCanceled3 = @__env.GetMethodID(global::com.talnevia.report.engine.__StatusInterface.staticClass, "isCanceled", "()Z");
		}

		public void setStatusRange(int par0, bool par1, global::java.lang.String par2) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			// The frame scopes the JNI local references made for this call, such as the converted
			// string, to this block.
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 16)) {
				// Arguments go in descriptor order: the int and bool become primitive slots and
				// the string becomes a Java reference.
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__StatusInterface.j4n_setStatusRange0, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2)});
			}
		}

		public void setStatusPosition(int par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 12)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__StatusInterface.j4n_setStatusPosition1, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}

		public void setStatusMessage(global::java.lang.String par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 12)) {
				@__jni.CallVoidMethod(this, global::com.talnevia.report.engine.__StatusInterface.j4n_setStatusMessage2, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
			}
		}

		public bool isCanceled() {
			global::net.sf.jni4net.jni.JNIEnv __jni = this.Env;
			using(new global::net.sf.jni4net.jni.LocalFrame(@__jni, 10)) {
				// The empty argument array matches the ()Z descriptor, and the Java boolean is
				// returned directly.
				return @__jni.CallBooleanMethod(this, global::com.talnevia.report.engine.__StatusInterface.j4n_isCanceled3, new global::net.sf.jni4net.jni.Value[]{});
			}
		}
		/// <summary>
		/// Each entry gives the Java method name, the static callback below and the shared
		/// descriptor; ClrBridge.Invoke looks callbacks up by these, so the three must agree.
		/// </summary>
		private static List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			global::System.Type @__type = typeof(global::com.talnevia.report.engine.__StatusInterface);
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setStatusRange", "setStatusRange0", "(IZLjava/lang/String;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setStatusPosition", "setStatusPosition1", "(I)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setStatusMessage", "setStatusMessage2", "(Ljava/lang/String;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isCanceled", "isCanceled3", "()Z")};
		}

		/// <summary>
		/// In this program ClrBridge.Invoke calls this by reflection, passing the raw environment,
		/// the proxy handle, and the arguments unboxed to int, bool and a string handle.
		/// </summary>
		private static void setStatusRange0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, bool par1, global::net.sf.jni4net.utils.JniLocalHandle par2) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				// Recovers the .NET StatusInterface that the Java handle stands for, so the call
				// goes to that object and not back to Java.
				global::com.talnevia.report.engine.StatusInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(__jni, @__obj);
				// The Java string handle is converted to a java.lang.String proxy before the call
				// is forwarded.
				@__real.setStatusRange(par0, par1, global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__jni, par2));
			} catch (global::System.Exception __ex) {
				// A failure in the .NET implementation is passed to ThrowExisting instead of being
				// rethrown, so this method returns normally to its caller.
				__jni.ThrowExisting(__ex);
			}
		}

		private static void setStatusPosition1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.StatusInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(__jni, @__obj);
				@__real.setStatusPosition(par0);
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		private static void setStatusMessage2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				global::com.talnevia.report.engine.StatusInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(__jni, @__obj);
				@__real.setStatusMessage(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__jni, par0));
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
		}

		private static bool isCanceled3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
			global::net.sf.jni4net.jni.JNIEnv __jni = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// If isCanceled throws, this default of false is what comes back; if ThrowExisting
			// left an exception pending, ClrBridge.Invoke returns null instead of boxing it.
			bool __return_val = default(bool);
			try {
				global::com.talnevia.report.engine.StatusInterface @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(__jni, @__obj);
				__return_val = @__real.isCanceled();
			} catch (global::System.Exception __ex) {
				__jni.ThrowExisting(__ex);
			}
			return __return_val;
		}

		/// <summary>
		/// Lets the bridge build a __StatusInterface around a Java object it receives, through the
		/// private constructor.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {

			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env){
				return new global::com.talnevia.report.engine.__StatusInterface(@__env);
			}
		}
	}

}
