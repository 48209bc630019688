/*
 * Exposes a CLR implementation of the Component interface to Java code through jni4net. Each
 * private static method is an entry point the JVM calls with a raw JNI environment pointer and a
 * local handle to the Java-side object. Every callback wraps the pointer into a JNIEnv, resolves
 * the handle to the CLR Component with Convertor.FullJ2C, and forwards the call. It then converts
 * any result back to a JNI handle or primitive. Caught exceptions are passed to the environment
 * with ThrowExisting, and the callback then returns its initial default value. ContructionHelper
 * supplies __Component proxy instances for a given environment.
 */
namespace com.talnevia.report.engine {
    using jbyte=System.SByte;
    using jshort=System.Int16;
    using jint=System.Int32;
    using jlong=System.Int64;
    using jfloat=System.Single;
    using jdouble=System.Double;
    using jchar=System.Char;
    using jboolean=System.Boolean;
    
    
    /// <summary>
    /// <para>[ Generated from net.sf.jni4net.proxygen.Proxygen.ClrProxyImpl ]</para><para></para>
    /// </summary>
    internal sealed partial class __Component : global::java.lang.Object, global::com.talnevia.report.engine.Component, global::com.talnevia.report.engine.ElementInterface {
        
        /// <summary>
        /// Implements jni4net's IConstructionHelper, so the library can ask this type for a proxy
        /// when it needs a CLR object bound to a JNI environment.
        /// </summary>
        new internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                // Each call builds a fresh __Component for the environment passed in; no instance
                // is cached or shared between calls.
                return new global::com.talnevia.report.engine.__Component(@__env);
            }
        }
        
        
        #region Component Implementation
        
        /// <summary>
        /// The attribute holds the JNI method descriptor. Here "()Ljava/lang/String;" means no
        /// parameters and a java.lang.String result, so it must agree with the Java-side method it
        /// is bound to.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()Ljava/lang/String;")]
        private static global::net.sf.jni4net.utils.JniHandle getCharsetEncoding133(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            // Wrap turns the raw environment pointer into a JNIEnv. Every conversion and the
            // exception report in this call go through that object, so it has to exist before the
            // try block.
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @return;
            // This default handle is what goes back to Java if resolving the object or calling
            // getCharsetEncoding throws, because the assignment inside the try never completes.
            @return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // Three steps in one expression: FullJ2C maps the Java handle to the CLR
                // Component, getCharsetEncoding runs on it, and StrongCp2J converts the CLR string
                // result into a handle Java can use.
                @return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).getCharsetEncoding());
            }
            catch (System.Exception __ex) {
                // The exception is reported to the JVM through the environment rather than
                // rethrown. Control therefore returns normally to the native caller instead of
                // unwinding a CLR exception across the JNI boundary.
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Descriptor "(Z)V" is one Java boolean and no result. The boolean arrives already
        /// marshalled as a CLR bool, so no Convertor call is needed for it.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(Z)V")]
        private static void setShapeClosed134(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // Only the receiver needs conversion here, and a failure in FullJ2C or
                // setShapeClosed lands in the same catch.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setShapeClosed(@par0);
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Descriptor "(I)D" is one Java int in and a Java double out. Both map straight to CLR int
        /// and double, so the value passes through unconverted.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(I)D")]
        private static double getShapeLineThickness135(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Stays 0.0 if the call throws, and that is the value handed back alongside the
            // pending exception.
            double @return = 0.0;
            try {
                @return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).getShapeLineThickness(@par0);
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Descriptor "(ID)V" is an int followed by a double. par0 and par1 follow that order and
        /// are passed to setShapeLineThickness in the same positions.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(ID)V")]
        private static void setShapeLineThickness136(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0, double @par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setShapeLineThickness(@par0, @par1);
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Descriptor "(I)[Ljava/lang/Object;" takes an int and returns an array of
        /// java.lang.Object. The result is an object reference, so it goes back as a JniHandle
        /// rather than a primitive.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(I)[Ljava/lang/Object;")]
        private static global::net.sf.jni4net.utils.JniHandle getShapePoints137(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @return;
            @return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // The resolved Component is kept in a local so the array conversion below receives
                // the result of getShapePoints directly.
                global::com.talnevia.report.engine.Component @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj);
                // ArrayStrongCp2J, typed as Object[], converts the CLR array returned by
                // getShapePoints into a JNI handle for a Java Object array.
                @return = global::net.sf.jni4net.utils.Convertor.ArrayStrongCp2J<global::java.lang.Object[]>(@__env, @__real.getShapePoints(@par0));
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Descriptor "(I[Ljava/lang/Object;)V" takes an int and an Object array. The array comes
        /// in as a JniLocalHandle, not a CLR array, so it must be converted before the setter can
        /// use it.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(I[Ljava/lang/Object;)V")]
        private static void setShapePoints138(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0, global::net.sf.jni4net.utils.JniLocalHandle @par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // ArrayStrongJ2Cp reads the Java array handle into a CLR Object[] with
                // java.lang.Object elements. That conversion runs before setShapePoints, so a
                // conversion failure stops the setter from being called.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setShapePoints(@par0, global::net.sf.jni4net.utils.Convertor.ArrayStrongJ2Cp<global::java.lang.Object[], global::java.lang.Object>(@__env, @par1));
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Descriptor "()I" is no parameters and a Java int result, returned as a plain CLR int.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()I")]
        private static int getShapeArcWidth139(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Remains 0 when the call throws, so a Java caller sees 0 together with the pending
            // exception.
            int @return = 0;
            try {
                @return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).getShapeArcWidth();
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Descriptor "(I)V" is one int and no result. The int goes to setShapeArcWidth unchanged.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(I)V")]
        private static void setShapeArcWidth140(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setShapeArcWidth(@par0);
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Same shape as getShapeArcWidth139: no parameters, an int result, and 0 if the call
        /// fails.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()I")]
        private static int getShapeArcHeight141(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int @return = 0;
            try {
                @return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).getShapeArcHeight();
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Mirrors setShapeArcWidth140 for the arc height. The int argument is forwarded as
        /// received.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(I)V")]
        private static void setShapeArcHeight142(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setShapeArcHeight(@par0);
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Descriptor "(Ljava/lang/String;)V" takes one Java string. The string arrives as a local
        /// handle and has to be turned into a CLR string first.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(Ljava/lang/String;)V")]
        private static void setSubreportSource143(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // StrongJ2CpString converts the Java string handle into a CLR string inside the
                // try, so a conversion error is reported to Java the same way as a setter error.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setSubreportSource(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0));
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Reverse of setSubreportSource143: the CLR string from getSubreportSource is converted to
        /// a Java string handle with StrongCp2J.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()Ljava/lang/String;")]
        private static global::net.sf.jni4net.utils.JniHandle getSubreportSource144(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @return;
            @return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).getSubreportSource());
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Descriptor "(Lcom/talnevia/report/engine/Layout;)V" takes a Java object of the Layout
        /// type, passed in as a local handle.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(Lcom/talnevia/report/engine/Layout;)V")]
        private static void setSubreportLayout145(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // FullJ2C is used twice here, once with Component for the receiver and once with
                // Layout for the argument. Both handles are mapped to CLR objects before
                // setSubreportLayout runs.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setSubreportLayout(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @par0));
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Descriptor "()Lcom/talnevia/report/engine/Layout;" returns a Layout object, so the
        /// result must go back to Java as a handle.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()Lcom/talnevia/report/engine/Layout;")]
        private static global::net.sf.jni4net.utils.JniHandle getSubreportLayout146(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @return;
            @return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Component @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj);
                // FullC2J typed as Layout converts the CLR Layout returned by getSubreportLayout
                // into a JNI handle. It is the inverse of the FullJ2C mapping used in
                // setSubreportLayout145.
                @return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Layout>(@__env, @__real.getSubreportLayout());
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// String setter with the same marshalling as setSubreportSource143: a Java string handle
        /// is converted to CLR before setSubreportPassing is called.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(Ljava/lang/String;)V")]
        private static void setSubreportPassing147(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setSubreportPassing(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0));
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns getSubreportPassing as a Java string handle, or the default handle if anything
        /// in the try throws.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()Ljava/lang/String;")]
        private static global::net.sf.jni4net.utils.JniHandle getSubreportPassing148(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @return;
            @return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).getSubreportPassing());
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Same string-in pattern, forwarding the converted value to setSubreportReceiving.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(Ljava/lang/String;)V")]
        private static void setSubreportReceiving149(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setSubreportReceiving(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0));
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Converts the CLR string from getSubreportReceiving back to Java. The default handle is
        /// returned on failure, as in the other getters.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()Ljava/lang/String;")]
        private static global::net.sf.jni4net.utils.JniHandle getSubreportReceiving150(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @return;
            @return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).getSubreportReceiving());
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Same string-in pattern, forwarding the converted value to setSubreportFilterBy.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("(Ljava/lang/String;)V")]
        private static void setSubreportFilterBy151(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).setSubreportFilterBy(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0));
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Converts getSubreportFilterBy's CLR string to a Java string handle, following the getter
        /// pattern used throughout this class.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()Ljava/lang/String;")]
        private static global::net.sf.jni4net.utils.JniHandle getSubreportFilterBy152(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @return;
            @return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).getSubreportFilterBy());
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Descriptor "()Z" returns a Java boolean, marshalled directly as a CLR bool.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()Z")]
        private static bool isRoundedRectangle153(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // false is the fallback result when resolving the object or calling isRoundedRectangle
            // throws.
            bool @return = false;
            try {
                @return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).isRoundedRectangle();
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        
        /// <summary>
        /// Same boolean pattern as isRoundedRectangle153, reporting isSectionBreak and returning
        /// false if the call fails.
        /// </summary>
        [global::net.sf.jni4net.attributes.ClrMethodAttribute("()Z")]
        private static bool isSectionBreak154(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @return = false;
            try {
                @return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__obj).isSectionBreak();
            }
            catch (System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @return;
        }
        #endregion
    }
}
