/*
 * Wraps a Java runtime class so .NET code can call it through jni4net. InitJNI stores the Java
 * class and looks up one method ID per Java method, including the constructor. Every proxy method
 * then opens a JNI local frame, converts its CLR arguments to JNI values, calls the Java method
 * through its cached ID, and converts the result back. Because the IDs and staticClass are static
 * and shared by all instances, InitJNI must have run before any constructor or method is used.
 * Otherwise each call passes a null ID.
 */
namespace com.talnevia.report.embedded
{
	/// <summary>
	/// The attribute marks this type as a proxy for a Java class. The interface it implements is
	/// the contract the engine sees, and each public method forwards to the Java method of the same
	/// name and signature.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class @Runtime : global::java.lang.Object, global::com.talnevia.report.engine.RuntimeInterface
	{
		#region ctors
		/// <summary>
		/// Initializes a new instance of the <see cref="Runtime"/> class.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;)V")]
		public @Runtime(global::java.lang.String par0, global::java.lang.String par1) : base ((global::net.sf.jni4net.jni.JNIEnv)null)
		{
			// The constructor passed a null env to the base, so it takes the current thread's
			// JNIEnv to create the Java peer.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			// The frame capacity follows the argument count across this class: 10 with no
			// arguments, 12 with one, 14 with two. Disposing the frame releases the local
			// references made inside it.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				// NewObject runs the Java constructor found under "<init>" and ties the resulting
				// Java object to this proxy. Both strings are converted with ParStrongCp2J, the
				// same conversion the other methods use for String parameters.
				@__env.NewObject(@staticClass, global::com.talnevia.report.embedded.@Runtime.j4n__ctorRuntime13, this
				, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)
				, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1));
			}
		}
		#endregion ctors
		#region JNI init
		/// <summary>
		/// Initializes a new instance of the <see cref="Runtime"/> class.
		/// </summary>
		/// <param name="env">The env.</param>
		protected @Runtime(global::net.sf.jni4net.jni.JNIEnv env) : base (env)
		{
		}

		/// <summary>
		/// One cached method ID per Java method. The trailing number only keeps overloads apart:
		/// reportException2 and reportException3 differ by signature, as do reportError5 to 7.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId @j4n_getProperty0;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_putProperty1;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_reportException2;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_reportException3;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_containsProperty4;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_reportError5;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_reportError6;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_reportError7;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_reportMessage8;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_getDesktop9;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_throwException10;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_isContinue11;
		internal static global::net.sf.jni4net.jni.MethodId @j4n_getMessages12;
		/// <summary>
		/// The constructor ID, resolved under the JNI name "&lt;init&gt;" and used only by the
		/// public constructor.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId @j4n__ctorRuntime13;

		/// <summary>
		/// Holds the Java class handed to InitJNI. It is null until InitJNI runs, and the
		/// constructor and every GetMethodID lookup use it.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// Gets the _class.
		/// </summary>
		public static global::java.lang.Class _class
		{
			// This getter returns the shared static class reference, so it returns null if read
			// before InitJNI.
			get
			{
				return staticClass;
			}
		}
		
		/// <summary>
		/// No code in this class calls this method; it is private and takes the env and class from
		/// its caller. It must assign staticClass first, because each GetMethodID call below reads
		/// staticClass.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			global::com.talnevia.report.embedded.@Runtime.staticClass = @__class;
			// Each lookup pairs a Java method name with its JNI descriptor. If a name or
			// descriptor here does not match the Java class, that method's ID will not resolve.
			global::com.talnevia.report.embedded.@Runtime.@j4n_getProperty0 = @__env.GetMethodID(@staticClass, "getProperty", "(Ljava/lang/Object;)Ljava/lang/Object;");
			global::com.talnevia.report.embedded.@Runtime.@j4n_putProperty1 = @__env.GetMethodID(@staticClass, "putProperty", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			global::com.talnevia.report.embedded.@Runtime.@j4n_reportException2 = @__env.GetMethodID(@staticClass, "reportException", "(Ljava/lang/Throwable;)V");
			// This overload shares the name of the previous line and differs only in its
			// descriptor, which adds a leading String. The descriptor alone picks which Java
			// overload the ID binds to.
			global::com.talnevia.report.embedded.@Runtime.@j4n_reportException3 = @__env.GetMethodID(@staticClass, "reportException", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			global::com.talnevia.report.embedded.@Runtime.@j4n_containsProperty4 = @__env.GetMethodID(@staticClass, "containsProperty", "(Ljava/lang/Object;)Z");
			global::com.talnevia.report.embedded.@Runtime.@j4n_reportError5 = @__env.GetMethodID(@staticClass, "reportError", "(Ljava/lang/Throwable;)V");
			global::com.talnevia.report.embedded.@Runtime.@j4n_reportError6 = @__env.GetMethodID(@staticClass, "reportError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			global::com.talnevia.report.embedded.@Runtime.@j4n_reportError7 = @__env.GetMethodID(@staticClass, "reportError", "(Ljava/lang/String;)V");
			global::com.talnevia.report.embedded.@Runtime.@j4n_reportMessage8 = @__env.GetMethodID(@staticClass, "reportMessage", "(Ljava/lang/String;)V");
			global::com.talnevia.report.embedded.@Runtime.@j4n_getDesktop9 = @__env.GetMethodID(@staticClass, "getDesktop", "()Ljava/awt/Component;");
			global::com.talnevia.report.embedded.@Runtime.@j4n_throwException10 = @__env.GetMethodID(@staticClass, "throwException", "()V");
			global::com.talnevia.report.embedded.@Runtime.@j4n_isContinue11 = @__env.GetMethodID(@staticClass, "isContinue", "()Z");
			global::com.talnevia.report.embedded.@Runtime.@j4n_getMessages12 = @__env.GetMethodID(@staticClass, "getMessages", "()[Ljava/lang/String;");
			// The constructor ID is looked up like any method, under "<init>" with the two-String
			// descriptor the public constructor passes.
			global::com.talnevia.report.embedded.@Runtime.@j4n__ctorRuntime13 = @__env.GetMethodID(@staticClass, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
		}
		#endregion JNI init

		#region Interface methods

		/// <summary>
		/// Gets the property.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Object;)Ljava/lang/Object;")]
		public virtual global::java.lang.Object getProperty(global::java.lang.Object par0)
		{
			// Instance methods use the env the proxy already holds rather than ThreadEnv.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			// The argument is converted with ParFullC2J and the returned reference with FullJ2C.
			// Both conversions happen inside the frame, so the local reference is wrapped before
			// the frame pops.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.embedded.@Runtime.@j4n_getProperty0, new global::net.sf.jni4net.jni.Value[1]{ global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__env, @par0) }));
		}

		/// <summary>
		/// Puts the property.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Object;Ljava/lang/Object;)V")]
		public virtual void putProperty(global::java.lang.Object par0, global::java.lang.Object par1)
		{
			// Two-argument method, so the frame capacity is 14.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				// The key and value are passed in that order, matching the descriptor (Object,
				// Object)V. Swapping them would still type-check.
				@__env.CallVoidMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_putProperty1
				, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__env, @par0)
				, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__env, @par1));
			}
		}

		/// <summary>
		/// Reports the exception.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Throwable;)V")]
		public virtual void reportException(global::java.lang.Throwable par0)
		{
			// Single Throwable overload, bound to reportException2. The two-argument form below
			// uses a separate ID.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
				@__env.CallVoidMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_reportException2, new global::net.sf.jni4net.jni.Value[1]{ global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Throwable>(@__env, @par0)});
		}

		/// <summary>
		/// Reports the exception.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/Throwable;)V")]
		public virtual void reportException(global::java.lang.String par0, global::java.lang.Throwable par1)
		{
			// Mixed arguments: the String goes through ParStrongCp2J and the Throwable through
			// ParFullC2J.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				// Uses ID 3, which was resolved with the (String, Throwable) descriptor. Using ID
				// 2 here would mismatch the argument count.
				@__env.CallVoidMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_reportException3
				, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)
				, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Throwable>(@__env, @par1));
			}
		}

		/// <summary>
		/// Containses the property.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Object;)Z")]
		public virtual bool containsProperty(global::java.lang.Object par0)
		{
			// CallBooleanMethod returns the Java boolean directly, so no result conversion is
			// needed.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
				return @__env.CallBooleanMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_containsProperty4, new global::net.sf.jni4net.jni.Value[1]{ global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__env, @par0)});
		}

		/// <summary>
		/// Reports the error.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Throwable;)V")]
		public virtual void reportError(global::java.lang.Throwable par0)
		{
			// The reportError overloads mirror the reportException ones, plus a message-only form.
			// Each is bound to its own ID from 5 to 7.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
				@__env.CallVoidMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_reportError5, new global::net.sf.jni4net.jni.Value[1]{ global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Throwable>(@__env, @par0)});
		}

		/// <summary>
		/// Reports the error.
		/// </summary>
		/// <param name="par0">The par0.</param>
		/// <param name="par1">The par1.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/Throwable;)V")]
		public virtual void reportError(global::java.lang.String par0, global::java.lang.Throwable par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				@__env.CallVoidMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_reportError6
				, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)
				, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Throwable>(@__env, @par1));
			}
		}

		/// <summary>
		/// Reports the error.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		public virtual void reportError(global::java.lang.String par0)
		{
			// The String-only overload converts its one argument with ParStrongCp2J and calls ID
			// 7.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
				@__env.CallVoidMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_reportError7, new global::net.sf.jni4net.jni.Value[1]{ global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)});
		}

		/// <summary>
		/// Reports the message.
		/// </summary>
		/// <param name="par0">The par0.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
		public virtual void reportMessage(global::java.lang.String par0)
		{
			// Same shape as the String-only reportError but bound to the reportMessage ID.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
				@__env.CallVoidMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_reportMessage8, new global::net.sf.jni4net.jni.Value[1]{ global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)});
		}

		/// <summary>
		/// Gets the desktop.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Component;")]
		public virtual global::java.lang.Object getDesktop()
		{
			// The Java return type is a Component, but it reaches .NET as java.lang.Object.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			// No arguments, so capacity 10. The result goes through StrongJ2Cp rather than FullJ2C
			// as in getProperty.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.embedded.@Runtime.@j4n_getDesktop9));
		}

		/// <summary>
		/// Throws the exception.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		public virtual void throwException()
		{
			// A void call with no arguments. Whatever this call does happens on the Java side.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
				@__env.CallVoidMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_throwException10);
		}

		/// <summary>
		/// Determines whether this instance is continue.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is continue; otherwise, <c>false</c>.
		/// </returns>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
		public virtual bool isContinue()
		{
			// Reads a boolean from the Java object on every call; nothing is cached here.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
				return @__env.CallBooleanMethod(this, global::com.talnevia.report.embedded.@Runtime.@j4n_isContinue11);
		}

		/// <summary>
		/// Gets the messages.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Ljava/lang/String;")]
		public virtual global::java.lang.String[] getMessages()
		{
			// The Java String[] is turned into a CLR array of java.lang.String proxies by
			// ArrayStrongJ2CpString while the frame is still open.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
				return global::net.sf.jni4net.utils.Convertor.ArrayStrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.embedded.@Runtime.@j4n_getMessages12));
		}
		#endregion Interface methods

		/// <summary>
		/// Lets jni4net build a proxy for this class from a JNIEnv.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			#region IConstructionHelper Members
			/// <summary>
			/// Builds the proxy through the protected constructor, which only passes the env to the
			/// base. It does not call NewObject, so no new Java object is created here.
			/// </summary>
			public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv jniEnv)
			{
				return new global::com.talnevia.report.embedded.@Runtime(jniEnv);
			}
			#endregion
		}
	}
}
