// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/
// and the JNI specification. JNIEnv calls the JVM through the function table of jni.h (the ...A variants).
using System;
using System.Runtime.InteropServices;
using net.sf.jni4net.utils;

namespace net.sf.jni4net.jni
{
	/// <summary>
	/// Only the JNI calls this program's callers use are wrapped here, so there is no
	/// CallByteMethod, CallShortMethod or public CallLongMethod, all of which jni4net's JNIEnv
	/// offers.
	/// </summary>
	public sealed unsafe class JNIEnv
	{
		internal const int Version = 0x00010008; // JNI_VERSION_1_8
		internal static IntPtr VM;               // JavaVM*, set by Bridge.CreateJVM
		[ThreadStatic] private static JNIEnv current;

		internal readonly IntPtr Ptr;
		private JNIEnv(IntPtr ptr) { Ptr = ptr; }
		private IntPtr F(int index) => (*(IntPtr**)Ptr)[index];

		/// <summary>The environment of the calling thread, which is attached to the JVM (as a daemon) on first use.</summary>
		public static JNIEnv ThreadEnv
		{
			get
			{
				if (current != null) return current;
				if (VM == IntPtr.Zero) throw new InvalidOperationException("No JVM: call net.sf.jni4net.Bridge.CreateJVM first.");
				IntPtr* vmt = *(IntPtr**)VM;
				IntPtr p;
				int rc = ((delegate* unmanaged<IntPtr, IntPtr*, int, int>)vmt[6])(VM, &p, Version); // GetEnv
				if (rc != 0) rc = ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>)vmt[7])(VM, &p, IntPtr.Zero); // AttachCurrentThreadAsDaemon
				if (rc != 0) throw new InvalidOperationException("AttachCurrentThreadAsDaemon failed: " + rc);
				return current = new JNIEnv(p);
			}
		}

		/// <summary>The environment a native callback receives. Never throws.</summary>
		public static JNIEnv Wrap(IntPtr envp)
		{
			JNIEnv e = current;
			if (e != null && e.Ptr == envp) return e;
			e = new JNIEnv(envp);
			if (current == null) current = e;
			return e;
		}

		/// <summary>Deletes a global reference from any thread (finalizers); never throws.</summary>
		internal static void ReleaseGlobal(IntPtr g)
		{
			try { if (g != IntPtr.Zero && VM != IntPtr.Zero) ThreadEnv.DeleteGlobalRef(g); } catch { }
		}

		#region exceptions
		internal bool ExceptionCheck() => ((delegate* unmanaged<IntPtr, byte>)F(228))(Ptr) != 0;

		/// <summary>Takes the pending Java exception, if any, and throws it as java.lang.Throwable.</summary>
		internal void Check()
		{
			if (!ExceptionCheck()) return;
			throw TakeException();
		}

		internal global::java.lang.Throwable TakeException()
		{
			IntPtr t = ((delegate* unmanaged<IntPtr, IntPtr>)F(15))(Ptr); // ExceptionOccurred
			((delegate* unmanaged<IntPtr, void>)F(17))(Ptr);              // ExceptionClear
			var ex = new global::java.lang.Throwable(this);
			((IJvmProxy)ex).Bind(NewGlobalRef(t));
			DeleteLocalRef(t);
			return ex;
		}

		/// <summary>toString() of a Java object without throwing (null when it fails).</summary>
		internal string JavaToString(IntPtr o)
		{
			IntPtr s = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, IntPtr>)F(36))(Ptr, o, Jdk.ObjectToString.Id, null);
			if (ExceptionCheck()) { ((delegate* unmanaged<IntPtr, void>)F(17))(Ptr); return null; }
			string r = GetString(s);
			DeleteLocalRef(s);
			return r;
		}

		/// <summary>Leaves a pending Java exception for a .NET exception caught in a callback. Never throws.</summary>
		public void ThrowExisting(Exception e)
		{
			try
			{
				if (ExceptionCheck()) return;
				if (e is System.Reflection.TargetInvocationException tie && tie.InnerException != null) e = tie.InnerException;
				if (e is global::java.lang.Throwable jt && ((IJvmProxy)jt).JvmHandle != IntPtr.Zero)
				{
					((delegate* unmanaged<IntPtr, IntPtr, int>)F(13))(Ptr, ((IJvmProxy)jt).JvmHandle);
					return;
				}
				Value msg = default;
				msg.l = NewString(e.GetType().FullName + ": " + e.Message);
				IntPtr ex = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, IntPtr>)F(30))(Ptr, ((IJvmProxy)Jdk.RuntimeException).JvmHandle, Jdk.RuntimeExceptionInit.Id, &msg);
				if (ex != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, int>)F(13))(Ptr, ex);
			}
			catch { }
		}
		#endregion

		#region references and frames
		internal IntPtr NewGlobalRef(IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>)F(21))(Ptr, o);
		internal void DeleteGlobalRef(IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>)F(22))(Ptr, o); }
		internal void DeleteLocalRef(IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>)F(23))(Ptr, o); }
		internal IntPtr NewLocalRef(IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>)F(25))(Ptr, o);
		internal IntPtr NewWeakGlobalRef(IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>)F(226))(Ptr, o);
		internal void DeleteWeakGlobalRef(IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, void>)F(227))(Ptr, o);
		internal bool IsSameObject(IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>)F(24))(Ptr, a, b) != 0;

		internal void PushLocalFrame(int capacity)
		{
			if (((delegate* unmanaged<IntPtr, int, int>)F(19))(Ptr, capacity) != 0) Check();
		}
		internal void PopLocalFrame() => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>)F(20))(Ptr, IntPtr.Zero);
		#endregion

		#region classes, members and lookups
		internal IntPtr FindClass(string name)
		{
			fixed (byte* n = Utf8(name.Replace('.', '/')))
			{
				IntPtr c = ((delegate* unmanaged<IntPtr, byte*, IntPtr>)F(6))(Ptr, n);
				if (c == IntPtr.Zero) throw new TypeLoadException("FindClass failed: " + name + ": " + TakeMessage());
				return c;
			}
		}

		internal IntPtr GetObjectClass(IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>)F(31))(Ptr, o);
		internal bool IsInstanceOf(IntPtr o, IntPtr c) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>)F(32))(Ptr, o, c) != 0;
		internal bool IsAssignableFrom(IntPtr sub, IntPtr sup) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>)F(11))(Ptr, sub, sup) != 0;

		private IntPtr Lookup(int index, string what, global::java.lang.Class c, string name, string sig)
		{
			IntPtr cls = ClassHandle(c);
			fixed (byte* n = Utf8(name), s = Utf8(sig))
			{
				IntPtr id = ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>)F(index))(Ptr, cls, n, s);
				if (id == IntPtr.Zero || ExceptionCheck())
					throw new MissingMemberException(what + " failed: " + c.Name + "." + name + " " + sig + ": " + TakeMessage());
				return id;
			}
		}

		public MethodId GetMethodID(global::java.lang.Class c, string name, string sig) => new MethodId(Lookup(33, "GetMethodID", c, name, sig), name);
		public MethodId GetStaticMethodID(global::java.lang.Class c, string name, string sig) => new MethodId(Lookup(113, "GetStaticMethodID", c, name, sig), name);
		public FieldId GetStaticFieldID(global::java.lang.Class c, string name, string sig) => new FieldId(Lookup(144, "GetStaticFieldID", c, name, sig));

		public int GetStaticIntField(global::java.lang.Class c, FieldId f)
		{
			int v = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)F(150))(Ptr, ClassHandle(c), Id(f));
			Check();
			return v;
		}

		public JniLocalHandle GetStaticObjectFieldPtr(global::java.lang.Class c, FieldId f)
		{
			IntPtr v = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>)F(145))(Ptr, ClassHandle(c), Id(f));
			Check();
			return new JniLocalHandle(v);
		}

		/// <summary>Clears the pending exception and returns its toString() (for lookup failures).</summary>
		private string TakeMessage()
		{
			if (!ExceptionCheck()) return "not found";
			try { return TakeException().Message; } catch { return "not found"; }
		}
		#endregion

		#region calls
		public void CallVoidMethod(IJvmProxy obj, MethodId m, params Value[] args)
		{
			fixed (Value* a = args) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, void>)F(63))(Ptr, Target(obj, m), Id(m), a);
			GC.KeepAlive(obj);
			Check();
		}

		public bool CallBooleanMethod(IJvmProxy obj, MethodId m, params Value[] args)
		{
			byte r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, byte>)F(39))(Ptr, Target(obj, m), Id(m), a);
			GC.KeepAlive(obj);
			Check();
			return r != 0;
		}

		public char CallCharMethod(IJvmProxy obj, MethodId m, params Value[] args)
		{
			ushort r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, ushort>)F(45))(Ptr, Target(obj, m), Id(m), a);
			GC.KeepAlive(obj);
			Check();
			return (char)r;
		}

		public int CallIntMethod(IJvmProxy obj, MethodId m, params Value[] args)
		{
			int r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, int>)F(51))(Ptr, Target(obj, m), Id(m), a);
			GC.KeepAlive(obj);
			Check();
			return r;
		}

		public float CallFloatMethod(IJvmProxy obj, MethodId m, params Value[] args)
		{
			float r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, float>)F(57))(Ptr, Target(obj, m), Id(m), a);
			GC.KeepAlive(obj);
			Check();
			return r;
		}

		public double CallDoubleMethod(IJvmProxy obj, MethodId m, params Value[] args)
		{
			double r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, double>)F(60))(Ptr, Target(obj, m), Id(m), a);
			GC.KeepAlive(obj);
			Check();
			return r;
		}

		public JniLocalHandle CallObjectMethodPtr(IJvmProxy obj, MethodId m, params Value[] args)
		{
			IntPtr r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, IntPtr>)F(36))(Ptr, Target(obj, m), Id(m), a);
			GC.KeepAlive(obj);
			Check();
			return new JniLocalHandle(r);
		}

		public void CallStaticVoidMethod(global::java.lang.Class c, MethodId m, params Value[] args)
		{
			fixed (Value* a = args) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, void>)F(143))(Ptr, ClassHandle(c), Id(m), a);
			Check();
		}

		public bool CallStaticBooleanMethod(global::java.lang.Class c, MethodId m, params Value[] args)
		{
			byte r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, byte>)F(119))(Ptr, ClassHandle(c), Id(m), a);
			Check();
			return r != 0;
		}

		public JniLocalHandle CallStaticObjectMethodPtr(global::java.lang.Class c, MethodId m, params Value[] args) =>
			new JniLocalHandle(CallStaticObjectMethod(ClassHandle(c), m, args));

		internal int CallStaticIntMethod(IntPtr cls, MethodId m, params Value[] args)
		{
			int r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, int>)F(131))(Ptr, cls, Id(m), a);
			Check();
			return r;
		}

		internal long CallStaticLongMethod(IntPtr cls, MethodId m, params Value[] args)
		{
			long r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, long>)F(134))(Ptr, cls, Id(m), a);
			Check();
			return r;
		}

		internal IntPtr CallStaticObjectMethod(IntPtr cls, MethodId m, params Value[] args)
		{
			IntPtr r;
			fixed (Value* a = args) r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, IntPtr>)F(116))(Ptr, cls, Id(m), a);
			Check();
			return r;
		}

		/// <summary>A no-argument call returning a primitive of the given JNI kind (Z, C, I, J, F, D).</summary>
		internal Value CallPrimitive(IntPtr o, MethodId m, char kind)
		{
			Value v = default;
			IntPtr id = Id(m);
			switch (kind)
			{
				case 'Z': v.z = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, byte>)F(39))(Ptr, o, id, null); break;
				case 'C': v.c = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, ushort>)F(45))(Ptr, o, id, null); break;
				case 'I': v.i = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, int>)F(51))(Ptr, o, id, null); break;
				case 'J': v.j = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, long>)F(54))(Ptr, o, id, null); break;
				case 'F': v.f = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, float>)F(57))(Ptr, o, id, null); break;
				case 'D': v.d = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, double>)F(60))(Ptr, o, id, null); break;
			}
			Check();
			return v;
		}

		/// <summary>Runs a Java constructor and binds the new object (as a global reference) to target.</summary>
		public void NewObject(global::java.lang.Class c, MethodId m, IJvmProxy target, params Value[] args)
		{
			IntPtr o;
			fixed (Value* a = args) o = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, Value*, IntPtr>)F(30))(Ptr, ClassHandle(c), Id(m), a);
			Check();
			target.Bind(NewGlobalRef(o));
			DeleteLocalRef(o);
		}

		private static IntPtr Target(IJvmProxy obj, MethodId m)
		{
			IntPtr h = obj?.JvmHandle ?? IntPtr.Zero;
			if (h == IntPtr.Zero) throw new NullReferenceException("Java method " + m?.Name + " called on a null or unbound Java object.");
			return h;
		}

		private static IntPtr Id(MethodId m) => m?.Id ?? throw new InvalidOperationException("Method ID not initialized: call net.sf.jni4net.Bridge.RegisterAssembly first.");
		private static IntPtr Id(FieldId f) => f?.Id ?? throw new InvalidOperationException("Field ID not initialized: call net.sf.jni4net.Bridge.RegisterAssembly first.");
		private static IntPtr ClassHandle(global::java.lang.Class c)
		{
			IntPtr h = c == null ? IntPtr.Zero : ((IJvmProxy)c).JvmHandle;
			return h != IntPtr.Zero ? h : throw new InvalidOperationException("Java class not initialized: call net.sf.jni4net.Bridge.RegisterAssembly first.");
		}
		#endregion

		#region strings and arrays
		internal IntPtr NewString(string s)
		{
			if (s == null) return IntPtr.Zero;
			IntPtr r;
			fixed (char* p = s) r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>)F(163))(Ptr, p, s.Length);
			Check();
			return r;
		}

		internal string GetString(IntPtr s)
		{
			if (s == IntPtr.Zero) return null;
			int n = ((delegate* unmanaged<IntPtr, IntPtr, int>)F(164))(Ptr, s);
			char[] buf = new char[n];
			fixed (char* p = buf) ((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>)F(220))(Ptr, s, 0, n, p);
			Check();
			return new string(buf);
		}

		internal int GetArrayLength(IntPtr a) => ((delegate* unmanaged<IntPtr, IntPtr, int>)F(171))(Ptr, a);

		internal IntPtr NewObjectArray(int n, IntPtr elementClass)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>)F(172))(Ptr, n, elementClass, IntPtr.Zero);
			Check();
			return r;
		}

		internal IntPtr GetObjectArrayElement(IntPtr a, int i)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>)F(173))(Ptr, a, i);
			Check();
			return r;
		}

		internal void SetObjectArrayElement(IntPtr a, int i, IntPtr v)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>)F(174))(Ptr, a, i, v);
			Check();
		}

		internal IntPtr NewDoubleArray(double[] v)
		{
			IntPtr r = ((delegate* unmanaged<IntPtr, int, IntPtr>)F(182))(Ptr, v.Length);
			Check();
			fixed (double* p = v) ((delegate* unmanaged<IntPtr, IntPtr, int, int, double*, void>)F(214))(Ptr, r, 0, v.Length, p);
			return r;
		}

		internal double[] GetDoubleArray(IntPtr a)
		{
			double[] v = new double[GetArrayLength(a)];
			fixed (double* p = v) ((delegate* unmanaged<IntPtr, IntPtr, int, int, double*, void>)F(206))(Ptr, a, 0, v.Length, p);
			Check();
			return v;
		}
		#endregion

		internal int RegisterNatives(IntPtr cls, NativeMethod* methods, int n) => ((delegate* unmanaged<IntPtr, IntPtr, NativeMethod*, int, int>)F(215))(Ptr, cls, methods, n);

		internal static byte[] Utf8(string s)
		{
			byte[] b = new byte[System.Text.Encoding.UTF8.GetByteCount(s) + 1];
			System.Text.Encoding.UTF8.GetBytes(s, 0, s.Length, b, 0);
			return b;
		}

		[StructLayout(LayoutKind.Sequential)]
		internal struct NativeMethod { public byte* Name; public byte* Signature; public IntPtr Fn; }
	}
}
