// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/
// and the JNI specification: the small types of net.sf.jni4net.jni and net.sf.jni4net.utils.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace net.sf.jni4net.jni
{
	/// <summary>A .NET object that stands for one Java object (held as a JNI global reference).</summary>
	public interface IJvmProxy
	{
		/// <summary>The global reference, or IntPtr.Zero while the proxy is not bound to a Java object.</summary>
		IntPtr JvmHandle { get; }
		/// <summary>Binds the proxy to a Java object; the proxy takes over the given global reference.</summary>
		void Bind(IntPtr globalRef);
	}

	public sealed class MethodId
	{
		internal readonly IntPtr Id;
		internal readonly string Name;
		internal MethodId(IntPtr id, string name) { Id = id; Name = name; }
	}

	public sealed class FieldId
	{
		internal readonly IntPtr Id;
		internal FieldId(IntPtr id) { Id = id; }
	}

	/// <summary>The JNI jvalue: one argument of a Call...A function.</summary>
	[StructLayout(LayoutKind.Explicit, Size = 8)]
	public struct Value
	{
		[FieldOffset(0)] internal byte z;
		[FieldOffset(0)] internal ushort c;
		[FieldOffset(0)] internal int i;
		[FieldOffset(0)] internal long j;
		[FieldOffset(0)] internal float f;
		[FieldOffset(0)] internal double d;
		[FieldOffset(0)] internal IntPtr l;
	}

	/// <summary>A JNI local frame: local references made inside it are released by Dispose.</summary>
	public sealed class LocalFrame : IDisposable
	{
		private JNIEnv env;
		public LocalFrame(JNIEnv env, int capacity) { env.PushLocalFrame(capacity); this.env = env; }
		public void Dispose() { env?.PopLocalFrame(); env = null; }
	}

	/// <summary>One entry of a proxy's callback table (from its __Init): Java method -> static .NET method.</summary>
	public sealed class JNINativeMethod
	{
		public string Name { get; private set; }
		public string Signature { get; private set; }
		public MethodInfo Method { get; private set; }

		public static JNINativeMethod Create(Type type, string javaName, string clrName, string signature)
		{
			MethodInfo m = type.GetMethod(clrName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static)
				?? throw new MissingMethodException(type.FullName, clrName);
			return new JNINativeMethod { Name = javaName, Signature = signature, Method = m };
		}
	}

	/// <summary>Owns one global reference and deletes it when the proxy holding it is collected.</summary>
	internal sealed class GlobalRef
	{
		internal readonly IntPtr Ptr;
		internal GlobalRef(IntPtr ptr) { Ptr = ptr; }
		~GlobalRef() { JNIEnv.ReleaseGlobal(Ptr); }
	}
}

namespace net.sf.jni4net.utils
{
	/// <summary>A JNI local reference (a jobject valid in the current frame).</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct JniLocalHandle
	{
		internal IntPtr handle;
		internal JniLocalHandle(IntPtr h) { handle = h; }
		public bool IsNull => handle == IntPtr.Zero;
		public static implicit operator JniHandle(JniLocalHandle h) => new JniHandle(h.handle);
	}

	/// <summary>A jobject handed back to Java (callback results).</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct JniHandle
	{
		internal IntPtr handle;
		internal JniHandle(IntPtr h) { handle = h; }
		public bool IsNull => handle == IntPtr.Zero;
	}

	public interface IConstructionHelper
	{
		global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv env);
	}
}
