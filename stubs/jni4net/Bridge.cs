// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/
// and the JNI specification: creating the JVM in-process and registering the proxy assembly.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using net.sf.jni4net.jni;

namespace net.sf.jni4net
{
	public class BridgeSetup
	{
		internal readonly List<string> ClassPath = new List<string>();

		/// <summary>Puts every *.jar of the folder on the class path.</summary>
		public void AddAllJarsClassPath(string directory)
		{
			foreach (string jar in Directory.GetFiles(directory, "*.jar").OrderBy(j => j, StringComparer.Ordinal))
				ClassPath.Add(Path.GetFullPath(jar));
		}
	}

	public static unsafe class Bridge
	{
		private static readonly object sync = new object();

		[StructLayout(LayoutKind.Sequential)]
		private struct JavaVMOption { public IntPtr OptionString; public IntPtr ExtraInfo; }

		[StructLayout(LayoutKind.Sequential)]
		private struct JavaVMInitArgs { public int Version; public int NOptions; public JavaVMOption* Options; public byte IgnoreUnrecognized; }

		/// <summary>Loads libjvm and creates the JVM, or attaches to the one the process already has. Idempotent.</summary>
		public static void CreateJVM(BridgeSetup setup)
		{
			lock (sync)
			{
				if (JNIEnv.VM != IntPtr.Zero) return;
				IntPtr lib = NativeLibrary.Load(FindLibJvm());
				var getCreated = (delegate* unmanaged<IntPtr*, int, int*, int>)NativeLibrary.GetExport(lib, "JNI_GetCreatedJavaVMs");
				IntPtr vm;
				int count = 0;
				if (getCreated(&vm, 1, &count) != 0 || count == 0)
					vm = Create((delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>)NativeLibrary.GetExport(lib, "JNI_CreateJavaVM"), setup);
				JNIEnv.VM = vm;
				Jdk.Init(JNIEnv.ThreadEnv);
			}
		}

		private static IntPtr Create(delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int> create, BridgeSetup setup)
		{
			string[] options = { "-Djava.class.path=" + string.Join(Path.PathSeparator, setup.ClassPath), "-Djava.awt.headless=true" };
			IntPtr[] strings = options.Select(Marshal.StringToCoTaskMemUTF8).ToArray();
			try
			{
				JavaVMOption* opts = stackalloc JavaVMOption[options.Length];
				for (int i = 0; i < options.Length; i++) opts[i] = new JavaVMOption { OptionString = strings[i] };
				var args = new JavaVMInitArgs { Version = JNIEnv.Version, NOptions = options.Length, Options = opts };
				IntPtr vm, env;
				int rc = create(&vm, &env, &args);
				if (rc != 0) throw new InvalidOperationException("JNI_CreateJavaVM failed with code " + rc);
				return vm;
			}
			finally { foreach (IntPtr s in strings) Marshal.FreeCoTaskMem(s); }
		}

		/// <summary>JAVA_HOME/lib/server/libjvm.so, else ../lib/server/libjvm.so beside the real javac on PATH.</summary>
		private static string FindLibJvm()
		{
			// Only a Linux-style libjvm.so is sought, so on Windows this stub finds no JVM, unlike
			// jni4net, which loads jvm.dll.
			string home = Environment.GetEnvironmentVariable("JAVA_HOME");
			string lib;
			if (!string.IsNullOrEmpty(home)) lib = Path.Combine(home, "lib", "server", "libjvm.so");
			else
			{
				string javac = (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator)
					.Where(d => d.Length > 0).Select(d => Path.Combine(d, "javac")).FirstOrDefault(File.Exists)
					?? throw new FileNotFoundException("Neither JAVA_HOME is set nor javac on PATH: cannot find libjvm.so.");
				string real = new FileInfo(javac).ResolveLinkTarget(true)?.FullName ?? javac;
				lib = Path.Combine(Path.GetDirectoryName(real), "..", "lib", "server", "libjvm.so"); // ".." resolved by the OS, like readlink -f
			}
			return File.Exists(lib) ? lib : throw new FileNotFoundException("libjvm.so not found", lib);
		}

		/// <summary>Binds the assembly's proxies (JavaClass, JavaProxy) to their Java types. Idempotent.</summary>
		public static void RegisterAssembly(Assembly assembly) => Registry.Register(JNIEnv.ThreadEnv, assembly);
	}

	/// <summary>The JDK classes and members the replacement itself uses.</summary>
	internal static class Jdk
	{
		internal static java.lang.Class Object, String, Class, Throwable, RuntimeException, System, Proxy, Hashtable, ArrayList,
			Collection, InputStream, OutputStream, FileOutputStream, URL, Boolean, Character, Number, Integer, Long, Float, Double;
		internal static MethodId ObjectToString, ObjectEquals, ObjectHashCode, ClassGetName, RuntimeExceptionInit, IdentityHashCode,
			HashtableInit, HashtablePut, HashtableGet, ArrayListInit, ArrayListAdd, InputStreamClose, OutputStreamClose,
			FileOutputStreamInit, URLInit, URLOpenStream, BooleanValueOf, BooleanValue, CharacterValueOf, CharValue,
			IntegerValueOf, IntValue, LongValueOf, LongValue, FloatValueOf, FloatValue, DoubleValueOf, DoubleValue;

		internal static void Init(JNIEnv env)
		{
			Object = Load(env, "java.lang.Object");
			Class = Load(env, "java.lang.Class");
			ObjectToString = env.GetMethodID(Object, "toString", "()Ljava/lang/String;");
			ObjectEquals = env.GetMethodID(Object, "equals", "(Ljava/lang/Object;)Z");
			ObjectHashCode = env.GetMethodID(Object, "hashCode", "()I");
			ClassGetName = env.GetMethodID(Class, "getName", "()Ljava/lang/String;");
			String = Load(env, "java.lang.String");
			Throwable = Load(env, "java.lang.Throwable");
			RuntimeException = Load(env, "java.lang.RuntimeException");
			RuntimeExceptionInit = env.GetMethodID(RuntimeException, "<init>", "(Ljava/lang/String;)V");
			System = Load(env, "java.lang.System");
			IdentityHashCode = env.GetStaticMethodID(System, "identityHashCode", "(Ljava/lang/Object;)I");
			Proxy = Load(env, "java.lang.reflect.Proxy");
			Hashtable = Load(env, "java.util.Hashtable");
			HashtableInit = env.GetMethodID(Hashtable, "<init>", "()V");
			HashtablePut = env.GetMethodID(Hashtable, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			HashtableGet = env.GetMethodID(Hashtable, "get", "(Ljava/lang/Object;)Ljava/lang/Object;");
			Collection = Load(env, "java.util.Collection");
			ArrayList = Load(env, "java.util.ArrayList");
			ArrayListInit = env.GetMethodID(ArrayList, "<init>", "()V");
			ArrayListAdd = env.GetMethodID(ArrayList, "add", "(Ljava/lang/Object;)Z");
			InputStream = Load(env, "java.io.InputStream");
			InputStreamClose = env.GetMethodID(InputStream, "close", "()V");
			OutputStream = Load(env, "java.io.OutputStream");
			OutputStreamClose = env.GetMethodID(OutputStream, "close", "()V");
			FileOutputStream = Load(env, "java.io.FileOutputStream");
			FileOutputStreamInit = env.GetMethodID(FileOutputStream, "<init>", "(Ljava/lang/String;)V");
			URL = Load(env, "java.net.URL");
			URLInit = env.GetMethodID(URL, "<init>", "(Ljava/lang/String;)V");
			URLOpenStream = env.GetMethodID(URL, "openStream", "()Ljava/io/InputStream;");
			Boolean = Load(env, "java.lang.Boolean");
			BooleanValueOf = env.GetStaticMethodID(Boolean, "valueOf", "(Z)Ljava/lang/Boolean;");
			BooleanValue = env.GetMethodID(Boolean, "booleanValue", "()Z");
			Character = Load(env, "java.lang.Character");
			CharacterValueOf = env.GetStaticMethodID(Character, "valueOf", "(C)Ljava/lang/Character;");
			CharValue = env.GetMethodID(Character, "charValue", "()C");
			Number = Load(env, "java.lang.Number");
			IntValue = env.GetMethodID(Number, "intValue", "()I");
			LongValue = env.GetMethodID(Number, "longValue", "()J");
			FloatValue = env.GetMethodID(Number, "floatValue", "()F");
			DoubleValue = env.GetMethodID(Number, "doubleValue", "()D");
			Integer = Load(env, "java.lang.Integer");
			IntegerValueOf = env.GetStaticMethodID(Integer, "valueOf", "(I)Ljava/lang/Integer;");
			Long = Load(env, "java.lang.Long");
			LongValueOf = env.GetStaticMethodID(Long, "valueOf", "(J)Ljava/lang/Long;");
			Float = Load(env, "java.lang.Float");
			FloatValueOf = env.GetStaticMethodID(Float, "valueOf", "(F)Ljava/lang/Float;");
			Double = Load(env, "java.lang.Double");
			DoubleValueOf = env.GetStaticMethodID(Double, "valueOf", "(D)Ljava/lang/Double;");

			// Built-in proxies, most general first; Registry picks the most specific one a Java object is an instance of.
			Registry.AddBuiltin(Object, typeof(java.lang.Object), e => new java.lang.Object(e));
			Registry.AddBuiltin(String, typeof(java.lang.String), e => new java.lang.String(e));
			Registry.AddBuiltin(Class, typeof(java.lang.Class), e => new java.lang.Class(e));
			Registry.AddBuiltin(Throwable, typeof(java.lang.Throwable), e => new java.lang.Throwable(e));
			Registry.AddBuiltin(Hashtable, typeof(java.util.Hashtable), e => new java.util.Hashtable(e));
			Registry.AddBuiltin(Collection, typeof(java.util.Collection), e => new java.util.__Collection(e), typeof(java.util.__Collection));
			Registry.AddBuiltin(ArrayList, typeof(java.util.ArrayList), e => new java.util.ArrayList(e));
			Registry.AddBuiltin(InputStream, typeof(java.io.InputStream), e => new java.io.InputStream(e));
			Registry.AddBuiltin(OutputStream, typeof(java.io.OutputStream), e => new java.io.OutputStream(e));
			Registry.AddBuiltin(FileOutputStream, typeof(java.io.FileOutputStream), e => new java.io.FileOutputStream(e));
			Registry.AddBuiltin(URL, typeof(java.net.URL), e => new java.net.URL(e));
		}

		internal static java.lang.Class Load(JNIEnv env, string name)
		{
			IntPtr local = env.FindClass(name);
			var c = new java.lang.Class(env.NewGlobalRef(local), name);
			env.DeleteLocalRef(local);
			return c;
		}
	}
}
