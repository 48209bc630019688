// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/:
// the conversions the generated proxies call. C2J = .NET to Java (a new local reference), J2C = Java to .NET.
using System;
using net.sf.jni4net.jni;

namespace net.sf.jni4net.utils
{
	/// <summary>
	/// Only bool, char, int, float and double arguments and only double[] arrays have conversions
	/// here, whereas jni4net's Convertor also converts the other Java primitive types (byte, short
	/// and long) and their arrays.
	/// </summary>
	public static class Convertor
	{
		#region .NET -> Java arguments
		public static Value ParPrimC2J(bool v) => new Value { z = v ? (byte)1 : (byte)0 };
		public static Value ParPrimC2J(char v) => new Value { c = v };
		public static Value ParPrimC2J(int v) => new Value { i = v };
		public static Value ParPrimC2J(float v) => new Value { f = v };
		public static Value ParPrimC2J(double v) => new Value { d = v };
		public static Value ParStrongCp2J(IJvmProxy o) => new Value { l = StrongCp2J(o).handle };
		public static Value ParFullC2J<T>(JNIEnv env, T o) => new Value { l = Registry.ToJava(env, o, typeof(T)) };
		public static Value ParArrayPrimC2J(JNIEnv env, double[] a) => new Value { l = ArrayPrimC2J(env, a).handle };
		public static Value ParArrayStrongCp2J<T>(JNIEnv env, T a) => new Value { l = ArrayStrongCp2J(env, a).handle };
		#endregion

		#region .NET -> Java results
		public static JniHandle StrongCp2J(IJvmProxy o)
		{
			if (o == null || o.JvmHandle == IntPtr.Zero) return default;
			JniHandle h = new JniHandle(JNIEnv.ThreadEnv.NewLocalRef(o.JvmHandle));
			GC.KeepAlive(o);
			return h;
		}

		public static JniHandle FullC2J<T>(JNIEnv env, T o) => new JniHandle(Registry.ToJava(env, o, typeof(T)));

		public static JniHandle ArrayFullC2J<TArr, TElem>(JNIEnv env, TArr a) => ObjectArray(env, (TElem[])(object)a, typeof(TElem));

		public static JniHandle ArrayStrongCp2J<T>(JNIEnv env, T a) => ObjectArray(env, (Array)(object)a, typeof(T).GetElementType());

		public static JniHandle ArrayPrimC2J(JNIEnv env, double[] a) => a == null ? default : new JniHandle(env.NewDoubleArray(a));

		private static JniHandle ObjectArray(JNIEnv env, Array a, Type element)
		{
			if (a == null) return default;
			IntPtr r = env.NewObjectArray(a.Length, Registry.ElementClass(element));
			for (int i = 0; i < a.Length; i++)
			{
				IntPtr e = Registry.ToJava(env, a.GetValue(i), element);
				env.SetObjectArrayElement(r, i, e);
				env.DeleteLocalRef(e);
			}
			return new JniHandle(r);
		}
		#endregion

		#region Java -> .NET
		public static T FullJ2C<T>(JNIEnv env, JniLocalHandle h) => (T)Registry.ToClr(env, h.handle, typeof(T));
		public static T StrongJ2Cp<T>(JNIEnv env, JniLocalHandle h) => (T)Registry.ToClr(env, h.handle, typeof(T));
		public static java.lang.String StrongJ2CpString(JNIEnv env, JniLocalHandle h) => (java.lang.String)Registry.ToClr(env, h.handle, typeof(java.lang.String));
		public static TArr ArrayFullJ2C<TArr, TElem>(JNIEnv env, JniLocalHandle h) => (TArr)(object)ToArray<TElem>(env, h.handle);
		public static TArr ArrayStrongJ2Cp<TArr, TElem>(JNIEnv env, JniLocalHandle h) => (TArr)(object)ToArray<TElem>(env, h.handle);
		public static java.lang.String[] ArrayStrongJ2CpString(JNIEnv env, JniLocalHandle h) => ToArray<java.lang.String>(env, h.handle);
		public static double[] ArrayPrimJ2Cdouble(JNIEnv env, JniLocalHandle h) => h.handle == IntPtr.Zero ? null : env.GetDoubleArray(h.handle);

		private static T[] ToArray<T>(JNIEnv env, IntPtr a)
		{
			if (a == IntPtr.Zero) return null;
			T[] r = new T[env.GetArrayLength(a)];
			for (int i = 0; i < r.Length; i++)
			{
				IntPtr e = env.GetObjectArrayElement(a, i);
				r[i] = (T)Registry.ToClr(env, e, typeof(T));
				env.DeleteLocalRef(e);
			}
			return r;
		}
		#endregion
	}
}
