// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/:
// the few java.util, java.io and java.net proxies the API takes or returns, with what a caller needs to form them.
using global::net.sf.jni4net.jni;
using global::net.sf.jni4net.utils;
using Jdk = global::net.sf.jni4net.Jdk;

namespace java.util
{
	public interface Collection { }

	internal sealed class __Collection : global::java.lang.Object, Collection
	{
		internal __Collection(JNIEnv env) : base(env) { }
	}

	/// <summary>
	/// Only the default constructor, put and get are wrapped here, whereas the jni4net proxy also
	/// exposes other java.util.Hashtable methods such as remove and size.
	/// </summary>
	public class Hashtable : global::java.lang.Object
	{
		protected internal Hashtable(JNIEnv env) : base(env) { }

		public Hashtable() : base(null)
		{
			JNIEnv env = JNIEnv.ThreadEnv;
			env.NewObject(Jdk.Hashtable, Jdk.HashtableInit, this);
		}

		public global::java.lang.Object put(global::java.lang.Object key, global::java.lang.Object value)
		{
			JNIEnv env = Env;
			using (new LocalFrame(env, 8))
				return Convertor.FullJ2C<global::java.lang.Object>(env, env.CallObjectMethodPtr(this, Jdk.HashtablePut,
					Convertor.ParFullC2J(env, key), Convertor.ParFullC2J(env, value)));
		}

		public global::java.lang.Object get(global::java.lang.Object key)
		{
			JNIEnv env = Env;
			using (new LocalFrame(env, 8))
				return Convertor.FullJ2C<global::java.lang.Object>(env, env.CallObjectMethodPtr(this, Jdk.HashtableGet, Convertor.ParFullC2J(env, key)));
		}
	}

	public class ArrayList : global::java.lang.Object, Collection
	{
		protected internal ArrayList(JNIEnv env) : base(env) { }

		public ArrayList() : base(null)
		{
			JNIEnv env = JNIEnv.ThreadEnv;
			env.NewObject(Jdk.ArrayList, Jdk.ArrayListInit, this);
		}

		public bool add(global::java.lang.Object element)
		{
			JNIEnv env = Env;
			using (new LocalFrame(env, 8))
				return env.CallBooleanMethod(this, Jdk.ArrayListAdd, Convertor.ParFullC2J(env, element));
		}
	}
}

namespace java.io
{
	public interface Serializable { }

	/// <summary>
	/// Only close() is wrapped here, whereas jni4net's InputStream proxy also offers the read
	/// methods of java.io.InputStream.
	/// </summary>
	public class InputStream : global::java.lang.Object
	{
		protected internal InputStream(JNIEnv env) : base(env) { }

		public void close() => Env.CallVoidMethod(this, Jdk.InputStreamClose);
	}

	public class OutputStream : global::java.lang.Object
	{
		protected internal OutputStream(JNIEnv env) : base(env) { }

		public void close() => Env.CallVoidMethod(this, Jdk.OutputStreamClose);
	}

	public class FileOutputStream : OutputStream
	{
		protected internal FileOutputStream(JNIEnv env) : base(env) { }

		public FileOutputStream(string name) : base((JNIEnv)null)
		{
			JNIEnv env = JNIEnv.ThreadEnv;
			using (new LocalFrame(env, 8))
				env.NewObject(Jdk.FileOutputStream, Jdk.FileOutputStreamInit, this, Convertor.ParStrongCp2J(new global::java.lang.String(name)));
		}
	}
}

namespace java.net
{
	public class URL : global::java.lang.Object
	{
		protected internal URL(JNIEnv env) : base(env) { }

		public URL(string spec) : base(null)
		{
			JNIEnv env = JNIEnv.ThreadEnv;
			using (new LocalFrame(env, 8))
				env.NewObject(Jdk.URL, Jdk.URLInit, this, Convertor.ParStrongCp2J(new global::java.lang.String(spec)));
		}

		public global::java.io.InputStream openStream()
		{
			JNIEnv env = Env;
			using (new LocalFrame(env, 8))
				return Convertor.StrongJ2Cp<global::java.io.InputStream>(env, env.CallObjectMethodPtr(this, Jdk.URLOpenStream));
		}
	}
}
