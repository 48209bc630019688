// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/:
// the java.lang proxy types. Each proxy holds one JNI global reference to its Java object.
using System;
using System.Runtime.CompilerServices;
using global::net.sf.jni4net.jni;
using global::net.sf.jni4net.utils;
using Jdk = global::net.sf.jni4net.Jdk;

namespace java.lang
{
	public class Object : IJvmProxy
	{
		private GlobalRef jvm;

		/// <summary>Makes an unbound proxy; env may be null (the Java object is bound later).</summary>
		protected internal Object(JNIEnv env) { }

		/// <summary>An unbound proxy, for proxy classes that declare no constructor (e.g. __Reportable).</summary>
		protected Object() { }

		/// <summary>The environment of the calling thread (proxies may be used from any thread).</summary>
		protected JNIEnv Env => JNIEnv.ThreadEnv;

		IntPtr IJvmProxy.JvmHandle => jvm?.Ptr ?? IntPtr.Zero;
		void IJvmProxy.Bind(IntPtr globalRef) => jvm = new GlobalRef(globalRef);

		public override string ToString()
		{
			if (jvm == null) return base.ToString();
			JNIEnv env = JNIEnv.ThreadEnv;
			using (new LocalFrame(env, 4))
				return env.GetString(env.CallObjectMethodPtr(this, Jdk.ObjectToString).handle);
		}

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			if (jvm == null || !(obj is IJvmProxy p) || p.JvmHandle == IntPtr.Zero) return false;
			JNIEnv env = JNIEnv.ThreadEnv;
			bool r = env.CallBooleanMethod(this, Jdk.ObjectEquals, new Value { l = p.JvmHandle });
			GC.KeepAlive(obj);
			return r;
		}

		/// <summary>A .NET string becomes a java.lang.String wherever a java.lang.Object is taken.</summary>
		public static implicit operator Object(string s) => s == null ? null : new String(s);

		public override int GetHashCode() => jvm == null ? RuntimeHelpers.GetHashCode(this) : JNIEnv.ThreadEnv.CallIntMethod(this, Jdk.ObjectHashCode);
	}

	public class String : Object
	{
		private string text;
		protected internal String(JNIEnv env) : base(env) { }

		public String(string text) : base(null)
		{
			JNIEnv env = JNIEnv.ThreadEnv;
			IntPtr s = env.NewString(text ?? throw new ArgumentNullException(nameof(text)));
			((IJvmProxy)this).Bind(env.NewGlobalRef(s));
			env.DeleteLocalRef(s);
			this.text = text;
		}

		public override string ToString() => text ??= JNIEnv.ThreadEnv.GetString(((IJvmProxy)this).JvmHandle);

		public static implicit operator String(string s) => s == null ? null : new String(s);
		public static implicit operator string(String s) => s?.ToString();
	}

	public class Class : Object
	{
		private string name;
		protected internal Class(JNIEnv env) : base(env) { }
		internal Class(IntPtr globalRef, string name) : base(null) { ((IJvmProxy)this).Bind(globalRef); this.name = name; }

		internal string Name
		{
			get
			{
				if (name != null) return name;
				JNIEnv env = JNIEnv.ThreadEnv;
				using (new LocalFrame(env, 4))
					return name = env.GetString(env.CallObjectMethodPtr(this, Jdk.ClassGetName).handle);
			}
		}
	}

	/// <summary>A Java exception in .NET: Message is the Java toString().</summary>
	public class Throwable : Exception, IJvmProxy
	{
		private GlobalRef jvm;
		private string message;
		protected internal Throwable(JNIEnv env) { }

		public override string Message => message ?? base.Message;

		IntPtr IJvmProxy.JvmHandle => jvm?.Ptr ?? IntPtr.Zero;

		void IJvmProxy.Bind(IntPtr globalRef)
		{
			jvm = new GlobalRef(globalRef);
			message = JNIEnv.ThreadEnv.JavaToString(globalRef) ?? "java.lang.Throwable (toString() failed)";
		}
	}
}
