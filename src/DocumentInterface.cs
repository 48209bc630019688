/*
 * Bridges a Java document object and .NET through jni4net, in both directions. Calls made from
 * .NET on the interface go through __DocumentInterface, which resolves its JNI method and field
 * IDs once in InitJNI and then invokes the Java methods by those IDs inside a local reference
 * frame. Calls from Java into a .NET implementation of the interface arrive through the native
 * entry points listed by __Init. Those entry points unwrap the Java handle to the .NET object,
 * call it, and turn any .NET exception into a pending Java exception. DocumentInterface_ exposes
 * the class object and three static int constants, read from the JVM on every access. InitJNI must
 * have stored the class and IDs before any proxy call, callback or constant read, since all of
 * them use those static fields.
 */
using System.Collections.Generic;
using net.sf.jni4net.utils;
namespace com.talnevia.report.engine
{
	/// <summary>
	/// Formatted output returned by Layout.format; call dispose to release the Java-side resources.
	/// </summary>
	/// <java-name>
	/// com/talnevia/report/engine/DocumentInterface
	/// </java-name>
	[global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
	public interface DocumentInterface
	{
		/// <java-name>
		/// dispose
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
		void dispose();
		
		/// <java-name>
		/// getPageOrientation
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPageOrientation();
		
		/// <java-name>
		/// getPageHeight
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPageHeight();
		
		/// <summary>
		/// The int overloads take an argument and return a double, while the no-argument overloads
		/// return int; both share the name, so the descriptor alone tells them apart.
		/// </summary>
		/// <java-name>
		/// getPageHeight
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getPageHeight(int par0);
		
		/// <java-name>
		/// getPageWidth
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
		double getPageWidth(int par0);
		
		/// <java-name>
		/// getPageWidth
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPageWidth();
		
		/// <java-name>
		/// getPageCount
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
		int getPageCount();
		
	}
	
	/// <summary>
	/// Holds the static members a C# interface cannot carry: the Java class object and the
	/// interface's int constants. It keeps no state of its own; every value comes through
	/// __DocumentInterface's static fields.
	/// </summary>
	public class DocumentInterface_
	{
		
		/// <summary>
		/// Returns the class reference InitJNI stored, which is null until InitJNI has run.
		/// </summary>
		public static global::java.lang.Class _class
		{
			get
			{
				return global::com.talnevia.report.engine.__DocumentInterface.staticClass;
			}
		}
		
		/// <summary>
		/// Read fresh from the JVM on each access rather than cached, using the environment bound
		/// to the calling thread instead of a proxy's Env, because there is no instance here; the
		/// local frame is popped when the using block ends.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int PAGE_EXISTS
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__DocumentInterface.staticClass, global::com.talnevia.report.engine.__DocumentInterface.j4n_PAGE_EXISTS11);
				}
			}
		}
		
		/// <summary>
		/// Same pattern as PAGE_EXISTS, differing only in the field ID, which InitJNI resolved from
		/// the name NO_SUCH_PAGE.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int NO_SUCH_PAGE
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__DocumentInterface.staticClass, global::com.talnevia.report.engine.__DocumentInterface.j4n_NO_SUCH_PAGE12);
				}
			}
		}
		
		/// <summary>
		/// Same pattern again, with the field ID InitJNI resolved from UNKNOWN_NUMBER_OF_PAGES.
		/// </summary>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int UNKNOWN_NUMBER_OF_PAGES
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__DocumentInterface.staticClass, global::com.talnevia.report.engine.__DocumentInterface.j4n_UNKNOWN_NUMBER_OF_PAGES13);
				}
			}
		}
		
		/// <summary>
		/// Has nothing to set up, since every member is static.
		/// </summary>
		public DocumentInterface_()
		{
		}
	}
}
namespace com.talnevia.report.engine
{
	/// <java-name>
	/// com/talnevia/report/engine/DocumentInterface
	/// </java-name>
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.DocumentInterface), typeof(global::com.talnevia.report.engine.DocumentInterface_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.DocumentInterface), typeof(global::com.talnevia.report.engine.DocumentInterface_))]
	internal sealed class __DocumentInterface
		 : global::java.lang.Object, global::com.talnevia.report.engine.DocumentInterface
	{
		
		/// <summary>
		/// The Java class this proxy stands for. InitJNI sets it first because every GetMethodID
		/// and GetStaticFieldID lookup it makes is made against this class.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		
		/// <summary>
		/// Each Java method gets one cached method ID, and the trailing number keeps the names
		/// unique. This matters for the two getPageHeight and two getPageWidth entries, which share
		/// a Java name and differ only by descriptor.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_print0;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getNumberOfPages1;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPageFormat2;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintable3;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_dispose4;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPageOrientation5;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPageHeight6;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPageHeight7;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPageWidth8;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPageWidth9;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPageCount10;
		
		/// <summary>
		/// Field IDs for the static int constants, read by the DocumentInterface_ properties.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PAGE_EXISTS11;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_NO_SUCH_PAGE12;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_UNKNOWN_NUMBER_OF_PAGES13;
		
		/// <summary>
		/// Resolves the class, 11 method IDs and 3 static field IDs once, so later calls skip any
		/// name lookup. Each name and descriptor pair must match the Java class exactly, or the
		/// lookup for that entry fails.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			global::com.talnevia.report.engine.__DocumentInterface.staticClass = @__class;
			// The descriptor types print's arguments as Graphics, PageFormat and int, with an int
			// result. The C# proxy method takes plain java.lang.Object for the two object
			// arguments.
			global::com.talnevia.report.engine.__DocumentInterface.j4n_print0 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "print", "(Ljava/awt/Graphics;Ljava/awt/print/PageFormat;I)I");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getNumberOfPages1 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getNumberOfPages", "()I");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getPageFormat2 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getPageFormat", "(I)Ljava/awt/print/PageFormat;");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getPrintable3 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getPrintable", "(I)Ljava/awt/print/Printable;");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_dispose4 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "dispose", "()V");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getPageOrientation5 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getPageOrientation", "()I");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getPageHeight6 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getPageHeight", "()I");
			// Same name as the line above, but the descriptor (I)D means an int argument and a
			// double result, so it gets its own method ID.
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getPageHeight7 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getPageHeight", "(I)D");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getPageWidth8 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getPageWidth", "(I)D");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getPageWidth9 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getPageWidth", "()I");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_getPageCount10 = @__env.GetMethodID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "getPageCount", "()I");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_PAGE_EXISTS11 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "PAGE_EXISTS", "I");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_NO_SUCH_PAGE12 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "NO_SUCH_PAGE", "I");
			global::com.talnevia.report.engine.__DocumentInterface.j4n_UNKNOWN_NUMBER_OF_PAGES13 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__DocumentInterface.staticClass, "UNKNOWN_NUMBER_OF_PAGES", "I");
		}
		
		/// <summary>
		/// Private, so proxies are made only through ContructionHelper, which passes the
		/// environment on to java.lang.Object.
		/// </summary>
		private __DocumentInterface(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		/// <java-name>
		/// print
		/// </java-name>
		public int print(global::java.lang.Object par0, global::java.lang.Object par1, int par2)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			// The frame, with capacity 16, holds the JNI local references made while converting
			// the two object arguments. Disposing it releases them once the call returns.
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 16))
			{
				// The object arguments go through ParStrongCp2J and the int through ParPrimC2J, in
				// the same order as the descriptor. print, getNumberOfPages, getPageFormat and
				// getPrintable are not members of DocumentInterface, so callers holding only the
				// interface cannot reach them.
				return __env.CallIntMethod(this, j4n_print0, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par2)});
			}
		}
		
		/// <java-name>
		/// getNumberOfPages
		/// </java-name>
		public int getNumberOfPages()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
			{
				return __env.CallIntMethod(this, j4n_getNumberOfPages1, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <java-name>
		/// getPageFormat
		/// </java-name>
		public global::java.lang.Object getPageFormat(int par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12))
			{
				// Conversion happens inside the frame, while the local reference returned by
				// CallObjectMethodPtr is still valid. The int page argument is passed as a
				// primitive.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(__env, __env.CallObjectMethodPtr(this, j4n_getPageFormat2, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)}));
			}
		}
		
		/// <java-name>
		/// getPrintable
		/// </java-name>
		public global::java.lang.Object getPrintable(int par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12))
			{
				// Unlike getPageFormat, this converts the returned object with FullJ2C instead of
				// StrongJ2Cp, so the two results go through different jni4net conversion paths.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(__env, __env.CallObjectMethodPtr(this, j4n_getPrintable3, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)}));
			}
		}
		
		/// <java-name>
		/// dispose
		/// </java-name>
		public void dispose()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
			{
				__env.CallVoidMethod(this, j4n_dispose4, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <java-name>
		/// getPageOrientation
		/// </java-name>
		public int getPageOrientation()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
			{
				return __env.CallIntMethod(this, j4n_getPageOrientation5, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <java-name>
		/// getPageHeight
		/// </java-name>
		public int getPageHeight()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
			{
				return __env.CallIntMethod(this, j4n_getPageHeight6, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <java-name>
		/// getPageHeight
		/// </java-name>
		public double getPageHeight(int par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12))
			{
				// The int goes in as a primitive value and the double comes back through
				// CallDoubleMethod, matching the (I)D descriptor resolved into j4n_getPageHeight7.
				return __env.CallDoubleMethod(this, j4n_getPageHeight7, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		/// <java-name>
		/// getPageWidth
		/// </java-name>
		public double getPageWidth(int par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 12))
			{
				return __env.CallDoubleMethod(this, j4n_getPageWidth8, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		/// <java-name>
		/// getPageWidth
		/// </java-name>
		public int getPageWidth()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
			{
				return __env.CallIntMethod(this, j4n_getPageWidth9, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <java-name>
		/// getPageCount
		/// </java-name>
		public int getPageCount()
		{
			global::net.sf.jni4net.jni.JNIEnv __env = Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
			{
				return __env.CallIntMethod(this, j4n_getPageCount10, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// Lists the native methods to register on the Java class, so that Java calls reach the
		/// static entry points below. Each entry pairs a Java method name, the C# static method
		/// that serves it and the Java descriptor. Only the seven interface methods are listed, so
		/// print and the other three proxy-only methods have no callback.
		/// </summary>
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			global::System.Type type = typeof(global::com.talnevia.report.engine.__DocumentInterface);
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {global::net.sf.jni4net.jni.JNINativeMethod.Create(type, "dispose", "dispose4", "()V"),global::net.sf.jni4net.jni.JNINativeMethod.Create(type, "getPageOrientation", "getPageOrientation5", "()I"),global::net.sf.jni4net.jni.JNINativeMethod.Create(type, "getPageHeight", "getPageHeight6", "()I"),global::net.sf.jni4net.jni.JNINativeMethod.Create(type, "getPageHeight", "getPageHeight7", "(I)D"),global::net.sf.jni4net.jni.JNINativeMethod.Create(type, "getPageWidth", "getPageWidth8", "(I)D"),global::net.sf.jni4net.jni.JNINativeMethod.Create(type, "getPageWidth", "getPageWidth9", "()I"),global::net.sf.jni4net.jni.JNINativeMethod.Create(type, "getPageCount", "getPageCount10", "()I")};
		}
		
		private static void dispose4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			// Wrap builds a JNIEnv around the pointer Java supplied, because this static callback
			// has no proxy whose Env it could use.
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				// FullJ2C turns the Java handle back into the .NET DocumentInterface behind it,
				// and the call is forwarded to that object.
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(__env, @__obj).dispose();
			}
			catch (global::System.Exception __ex)
			{
				// The .NET exception must not escape into native code, so ThrowExisting turns it
				// into a pending Java exception, which the Java caller sees on return.
				__env.ThrowExisting(__ex);
			}
		}

		private static int getPageOrientation5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// Starts at default(int), 0, so 0 is what gets returned if the call throws, alongside
			// the pending Java exception raised below.
			int __ret = default(int);
			try
			{
				__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(__env, @__obj).getPageOrientation();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			return __ret;
		}
		
		private static int getPageHeight6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			int __ret = default(int);
			try
			{
				__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(__env, @__obj).getPageHeight();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			return __ret;
		}
		
		/// <summary>
		/// The int parameter follows the two standard JNI arguments, matching the (I)D descriptor
		/// registered in __Init; if the call throws, 0.0 is returned.
		/// </summary>
		private static double getPageHeight7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			double __ret = default(double);
			try
			{
				__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(__env, @__obj).getPageHeight(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			return __ret;
		}
		
		private static double getPageWidth8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			double __ret = default(double);
			try
			{
				__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(__env, @__obj).getPageWidth(par0);
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			return __ret;
		}
		
		private static int getPageWidth9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			int __ret = default(int);
			try
			{
				__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(__env, @__obj).getPageWidth();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			return __ret;
		}
		
		/// <summary>
		/// Same pattern as the other int callbacks: 0 comes back with a pending exception if
		/// getPageCount throws.
		/// </summary>
		private static int getPageCount10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			int __ret = default(int);
			try
			{
				__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(__env, @__obj).getPageCount();
			}
			catch (global::System.Exception __ex)
			{
				__env.ThrowExisting(__ex);
			}
			return __ret;
		}
		
		/// <summary>
		/// jni4net uses this to build a proxy for a Java object of this type, since the proxy's
		/// constructor is private and cannot be called from outside.
		/// </summary>
		internal sealed class ContructionHelper
			 : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.talnevia.report.engine.__DocumentInterface(@__env);
			}
		}
	}
}
