namespace com.talnevia.report.embedded
{
	/// <summary>
	/// Managed proxy for the Java class of the same name, the embedded engine that the bridge
	/// returns. It is a Runtime: the messages, properties and errors of the engine are read through
	/// the inherited members. InitJNI must run before the constructor is used.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaClassAttribute()]
	public class @Engine : global::com.talnevia.report.embedded.@Runtime
	{
		#region ctors
		/// <summary>
		/// Initializes a new instance of the <see cref="Engine"/> class.
		/// </summary>
		/// <param name="par0">The serial number.</param>
		/// <param name="par1">The subscription code.</param>
		/// <param name="par2">The project library path.</param>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public @Engine(global::java.lang.String par0, global::java.lang.String par1, global::java.lang.String par2) : base ((global::net.sf.jni4net.jni.JNIEnv)null)
		{
			// As in Runtime, no Java object exists yet, so the environment of the calling thread
			// is used and NewObject binds the new Java object to this proxy.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 16))
			{
				@__env.NewObject(@staticClass, global::com.talnevia.report.embedded.@Engine.j4n__ctorEngine0, this
				, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)
				, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1)
				, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2));
			}
		}
		#endregion ctors
		#region JNI init
		/// <summary>
		/// Initializes a new instance of the <see cref="Engine"/> class.
		/// </summary>
		/// <param name="env">The env.</param>
		protected @Engine(global::net.sf.jni4net.jni.JNIEnv env) : base (env)
		{
		}

		internal static global::net.sf.jni4net.jni.MethodId @j4n__ctorEngine0;

		/// <summary>
		/// Java class handle set by InitJNI. It hides Runtime's, which holds the base class.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// Gets the _class.
		/// </summary>
		public new static global::java.lang.Class _class
		{
			get
			{
				return staticClass;
			}
		}

		/// <summary>
		/// Registration hook called with the loaded Java class. The instance methods are those of
		/// Runtime, whose ids stay valid for this subclass.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			global::com.talnevia.report.embedded.@Engine.staticClass = @__class;
			global::com.talnevia.report.embedded.@Engine.@j4n__ctorEngine0 = @__env.GetMethodID(@staticClass, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
		}
		#endregion JNI init

		/// <summary>
		/// Factory jni4net uses to wrap a Java object that already exists as this proxy type.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			#region IConstructionHelper Members
			public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv jniEnv)
			{
				return new global::com.talnevia.report.embedded.@Engine(jniEnv);
			}
			#endregion
		}
	}
}
