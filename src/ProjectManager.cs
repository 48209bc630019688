/*
 * Exposes the static methods and two static string fields of a Java class to .NET through jni4net.
 * InitJNI stores the Java class handle and resolves one JNI method or field id per member by name
 * and signature. Every later call reads those shared static ids, so InitJNI must have run before
 * any member is used. Each wrapper fetches the current thread's JNIEnv and opens a LocalFrame so
 * that local references made during the call are released when it closes. It then converts the
 * arguments to JNI values, invokes the static Java member and converts the result back.
 */
namespace com.talnevia.report.engine
{
	using System;
	using net.sf.jni4net.attributes;
	
	
	[JavaClass]
	public class ProjectManager : global::java.lang.Object
	{
		
		/// <summary>
		/// The Java class handle that every static call and field read targets; it stays null until
		/// InitJNI assigns it.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		
		/// <summary>
		/// Method ids are resolved once in InitJNI and reused by every call; the trailing digit
		/// only keeps the three open overloads apart.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_init0;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_open1;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_open2;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_open3;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getListOfAvailableProjects4;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getListOfAvailableFonts5;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_doLicenseCheck6;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getJarDir7;
		
		/// <summary>
		/// Field ids for the two static Java string fields, read on every property access rather
		/// than cached as values.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_s_productName8;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_s_productVersion9;
		
		/// <summary>
		/// Builds a proxy bound to the given environment; the nested ContructionHelper calls it
		/// with new.
		/// </summary>
		protected ProjectManager(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}

        /// <summary>
        /// Hides the base _class so that it returns this proxy's own Java class handle, which is
        /// null before InitJNI.
        /// </summary>
        public new static global::java.lang.Class _class
        {
		    get { return staticClass; }
        }
		
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String s_productName
		{
		    // Reads the Java static field on each access, so a change made on the Java side shows
		    // up on the next read.
		    get
		    {
                // A JNIEnv is valid only on its own thread, so each call fetches the current
                // thread's environment instead of keeping one.
                global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                // Disposing the frame frees the local reference to the field value once it has
                // been converted; the number passed is the frame's capacity for local references.
                using (var _0 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 10)) 
                {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env_1, @__env_1.GetStaticObjectFieldPtr(staticClass, j4n_s_productName8));
                }
            }
		}
		
		[JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String s_productVersion
		{
		    get
		    {
                global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (var _1 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 10)) 
                {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env_1, @__env_1.GetStaticObjectFieldPtr(staticClass, j4n_s_productVersion9));
                }
            }
		}
		
		/// <summary>
		/// Assigns staticClass first, because every id lookup below needs it. A name or signature
		/// that does not match the Java class makes its lookup fail, and then the matching member
		/// cannot be called.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			staticClass = @__class;
			j4n_init0 = @__env.GetStaticMethodID(staticClass, "init", "(Lcom/talnevia/report/engine/RuntimeInterface;)V");
			// The three open overloads share one Java name, so each is resolved by its full
			// signature. The third parameter's type (String, InputStream or URL) selects the id.
			j4n_open1 = @__env.GetStaticMethodID(staticClass, "open", "(Lcom/talnevia/report/engine/RuntimeInterface;Ljava/awt/Component;Ljava/lang/String;)Lcom/talnevia/report/engine/Project;");
			j4n_open2 = @__env.GetStaticMethodID(staticClass, "open", "(Lcom/talnevia/report/engine/RuntimeInterface;Ljava/awt/Component;Ljava/io/InputStream;)Lcom/talnevia/report/engine/Project;");
			j4n_open3 = @__env.GetStaticMethodID(staticClass, "open", "(Lcom/talnevia/report/engine/RuntimeInterface;Ljava/awt/Component;Ljava/net/URL;)Lcom/talnevia/report/engine/Project;");
			j4n_getListOfAvailableProjects4 = @__env.GetStaticMethodID(staticClass, "getListOfAvailableProjects", "(Lcom/talnevia/report/engine/RuntimeInterface;)Ljava/util/Vector;");
			j4n_getListOfAvailableFonts5 = @__env.GetStaticMethodID(staticClass, "getListOfAvailableFonts", "(Lcom/talnevia/report/engine/RuntimeInterface;)Ljava/util/Vector;");
			j4n_doLicenseCheck6 = @__env.GetStaticMethodID(staticClass, "doLicenseCheck", "(Lcom/talnevia/report/engine/RuntimeInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;)Z");
			j4n_getJarDir7 = @__env.GetStaticMethodID(staticClass, "getJarDir", "()Ljava/lang/String;");
			j4n_s_productName8 = @__env.GetStaticFieldID(staticClass, "s_productName", "Ljava/lang/String;");
			j4n_s_productVersion9 = @__env.GetStaticFieldID(staticClass, "s_productVersion", "Ljava/lang/String;");
		}
		
		/// <summary>
		/// Passes par0 to the Java static init and returns nothing. Its result can only be seen
		/// through the other calls that take the same kind of argument.
		/// </summary>
		[JavaMethod("(Lcom/talnevia/report/engine/RuntimeInterface;)V")]
		public static void init(global::com.talnevia.report.engine.RuntimeInterface par0)
		{
            global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            // A larger frame than the property getters use, because argument conversion can also
            // create local references.
            using (var _2 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 12)) 
            {
                @__env_1.CallStaticVoidMethod(staticClass, j4n_init0, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env_1, par0) });
            }
        }
		
		/// <summary>
		/// Opens from a string. par1 is typed as java.lang.Object here, but the Java signature
		/// expects a java.awt.Component, so it must wrap one.
		/// </summary>
		[JavaMethod("(Lcom/talnevia/report/engine/RuntimeInterface;Ljava/awt/Component;Ljava/lang/String;)Lcom/talnevia/report/engine/Project;")]
		public static global::com.talnevia.report.engine.Project open(global::com.talnevia.report.engine.RuntimeInterface par0, global::java.lang.Object par1, global::java.lang.String par2)
		{
            global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (var _3 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 16)) 
            {
                // par0 goes through ParFullC2J, which can handle a .NET implementation of the
                // interface. par1 and par2 are cast to IJvmProxy, so any object that is not a JVM
                // proxy throws InvalidCastException before the Java call. FullJ2C wraps the
                // returned reference as a Project.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project>(@__env_1, @__env_1.CallStaticObjectMethodPtr(staticClass, j4n_open1, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env_1, par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy)par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy)par2) }));
            }
        }
		
		/// <summary>
		/// Same as the string overload except that the third argument is a Java InputStream, which
		/// selects j4n_open2.
		/// </summary>
		[JavaMethod("(Lcom/talnevia/report/engine/RuntimeInterface;Ljava/awt/Component;Ljava/io/InputStream;)Lcom/talnevia/report/engine/Project;")]
		public static global::com.talnevia.report.engine.Project open(global::com.talnevia.report.engine.RuntimeInterface par0, global::java.lang.Object par1, global::java.io.InputStream par2)
		{
            global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (var _4 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 16)) 
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project>(@__env_1, @__env_1.CallStaticObjectMethodPtr(staticClass, j4n_open2, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env_1, par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy)par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy)par2) }));
            }
        }
		
		/// <summary>
		/// Same as the other overloads except that the third argument is a Java URL, which selects
		/// j4n_open3.
		/// </summary>
		[JavaMethod("(Lcom/talnevia/report/engine/RuntimeInterface;Ljava/awt/Component;Ljava/net/URL;)Lcom/talnevia/report/engine/Project;")]
		public static global::com.talnevia.report.engine.Project open(global::com.talnevia.report.engine.RuntimeInterface par0, global::java.lang.Object par1, global::java.net.URL par2)
		{
            global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (var _5 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 16)) 
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project>(@__env_1, @__env_1.CallStaticObjectMethodPtr(staticClass, j4n_open3, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env_1, par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy)par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy)par2) }));
            }
        }
		
		/// <summary>
		/// The Java method returns a Vector, but it is surfaced only as java.lang.Object, so
		/// callers must convert it themselves to read its items.
		/// </summary>
		[JavaMethod("(Lcom/talnevia/report/engine/RuntimeInterface;)Ljava/util/Vector;")]
		public static global::java.lang.Object getListOfAvailableProjects(global::com.talnevia.report.engine.RuntimeInterface par0)
		{
            global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (var _6 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 12)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env_1, @__env_1.CallStaticObjectMethodPtr(staticClass, j4n_getListOfAvailableProjects4, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env_1, par0) }));
            }
        }
		
		/// <summary>
		/// Like getListOfAvailableProjects, the Vector from Java arrives typed as java.lang.Object.
		/// </summary>
		[JavaMethod("(Lcom/talnevia/report/engine/RuntimeInterface;)Ljava/util/Vector;")]
		public static global::java.lang.Object getListOfAvailableFonts(global::com.talnevia.report.engine.RuntimeInterface par0)
		{
            global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (var _7 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 12)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env_1, @__env_1.CallStaticObjectMethodPtr(staticClass, j4n_getListOfAvailableFonts5, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env_1, par0) }));
            }
        }
		
		/// <summary>
		/// Passes par0 and two Hashtable proxies to the Java method and returns its boolean result
		/// directly. No object conversion is needed on return.
		/// </summary>
		[JavaMethod("(Lcom/talnevia/report/engine/RuntimeInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;)Z")]
		public static bool doLicenseCheck(global::com.talnevia.report.engine.RuntimeInterface par0, global::java.util.Hashtable par1, global::java.util.Hashtable par2)
		{
            global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (var _8 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 16)) 
            {
                return @__env_1.CallStaticBooleanMethod(staticClass, j4n_doLicenseCheck6, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env_1, par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy)par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy)par2) });
            }
        }
		
		/// <summary>
		/// Takes no arguments, so the call gets an empty Value array. The string result is
		/// converted with StrongJ2CpString, as the field getters do.
		/// </summary>
		[JavaMethod("()Ljava/lang/String;")]
		public static global::java.lang.String getJarDir()
		{
            global::net.sf.jni4net.jni.JNIEnv @__env_1 = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (var _9 = new global::net.sf.jni4net.jni.LocalFrame(@__env_1, 10)) 
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env_1, @__env_1.CallStaticObjectMethodPtr(staticClass, j4n_getJarDir7, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
		
		/// <summary>
		/// jni4net uses this helper when it needs a .NET proxy for a Java object of this class;
		/// CreateProxy returns a new wrapper bound to the given environment.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.talnevia.report.engine.ProjectManager(@__env);
			}
		}
	}
}
