// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/
// and the JNI specification: the .NET half of net.sf.jni4net.ClrProxy, through which Java calls .NET objects.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace net.sf.jni4net
{
	internal static unsafe class ClrBridge
	{
		private static java.lang.Class proxyClass;
		private static MethodId create, handleOf;
		private static readonly ConditionalWeakTable<object, WeakRef> proxies = new ConditionalWeakTable<object, WeakRef>();

		/// <summary>A JNI weak global reference to the Java proxy of a .NET object (reused while Java keeps it).</summary>
		private sealed class WeakRef
		{
			internal IntPtr Ptr;
			~WeakRef() { try { JNIEnv.ThreadEnv.DeleteWeakGlobalRef(Ptr); } catch { } }
		}

		/// <summary>Loads net.sf.jni4net.ClrProxy and registers its natives, once.</summary>
		private static IntPtr ProxyClass(JNIEnv env)
		{
			lock (Registry.Sync)
			{
				if (proxyClass != null) return ((IJvmProxy)proxyClass).JvmHandle;
				java.lang.Class c;
				try { c = Jdk.Load(env, "net.sf.jni4net.ClrProxy"); }
				catch (TypeLoadException e) { throw new InvalidOperationException("net.sf.jni4net.ClrProxy is not on the class path (it is built into the engine jar).", e); }
				IntPtr h = ((IJvmProxy)c).JvmHandle;
				fixed (byte* n1 = JNIEnv.Utf8("invoke"), s1 = JNIEnv.Utf8("(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;"),
					n2 = JNIEnv.Utf8("release"), s2 = JNIEnv.Utf8("(J)V"))
				{
					JNIEnv.NativeMethod* m = stackalloc JNIEnv.NativeMethod[2];
					m[0] = new JNIEnv.NativeMethod { Name = n1, Signature = s1, Fn = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)&Invoke };
					m[1] = new JNIEnv.NativeMethod { Name = n2, Signature = s2, Fn = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, long, void>)&Release };
					if (env.RegisterNatives(h, m, 2) != 0) { env.Check(); throw new InvalidOperationException("RegisterNatives failed for net.sf.jni4net.ClrProxy."); }
				}
				create = env.GetStaticMethodID(c, "create", "(J[Ljava/lang/Class;)Ljava/lang/Object;");
				handleOf = env.GetStaticMethodID(c, "handleOf", "(Ljava/lang/Object;)J");
				proxyClass = c;
				return h;
			}
		}

		/// <summary>A local reference to a Java proxy that forwards the interfaces of t (and of o) to the .NET object o.</summary>
		internal static IntPtr Wrap(JNIEnv env, object o, Type t)
		{
			IntPtr cls = ProxyClass(env);
			List<IntPtr> interfaces = Registry.InterfacesOf(env, o, t, out bool reusable);
			if (reusable && proxies.TryGetValue(o, out WeakRef w))
			{
				IntPtr existing = env.NewLocalRef(w.Ptr);
				if (existing != IntPtr.Zero) return existing;
			}
			IntPtr array = env.NewObjectArray(interfaces.Count, ((IJvmProxy)Jdk.Class).JvmHandle);
			for (int i = 0; i < interfaces.Count; i++) env.SetObjectArrayElement(array, i, interfaces[i]);
			GCHandle handle = GCHandle.Alloc(o);
			IntPtr proxy;
			try { proxy = env.CallStaticObjectMethod(cls, create, new Value { j = GCHandle.ToIntPtr(handle) }, new Value { l = array }); }
			catch { handle.Free(); throw; }
			finally { env.DeleteLocalRef(array); }
			if (reusable) proxies.AddOrUpdate(o, new WeakRef { Ptr = env.NewWeakGlobalRef(proxy) });
			return proxy;
		}

		/// <summary>The .NET object behind a ClrProxy, or null when obj is not one.</summary>
		internal static object TargetOf(JNIEnv env, IntPtr obj)
		{
			if (proxyClass == null) return null;
			long h = env.CallStaticLongMethod(((IJvmProxy)proxyClass).JvmHandle, handleOf, new Value { l = obj });
			return h == 0 ? null : GCHandle.FromIntPtr((IntPtr)h).Target;
		}

		/// <summary>ClrProxy.invoke: finds the callback by (interface, name, signature) in the __Init tables and calls it.</summary>
		[UnmanagedCallersOnly]
		private static IntPtr Invoke(IntPtr envp, IntPtr cls, long handle, IntPtr proxy, IntPtr iface, IntPtr name, IntPtr sig, IntPtr args)
		{
			JNIEnv env = JNIEnv.Wrap(envp);
			try
			{
				object target = GCHandle.FromIntPtr((IntPtr)handle).Target;
				string i = env.GetString(iface), n = env.GetString(name), s = env.GetString(sig);
				if (n == "toString" && s == "()Ljava/lang/String;") return env.NewString(target.ToString() ?? "");
				MethodInfo m = Registry.FindCallback(target, i, n, s)
					?? throw new MissingMethodException("No .NET callback for " + i + "." + n + s + " on " + target.GetType().FullName + ".");
				ParameterInfo[] ps = m.GetParameters();
				object[] argv = new object[ps.Length];
				argv[0] = envp;
				argv[1] = new JniLocalHandle(proxy);
				for (int k = 2; k < ps.Length; k++) argv[k] = Unbox(env, env.GetObjectArrayElement(args, k - 2), ps[k].ParameterType);
				object r = m.Invoke(null, argv);
				return r == null || env.ExceptionCheck() ? IntPtr.Zero : Box(env, r);
			}
			catch (Exception e)
			{
				env.ThrowExisting(e);
				return IntPtr.Zero;
			}
		}

		[UnmanagedCallersOnly]
		private static void Release(IntPtr envp, IntPtr cls, long handle)
		{
			try { GCHandle.FromIntPtr((IntPtr)handle).Free(); } catch { }
		}

		private static object Unbox(JNIEnv env, IntPtr a, Type t)
		{
			if (t == typeof(JniLocalHandle)) return new JniLocalHandle(a);
			if (a == IntPtr.Zero) throw new NullReferenceException("null Java argument for a " + t.Name + " parameter");
			object v = t == typeof(bool) ? env.CallPrimitive(a, Jdk.BooleanValue, 'Z').z != 0
				: t == typeof(char) ? (char)env.CallPrimitive(a, Jdk.CharValue, 'C').c
				: t == typeof(int) ? env.CallPrimitive(a, Jdk.IntValue, 'I').i
				: t == typeof(long) ? env.CallPrimitive(a, Jdk.LongValue, 'J').j
				: t == typeof(float) ? env.CallPrimitive(a, Jdk.FloatValue, 'F').f
				: t == typeof(double) ? (object)env.CallPrimitive(a, Jdk.DoubleValue, 'D').d
				: throw new NotSupportedException("callback parameter type " + t.FullName);
			env.DeleteLocalRef(a);
			return v;
		}

		private static IntPtr Box(JNIEnv env, object r)
		{
			switch (r)
			{
				case JniHandle h: return h.handle;
				case JniLocalHandle h: return h.handle;
				case bool z: return env.CallStaticObjectMethod(((IJvmProxy)Jdk.Boolean).JvmHandle, Jdk.BooleanValueOf, new Value { z = z ? (byte)1 : (byte)0 });
				case char c: return env.CallStaticObjectMethod(((IJvmProxy)Jdk.Character).JvmHandle, Jdk.CharacterValueOf, new Value { c = c });
				case int i: return env.CallStaticObjectMethod(((IJvmProxy)Jdk.Integer).JvmHandle, Jdk.IntegerValueOf, new Value { i = i });
				case long j: return env.CallStaticObjectMethod(((IJvmProxy)Jdk.Long).JvmHandle, Jdk.LongValueOf, new Value { j = j });
				case float f: return env.CallStaticObjectMethod(((IJvmProxy)Jdk.Float).JvmHandle, Jdk.FloatValueOf, new Value { f = f });
				case double d: return env.CallStaticObjectMethod(((IJvmProxy)Jdk.Double).JvmHandle, Jdk.DoubleValueOf, new Value { d = d });
				default: throw new NotSupportedException("callback result type " + r.GetType().FullName);
			}
		}
	}
}
