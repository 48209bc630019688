/*
 * Exposes the static fields of a Java class to .NET through jni4net as read-only static
 * properties. Every getter takes the calling thread's JNI environment and opens a local reference
 * frame. It then asks the JVM for one static field, using the class handle and a field ID cached
 * in the companion type __Section. Nothing is stored on the C# side, so each read is a live JNI
 * call and returns whatever the JVM holds at that moment. The int getters return the value
 * directly. The four string getters turn the returned Java reference into a .NET proxy before the
 * frame is released.
 */
namespace com.talnevia.report.engine {
    using System;
    
    
    /// <summary>
    /// Holds only static members, so it is used purely as a namespace for the Java-side values. The
    /// handles it reads (staticClass and the j4n_ field IDs) belong to __Section, and each must be
    /// valid before any getter here runs.
    /// </summary>
    public class Section_ {
        /// <summary>
        /// Hands back the java.lang.Class proxy that __Section keeps for the Java class. Every
        /// getter below uses the same handle as the first argument of its JNI call, so code that
        /// needs the class object directly can take it from here without another lookup.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                return global::com.talnevia.report.engine.__Section.staticClass;
            }
        }
        /// <summary>
        /// The string "I" is the JNI type descriptor for a Java int. It records the Java-side type
        /// of the field that the getter reads, and it must match the field's real type for the
        /// GetStaticIntField call below to be valid.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int INCHES {
            // Nothing is cached in C#, so each access crosses into the JVM. A caller that reads
            // this in a tight loop pays one JNI round trip per read and may want to copy it into a
            // local first.
            get {
                // A JNI environment pointer is valid only on the thread it belongs to. It is
                // therefore fetched fresh on every call rather than kept in a static field.
                // Sharing one across threads would break the JNI threading rule.
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                // Opens a JNI local reference frame with room for 10 local references. Dispose
                // pops it at the end of the using block, even if the field read throws. An int
                // result creates no local reference, but the same frame pattern is used for every
                // getter, including the string ones that do need it.
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Reads the static int through the cached class handle and the field ID
                    // j4n_INCHES35. The value is computed before the using block's Dispose pops
                    // the frame. Because an int is returned by value, nothing about the result
                    // depends on the frame still being open.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_INCHES35);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as INCHES, with a different field ID. The JNI read returns a Java int, and
        /// that fits a C# int without conversion, since both are 32-bit signed.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int MM {
            // Has no setter, so the Java field cannot be written through this class. Only
            // GetStaticIntField is called here.
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses the cached field ID j4n_MM36. If that ID or __Section.staticClass does
                    // not refer to a static int field of the loaded class, the JNI call is being
                    // given arguments it does not support.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_MM36);
                }
            }
        }
        
        /// <summary>
        /// Reads the Java int behind POINTS. The attribute's "I" descriptor and the
        /// GetStaticIntField call have to agree on the type.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int POINTS {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Passes j4n_POINTS37 as the field ID. The class argument is the same
                    // staticClass used by every getter in this type.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_POINTS37);
                }
            }
        }
        
        /// <summary>
        /// Reads the Java int behind PIXELS through the same environment, frame and read sequence.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int PIXELS {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // The field ID used is j4n_PIXELS38.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_PIXELS38);
                }
            }
        }
        
        /// <summary>
        /// Starts the OPERATION_ group of int getters. The C# side holds no literal values for
        /// them, so any code that compares against one of these numbers should call the getter
        /// rather than copy a number, because the value exists only in the JVM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_NONE {
            get {
                // Fetched per call, for the same thread-affinity reason as in every other getter.
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Reads the static int whose field ID is j4n_OPERATION_NONE39.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_NONE39);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_COUNT from the JVM on each access.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_COUNT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_COUNT40. The value is taken when the call runs, so it
                    // reflects the Java field as it stands at that moment.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_COUNT40);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_SUM through the same JNI static-field path.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_SUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_SUM41.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_SUM41);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_AVG. Like the others it declares no local variables besides the
        /// environment, so the frame exists only to keep the pattern the same.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_AVG {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_AVG42.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_AVG42);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_MIN.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_MIN {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_MIN43.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_MIN43);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_MAX.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_MAX {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_MAX44.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_MAX44);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_FIRST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_FIRST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_FIRST45.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_FIRST45);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_LAST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_LAST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_LAST46.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_LAST46);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_VAR.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_VAR {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_VAR47.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_VAR47);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_STDEV.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_STDEV {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_STDEV48.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_STDEV48);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_VARP.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_VARP {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_VARP49.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_VARP49);
                }
            }
        }
        
        /// <summary>
        /// Reads OPERATION_STDEVP.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_STDEVP {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_STDEVP50.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_STDEVP50);
                }
            }
        }
        
        /// <summary>
        /// Last of the OPERATION_ getters. It reads the Java int in the same way as the rest of the
        /// group.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int OPERATION_COUNTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_OPERATION_COUNTER51.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_OPERATION_COUNTER51);
                }
            }
        }
        
        /// <summary>
        /// Starts the four DATATYPE_ getters. They differ from the int getters: the descriptor
        /// "Ljava/lang/String;" marks a java.lang.String field, and the result is a .NET proxy of
        /// type java.lang.String, not a System.String.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_PLAINTEXT {
            // Each read fetches the Java object reference again and builds a new proxy through the
            // converter. Code that compares results should not assume it gets back the same .NET
            // object each time.
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                // Here the frame matters. GetStaticObjectFieldPtr returns a JNI local reference,
                // and popping the frame at the end of the using block releases that reference.
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // The order is required. The raw pointer from GetStaticObjectFieldPtr is a
                    // local reference, valid only while this frame is open, so StrongJ2CpString
                    // must convert it inside the using block before Dispose pops the frame. Moving
                    // the conversion outside would leave it working on a released reference. Field
                    // ID j4n_DATATYPE_PLAINTEXT52.
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_DATATYPE_PLAINTEXT52));
                }
            }
        }
        
        /// <summary>
        /// Reads a java.lang.String field through the same two-step sequence: get the object
        /// pointer, then convert it.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_DATEANDTIME {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Same in-frame conversion of the local reference, here for field ID
                    // j4n_DATATYPE_DATEANDTIME53.
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_DATATYPE_DATEANDTIME53));
                }
            }
        }
        
        /// <summary>
        /// Reads the string-typed field behind DATATYPE_NUMBER.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_NUMBER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_DATATYPE_NUMBER54. The conversion again happens before the
                    // frame is popped.
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_DATATYPE_NUMBER54));
                }
            }
        }
        
        /// <summary>
        /// Last of the string getters. It uses the same get-pointer-then-convert sequence as the
        /// other three.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_CURRENCY {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_DATATYPE_CURRENCY55, converted inside the frame.
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_DATATYPE_CURRENCY55));
                }
            }
        }
        
        /// <summary>
        /// Back to the int pattern for the HALIGN_ getters. Their values come only from the JVM, so
        /// the numbers are not visible in this C# code.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int HALIGN_LEFT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_HALIGN_LEFT56.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_HALIGN_LEFT56);
                }
            }
        }
        
        /// <summary>
        /// Reads HALIGN_CENTER.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int HALIGN_CENTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_HALIGN_CENTER57.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_HALIGN_CENTER57);
                }
            }
        }
        
        /// <summary>
        /// Reads HALIGN_RIGHT.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int HALIGN_RIGHT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_HALIGN_RIGHT58.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_HALIGN_RIGHT58);
                }
            }
        }
        
        /// <summary>
        /// Starts the VALIGN_ getters. They use the same per-call JNI read and have no setter.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int VALIGN_TOP {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_VALIGN_TOP59.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_VALIGN_TOP59);
                }
            }
        }
        
        /// <summary>
        /// Reads VALIGN_CENTER.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int VALIGN_CENTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_VALIGN_CENTER60.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_VALIGN_CENTER60);
                }
            }
        }
        
        /// <summary>
        /// Reads VALIGN_BOTTOM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int VALIGN_BOTTOM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_VALIGN_BOTTOM61.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_VALIGN_BOTTOM61);
                }
            }
        }
        
        /// <summary>
        /// Starts the ROTATE_ getters. The returned int is whatever the Java field holds; the
        /// number in each property name is not used by the code.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int ROTATE_0 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_ROTATE_062.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_ROTATE_062);
                }
            }
        }
        
        /// <summary>
        /// Reads ROTATE_90.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int ROTATE_90 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_ROTATE_9063.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_ROTATE_9063);
                }
            }
        }
        
        /// <summary>
        /// Reads ROTATE_180.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int ROTATE_180 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_ROTATE_18064.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_ROTATE_18064);
                }
            }
        }
        
        /// <summary>
        /// Reads ROTATE_270.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int ROTATE_270 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_ROTATE_27065.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_ROTATE_27065);
                }
            }
        }
        
        /// <summary>
        /// Starts the TEXTPOSITION_ getters, which are int reads of the same form.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int TEXTPOSITION_TOP {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_TEXTPOSITION_TOP66.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_TEXTPOSITION_TOP66);
                }
            }
        }
        
        /// <summary>
        /// Reads TEXTPOSITION_BOTTOM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int TEXTPOSITION_BOTTOM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_TEXTPOSITION_BOTTOM67.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_TEXTPOSITION_BOTTOM67);
                }
            }
        }
        
        /// <summary>
        /// Starts the TEXTALIGN_ getters. They are separate Java fields from the HALIGN_ ones and
        /// are read through their own field IDs.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int TEXTALIGN_LEFT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_TEXTALIGN_LEFT68.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_TEXTALIGN_LEFT68);
                }
            }
        }
        
        /// <summary>
        /// Reads TEXTALIGN_CENTER.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int TEXTALIGN_CENTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_TEXTALIGN_CENTER69.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_TEXTALIGN_CENTER69);
                }
            }
        }
        
        /// <summary>
        /// Reads TEXTALIGN_RIGHT.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int TEXTALIGN_RIGHT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_TEXTALIGN_RIGHT70.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_TEXTALIGN_RIGHT70);
                }
            }
        }
        
        /// <summary>
        /// Starts the SCALEOPTION_ getters.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int SCALEOPTION_ACTUALSIZE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_SCALEOPTION_ACTUALSIZE71.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_SCALEOPTION_ACTUALSIZE71);
                }
            }
        }
        
        /// <summary>
        /// Reads SCALEOPTION_BESTFIT.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int SCALEOPTION_BESTFIT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_SCALEOPTION_BESTFIT72.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_SCALEOPTION_BESTFIT72);
                }
            }
        }
        
        /// <summary>
        /// Starts the FILLSTYLE_ getters.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int FILLSTYLE_TRANSPARENT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_FILLSTYLE_TRANSPARENT73.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_FILLSTYLE_TRANSPARENT73);
                }
            }
        }
        
        /// <summary>
        /// Reads FILLSTYLE_OPAQUE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int FILLSTYLE_OPAQUE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_FILLSTYLE_OPAQUE74.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_FILLSTYLE_OPAQUE74);
                }
            }
        }
        
        /// <summary>
        /// Starts the ORIENTATION_ getters, which are three int reads.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int ORIENTATION_PORTRAIT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_ORIENTATION_PORTRAIT75.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_ORIENTATION_PORTRAIT75);
                }
            }
        }
        
        /// <summary>
        /// Reads ORIENTATION_LANDSCAPE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int ORIENTATION_LANDSCAPE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_ORIENTATION_LANDSCAPE76.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_ORIENTATION_LANDSCAPE76);
                }
            }
        }
        
        /// <summary>
        /// Reads ORIENTATION_PORTRAIT_CONTINUOUS.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int ORIENTATION_PORTRAIT_CONTINUOUS {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_ORIENTATION_PORTRAIT_CONTINUOUS77.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_ORIENTATION_PORTRAIT_CONTINUOUS77);
                }
            }
        }
        
        /// <summary>
        /// Starts the LAYOUT_ getters.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int LAYOUT_NORMAL {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_LAYOUT_NORMAL78.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_LAYOUT_NORMAL78);
                }
            }
        }
        
        /// <summary>
        /// Reads LAYOUT_STACKED.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int LAYOUT_STACKED {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_LAYOUT_STACKED79.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_LAYOUT_STACKED79);
                }
            }
        }
        
        /// <summary>
        /// Starts the four FORCE_EJECT_ getters. Nothing here shows whether their values are meant
        /// to be combined as flags or used one at a time, so code should treat each as an opaque
        /// int taken from the JVM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int FORCE_EJECT_NONE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_FORCE_EJECT_NONE80.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_FORCE_EJECT_NONE80);
                }
            }
        }
        
        /// <summary>
        /// Reads FORCE_EJECT_BEFORE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int FORCE_EJECT_BEFORE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_FORCE_EJECT_BEFORE81.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_FORCE_EJECT_BEFORE81);
                }
            }
        }
        
        /// <summary>
        /// Reads FORCE_EJECT_AFTER.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int FORCE_EJECT_AFTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_FORCE_EJECT_AFTER82.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_FORCE_EJECT_AFTER82);
                }
            }
        }
        
        /// <summary>
        /// Reads FORCE_EJECT_BEFORE_AND_AFTER. It is a separate Java field with its own ID, not
        /// computed in C# from the two getters above.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int FORCE_EJECT_BEFORE_AND_AFTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_FORCE_EJECT_BEFORE_AND_AFTER83.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_FORCE_EJECT_BEFORE_AND_AFTER83);
                }
            }
        }
        
        /// <summary>
        /// Starts the long run of BARCODE_SYMBOLOGY_ getters. All of them are int reads, each
        /// pairing staticClass with its own cached field ID. Adding one means adding both a getter
        /// here and a matching field ID in __Section.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM84.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM84);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_ANKER_CRC8 from the JVM on each access.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ANKER_CRC8 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_ANKER_CRC885.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ANKER_CRC885);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_BOOKLAND.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_BOOKLAND86.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_BOOKLAND86);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_BOOKLAND_5. The _5 and _2 variants are separate Java fields,
        /// each with its own ID.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_BOOKLAND_587.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_BOOKLAND_587);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_BOOKLAND_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_BOOKLAND_288.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_BOOKLAND_288);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM89.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM89);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODABAR_MOD16.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODABAR_MOD16 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1690.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1690);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM91.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM91);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1192.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1192);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1193.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1193);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM94.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM94);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10395.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10395);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM96.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM96);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_128A_MOD103.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_128A_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10397.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10397);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM98.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM98);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_128B_MOD103.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_128B_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10399.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10399);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM100.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM100);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_128C_MOD103.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_128C_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103101.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103101);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM102.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM102);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_39_MOD43.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_MOD43 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43103.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43103);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_39_MOD7.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_MOD7 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7104.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7104);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM105.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM105);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43106.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43106);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM107.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM107);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODE_93_MOD47.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE_93_MOD47 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47108.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47108);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM109.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM109);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47110.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47110);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_EAN13.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_EAN13 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_EAN13111.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_EAN13111);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_EAN13_5.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_EAN13_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_EAN13_5112.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_EAN13_5112);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_EAN13_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_EAN13_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_EAN13_2113.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_EAN13_2113);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_EAN8.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_EAN8 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_EAN8114.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_EAN8114);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_EAN8_5.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_EAN8_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_EAN8_5115.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_EAN8_5115);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_EAN8_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_EAN8_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_EAN8_2116.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_EAN8_2116);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM. The mixed-case "of" in the name
        /// must match the ID name in __Section exactly.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM117.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM117);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10118.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10118);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM119.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM119);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10120.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10120);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_ISBN.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ISBN {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_ISBN121.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ISBN121);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_ISBN_5.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ISBN_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_ISBN_5122.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ISBN_5122);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_ISBN_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ISBN_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_ISBN_2123.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ISBN_2123);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_ISSN.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ISSN {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_ISSN124.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ISSN124);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_ISSN_5.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ISSN_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_ISSN_5125.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ISSN_5125);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_ISSN_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ISSN_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_ISSN_2126.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ISSN_2126);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_JAN13.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_JAN13 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_JAN13127.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_JAN13127);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_JAN13_5.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_JAN13_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_JAN13_5128.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_JAN13_5128);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_JAN13_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_JAN13_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_JAN13_2129.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_JAN13_2129);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_JAN8.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_JAN8 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_JAN8130.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_JAN8130);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_JAN8_5.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_JAN8_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_JAN8_5131.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_JAN8_5131);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_JAN8_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_JAN8_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_JAN8_2132.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_JAN8_2132);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM133.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM133);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10134.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10134);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM135.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM135);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_MSI_CODE_MOD10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10136.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10136);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_MSI_CODE_MOD11.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11137.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11137);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10138.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10138);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10139.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10139);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM140.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM140);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_OPC_212_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_OPC_212_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM141.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM141);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM142.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM142);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_PLESSEY_CRC8.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_PLESSEY_CRC8 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8143.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8143);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM144.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM144);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10145.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10145);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM146.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM146);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103147.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103147);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM148.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM148);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_SSCC_18_MOD103.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_SSCC_18_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103149.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103149);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM150.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM150);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10151.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10151);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM. This is a separate field from the
        /// SCC_14_UCC_EAN128 getters above, with its own ID.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM152.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM152);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103153.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103153);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_UPCA.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_UPCA {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_UPCA154.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_UPCA154);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_UPCA_5.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_UPCA_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_UPCA_5155.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_UPCA_5155);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_UPCA_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_UPCA_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_UPCA_2156.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_UPCA_2156);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_UPCE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_UPCE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_UPCE157.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_UPCE157);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_UPCE_5.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_UPCE_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_UPCE_5158.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_UPCE_5158);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_UPCE_2.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_UPCE_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_UPCE_2159.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_UPCE_2159);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's own cached field ID. The read is the same static int
                    // read as its neighbours.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE160);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's own cached field ID with the shared class handle.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE161);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_CODE39_FRENCH_POST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE39_FRENCH_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST162);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_CODE39_DANISH_POST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE39_DANISH_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST163);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL164);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL165);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_CODE128C_SWISS_POST. It is a separate field
        /// from the CODE_128C getters above.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODE128C_SWISS_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST166);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_MAXICODE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_MAXICODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_MAXICODE167.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_MAXICODE167);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_PDF417.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_PDF417 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_PDF417168.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_PDF417168);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_DATAMATRIX.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_DATAMATRIX {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_DATAMATRIX169.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_DATAMATRIX169);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_FIM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_FIM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_FIM170.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_FIM170);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_PLANET.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_PLANET {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_PLANET171.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_PLANET171);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_POSTNET.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_POSTNET {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_POSTNET172.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_POSTNET172);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_4STATE. The 4STATE_ variants below are separate fields, each
        /// with its own ID.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_4STATE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_4STATE173.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_4STATE173);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_4STATE_UK_POST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_4STATE_UK_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST174);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST175);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST176);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST177);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST178);
                }
            }
        }
        
        /// <summary>
        /// Reads the int field behind BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Uses this property's cached field ID.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL179);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_QRCODE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_QRCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_QRCODE180.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_QRCODE180);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_AZTEC.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_AZTEC {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_AZTEC181.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_AZTEC181);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_CODABLOCKF.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CODABLOCKF {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CODABLOCKF182.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CODABLOCKF182);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_SUPERCODE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_SUPERCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_SUPERCODE183.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_SUPERCODE183);
                }
            }
        }
        
        /// <summary>
        /// Reads BARCODE_SYMBOLOGY_POSICODE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_POSICODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_POSICODE184.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_POSICODE184);
                }
            }
        }
        
        /// <summary>
        /// Last of the BARCODE_SYMBOLOGY_ getters, read in the same way.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int BARCODE_SYMBOLOGY_CHANNELCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_BARCODE_SYMBOLOGY_CHANNELCODE185.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_BARCODE_SYMBOLOGY_CHANNELCODE185);
                }
            }
        }
        
        /// <summary>
        /// Starts the four PROPAGATE_CHANGE_ getters, the last group in the class. Each reads its
        /// own Java int.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW186. This is a separate
                    // field and is not combined in C# from the two single-direction getters that
                    // follow.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW186);
                }
            }
        }
        
        /// <summary>
        /// Reads PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY187.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY187);
                }
            }
        }
        
        /// <summary>
        /// Reads PROPAGATE_CHANGE_BELOW_ONLY.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int PROPAGATE_CHANGE_BELOW_ONLY {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_PROPAGATE_CHANGE_BELOW_ONLY188.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_PROPAGATE_CHANGE_BELOW_ONLY188);
                }
            }
        }
        
        /// <summary>
        /// Last getter in the class. It reads PROPAGATE_CHANGE_NO through the same environment,
        /// frame and static-int-read sequence as every other int property.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
        public static int PROPAGATE_CHANGE_NO {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // Field ID j4n_PROPAGATE_CHANGE_NO189. As with all the int getters, the frame
                    // opened just above is popped when the using block exits, after this value has
                    // been read.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Section.staticClass, global::com.talnevia.report.engine.__Section.j4n_PROPAGATE_CHANGE_NO189);
                }
            }
        }
    }
}
