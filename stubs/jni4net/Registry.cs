// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/
// and the JNI specification: which proxy stands for which Java type, and the conversions between the two sides.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace net.sf.jni4net
{
	internal static class Registry
	{
		/// <summary>A Java class or interface with its .NET proxy.</summary>
		internal sealed class Entry
		{
			internal java.lang.Class Class;
			internal Type Key;      // the .NET type named in the API (interface or class)
			internal Type ClrType;  // the proxy class instantiated for it
			internal Func<JNIEnv, IJvmProxy> Create;
			internal Dictionary<(string, string), MethodInfo> Callbacks; // from __Init: (name, signature) -> static method
			internal IntPtr Handle => ((IJvmProxy)Class).JvmHandle;
		}

		/// <summary>What a Java runtime class is, as far as the registered proxies go: most specific first.</summary>
		private sealed class ClassInfo
		{
			internal IntPtr Class;
			internal Entry[] Candidates;
			internal bool IsProxy;
		}

		internal static readonly object Sync = new object();
		private static readonly List<Entry> all = new List<Entry>();
		private static readonly Dictionary<Type, Entry> byType = new Dictionary<Type, Entry>();
		private static readonly Dictionary<string, Entry> byName = new Dictionary<string, Entry>();
		private static readonly Dictionary<Type, java.lang.Class> others = new Dictionary<Type, java.lang.Class>(); // interfaces without proxy
		private static readonly HashSet<Assembly> assemblies = new HashSet<Assembly>();
		private static readonly Dictionary<int, List<ClassInfo>> classes = new Dictionary<int, List<ClassInfo>>();

		internal static void AddBuiltin(java.lang.Class c, Type key, Func<JNIEnv, IJvmProxy> create, Type clrType = null)
		{
			lock (Sync) Add(new Entry { Class = c, Key = key, ClrType = clrType ?? key, Create = create });
		}

		private static void Add(Entry e)
		{
			all.Add(e);
			byType[e.Key] = e;
			byType[e.ClrType] = e;
			byName[e.Class.Name] = e;
		}

		internal static void Register(JNIEnv env, Assembly assembly)
		{
			lock (Sync)
			{
				if (assemblies.Contains(assembly)) return;
				foreach (Type t in assembly.GetTypes().Where(t => t.IsClass && !byType.ContainsKey(t)))
				{
					JavaProxyAttribute proxy = t.GetCustomAttributes<JavaProxyAttribute>(false).FirstOrDefault();
					JavaClassAttribute cls = t.GetCustomAttributes<JavaClassAttribute>(false).FirstOrDefault();
					MethodInfo initJni = t.GetMethod("InitJNI", BindingFlags.NonPublic | BindingFlags.Static);
					if ((proxy == null && cls == null) || initJni == null) continue;
					Type key = proxy != null ? proxy.InterfaceType : t;
					string name = proxy == null && cls.JavaName != null ? cls.JavaName : key.Namespace + "." + key.Name;
					java.lang.Class jc = Jdk.Load(env, name);
					Invoke(initJni, env, jc);
					Type helper = t.GetNestedType("ContructionHelper", BindingFlags.Public | BindingFlags.NonPublic);
					var entry = new Entry { Class = jc, Key = key, ClrType = t, Create = Factory(t, helper) };
					MethodInfo init = t.GetMethod("__Init", BindingFlags.NonPublic | BindingFlags.Static);
					if (init != null)
						entry.Callbacks = ((IEnumerable<JNINativeMethod>)Invoke(init, env, jc)).ToDictionary(m => (m.Name, m.Signature), m => m.Method);
					Add(entry);
				}
				assemblies.Add(assembly);
				foreach (ClassInfo ci in classes.Values.SelectMany(l => l)) env.DeleteGlobalRef(ci.Class);
				classes.Clear();
			}
		}

		private static object Invoke(MethodInfo m, JNIEnv env, java.lang.Class c)
		{
			try { return m.Invoke(null, new object[] { env, c }); }
			catch (TargetInvocationException e) when (e.InnerException != null)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		private static Func<JNIEnv, IJvmProxy> Factory(Type t, Type helper)
		{
			if (helper != null && Activator.CreateInstance(helper, true) is IConstructionHelper h) return h.CreateProxy;
			ConstructorInfo ctor = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(JNIEnv) }, null)
				?? throw new MissingMethodException(t.FullName, "ContructionHelper");
			return e => (IJvmProxy)ctor.Invoke(new object[] { e });
		}

		#region Java -> .NET
		/// <summary>A .NET object of type t for a Java reference: null, the .NET object behind a ClrProxy, or a new proxy.</summary>
		internal static object ToClr(JNIEnv env, IntPtr obj, Type t)
		{
			if (obj == IntPtr.Zero) return null;
			ClassInfo ci = InfoOf(env, obj);
			if (ci.IsProxy)
			{
				object target = ClrBridge.TargetOf(env, obj);
				if (target != null) return target;
			}
			Entry e = ci.Candidates.FirstOrDefault(c => t.IsAssignableFrom(c.ClrType));
			if (e == null) lock (Sync) byType.TryGetValue(t, out e);
			if (e == null) throw new InvalidCastException("A Java " + JavaClassName(env, obj) + " cannot become a " + t.FullName + ".");
			IJvmProxy p = e.Create(env);
			p.Bind(env.NewGlobalRef(obj));
			return p;
		}

		private static string JavaClassName(JNIEnv env, IntPtr obj)
		{
			IntPtr c = env.GetObjectClass(obj);
			try { return new java.lang.Class(env.NewGlobalRef(c), null).Name; } finally { env.DeleteLocalRef(c); }
		}

		private static ClassInfo InfoOf(JNIEnv env, IntPtr obj)
		{
			IntPtr cls = env.GetObjectClass(obj);
			try
			{
				int hash = env.CallStaticIntMethod(((IJvmProxy)Jdk.System).JvmHandle, Jdk.IdentityHashCode, new Value { l = cls });
				lock (Sync)
				{
					if (!classes.TryGetValue(hash, out List<ClassInfo> list)) classes[hash] = list = new List<ClassInfo>();
					ClassInfo ci = list.FirstOrDefault(c => env.IsSameObject(c.Class, cls));
					if (ci != null) return ci;
					Entry[] found = all.Where(e => env.IsInstanceOf(obj, e.Handle)).ToArray();
					ci = new ClassInfo
					{
						Class = env.NewGlobalRef(cls),
						Candidates = found.OrderByDescending(e => found.Count(d => env.IsAssignableFrom(e.Handle, d.Handle))).ToArray(),
						IsProxy = env.IsInstanceOf(obj, ((IJvmProxy)Jdk.Proxy).JvmHandle),
					};
					list.Add(ci);
					return ci;
				}
			}
			finally { env.DeleteLocalRef(cls); }
		}
		#endregion

		#region .NET -> Java
		/// <summary>A new local reference for a .NET object: its Java object, a Java string, or a ClrProxy for t.</summary>
		internal static IntPtr ToJava(JNIEnv env, object o, Type t)
		{
			switch (o)
			{
				case null: return IntPtr.Zero;
				case IJvmProxy p when p.JvmHandle != IntPtr.Zero:
					IntPtr r = env.NewLocalRef(p.JvmHandle);
					GC.KeepAlive(p);
					return r;
				case string s: return env.NewString(s);
				default: return ClrBridge.Wrap(env, o, t);
			}
		}

		/// <summary>The Java class for array elements of .NET type t.</summary>
		internal static IntPtr ElementClass(Type t)
		{
			lock (Sync) return (byType.TryGetValue(t, out Entry e) ? e.Class : Jdk.Object) is IJvmProxy c ? c.JvmHandle : IntPtr.Zero;
		}

		/// <summary>The Java interfaces a ClrProxy for o shows: every registered one with callbacks it implements, and t.</summary>
		internal static List<IntPtr> InterfacesOf(JNIEnv env, object o, Type t, out bool complete)
		{
			lock (Sync)
			{
				List<IntPtr> result = all.Where(e => e.Callbacks != null && e.Key.IsInterface && e.Key.IsInstanceOfType(o)).Select(e => e.Handle).ToList();
				complete = !t.IsInterface || (byType.TryGetValue(t, out Entry k) && k.Callbacks != null);
				if (!complete && t.IsInterface && t.IsInstanceOfType(o))
				{
					if (!others.TryGetValue(t, out java.lang.Class c)) others[t] = c = Jdk.Load(env, t.Namespace + "." + t.Name);
					result.Add(((IJvmProxy)c).JvmHandle);
				}
				if (result.Count == 0) throw new ArgumentException(o.GetType().FullName + " is neither a Java proxy nor implements a Java interface known to the bridge.");
				return result;
			}
		}

		internal static MethodInfo FindCallback(object target, string iface, string name, string sig)
		{
			lock (Sync)
			{
				if (byName.TryGetValue(iface, out Entry e) && e.Callbacks != null && e.Callbacks.TryGetValue((name, sig), out MethodInfo m)) return m;
				foreach (Entry x in all)
					if (x.Callbacks != null && x.Key.IsInstanceOfType(target) && x.Callbacks.TryGetValue((name, sig), out m)) return m;
				return null;
			}
		}
		#endregion
	}
}
