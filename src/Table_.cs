/*
 * Exposes a Java class's static fields to .NET as read-only static properties, read through JNI at
 * the moment each property is accessed. Every getter gets the calling thread's JNIEnv, opens a
 * local reference frame and asks the JVM for one static field, using the class reference and field
 * ID that __Table holds. Most properties return an int code. The four DATATYPE_ properties return
 * java.lang.String proxies instead. Nothing is cached on the .NET side, so each read is a separate
 * JVM call and returns whatever the Java field holds at that time.
 */
using System;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace com.talnevia.report.engine {
    /// <summary>
    /// Holds no instance state, and every member is static. The only shared state the getters rely
    /// on is the class reference and the field IDs kept in __Table. The 155 constant properties
    /// fall into groups by name prefix: measurement units, aggregate operations, data types,
    /// alignment, rotation, text placement, scaling, fill, orientation, layout, page ejection,
    /// barcode symbologies and change propagation.
    /// </summary>
    public class Table_ {
        /// <summary>
        /// Returns the java.lang.Class for the wrapped Java type. The getter itself makes no JNI
        /// call; it hands back the reference that __Table already holds.
        /// </summary>
        public static global::java.lang.Class _class {
            get {
                // This same class reference is the first argument of every field read below,
                // because the JNI static field accessors need the declaring class together with
                // the field ID.
                return global::com.talnevia.report.engine.__Table.staticClass;
            }
        }
        /// <summary>
        /// The JavaMethod descriptor "I" is the JNI type signature for a Java int, and it matches
        /// the GetStaticIntField call in the body. If the Java field's type changed, the
        /// descriptor, the C# return type and the accessor call would all have to change together.
        /// </summary>
        [JavaMethod(@"I")]
        public static int INCHES {
            // Each read of INCHES crosses into the JVM. Code that consults a unit code many times,
            // for example inside a layout loop, can read it once into a local int and avoid a JNI
            // round trip per use.
            get {
                // A JNIEnv pointer is valid only on the thread it belongs to. That is why the
                // environment is looked up on every call through ThreadEnv rather than kept in a
                // static field shared between threads.
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                // LocalFrame pushes a JNI local reference frame with capacity for 10 references
                // and pops it when the using block ends. An int read creates no local references,
                // so for this getter the reserved capacity goes unused.
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // j4n_INCHES4 is the field ID for exactly this field. The trailing digit is
                    // part of the identifier declared in __Table, so a getter copied from a
                    // neighbour needs both the prefix and the suffix changed; otherwise it
                    // compiles and silently reads the neighbour's field.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_INCHES4);
                }
            }
        }
        
        /// <summary>
        /// MM is read the same way as INCHES but through its own field ID. Compare a unit argument
        /// with == against these properties rather than against literal numbers written into C#,
        /// because the numbers belong to the Java side.
        /// </summary>
        [JavaMethod(@"I")]
        public static int MM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // The value comes back unchanged: a JNI jint maps one-to-one onto a C# int, so
                    // the full signed 32-bit range, negatives included, passes through with no
                    // conversion or range check.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_MM5);
                }
            }
        }
        
        /// <summary>
        /// Because the value lives in the JVM, a hard-coded copy of it in C# would not follow a
        /// change in the loaded Java class. Reading this property always returns what the Java
        /// field currently holds.
        /// </summary>
        [JavaMethod(@"I")]
        public static int POINTS {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                // The using statement disposes the frame even when the field read throws, so a
                // failed JNI call does not leave this frame pushed on the thread's stack of local
                // frames.
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_POINTS6);
                }
            }
        }
        
        /// <summary>
        /// Last of the four unit codes. Nothing in this class groups the four together, so a check
        /// that an argument is one of the unit codes has to compare against each property
        /// explicitly.
        /// </summary>
        [JavaMethod(@"I")]
        public static int PIXELS {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // The JNIEnv must exist before the LocalFrame is built, because the frame is
                    // pushed on that env. The first two statements of each getter therefore cannot
                    // swap places; __env would not yet be declared.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_PIXELS7);
                }
            }
        }
        
        /// <summary>
        /// Starts the thirteen OPERATION_ codes, running from NONE to COUNTER. Their values come
        /// from the JVM, and nothing here makes them contiguous or ordered, so code that selects
        /// among them should compare against the properties rather than use ranges or arithmetic on
        /// the codes.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_NONE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // OPERATION_NONE is read like any other code. Whether its value is zero, or
                    // differs from the other twelve, is decided by the Java side, and this getter
                    // does not check it.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_NONE8);
                }
            }
        }
        
        /// <summary>
        /// These codes cannot be case labels in a C# switch, because a property getter is not a
        /// compile-time constant. Dispatching on them needs if/else comparisons or pattern cases
        /// with when clauses.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_COUNT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // The field ID j4n_OPERATION_COUNT9 differs from j4n_OPERATION_COUNTER20
                    // further down only by its trailing letters and digits. When editing either
                    // getter, check that the property name and the field ID still match.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_COUNT9);
                }
            }
        }
        
        /// <summary>
        /// Reading SUM, AVG and the other aggregate codes in turn costs one JNI call each. A caller
        /// that builds a table from code to handler can read each property once and keep the ints
        /// it got at that moment.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_SUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_SUM10);
                }
            }
        }
        
        /// <summary>
        /// AVG follows the same int pattern. The JavaMethod attribute is metadata for the bridge;
        /// the getter body never reads it, so editing only the attribute changes nothing about what
        /// this property returns.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_AVG {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_AVG11);
                }
            }
        }
        
        /// <summary>
        /// MIN and MAX sit next to each other here, but their order in the class carries no meaning
        /// for their values. Each is fetched through its own field ID.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_MIN {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_MIN12);
                }
            }
        }
        
        /// <summary>
        /// OPERATION_MAX reads its own field; the getters share no locals or results, so reading
        /// one property never updates or invalidates another.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_MAX {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_MAX13);
                }
            }
        }
        
        /// <summary>
        /// FIRST and LAST are separate fields with separate IDs. Their values are independent of
        /// each other as far as this class is concerned.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_FIRST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_FIRST14);
                }
            }
        }
        
        /// <summary>
        /// Concurrent reads are not coordinated here. Each thread goes through its own ThreadEnv,
        /// and the getters write no .NET state, so a read on one thread does not change what
        /// another thread sees.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_LAST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_LAST15);
                }
            }
        }
        
        /// <summary>
        /// The variance and deviation codes come in four properties: VAR, STDEV, VARP and STDEVP.
        /// Each name maps to its own Java field, and the class does not relate the sample and
        /// population forms to each other.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_VAR {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_VAR16);
                }
            }
        }
        
        /// <summary>
        /// STDEV is fetched with the same three steps as every int property: get the thread env,
        /// push a frame, then read the static int by class and field ID.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_STDEV {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_STDEV17);
                }
            }
        }
        
        /// <summary>
        /// VARP and STDEVP are distinguished from VAR and STDEV only by the trailing P in both the
        /// property name and the field ID. Check that letter when copying these getters.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_VARP {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_VARP18);
                }
            }
        }
        
        /// <summary>
        /// STDEVP's field ID carries its own running suffix, j4n_OPERATION_STDEVP19. Renaming the
        /// property in C# does not require renaming the ID, but the ID must keep pointing at this
        /// field.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_STDEVP {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_STDEVP19);
                }
            }
        }
        
        /// <summary>
        /// Last of the OPERATION_ group. COUNTER and COUNT are distinct properties backed by
        /// distinct fields, so code must not treat one as an alias for the other.
        /// </summary>
        [JavaMethod(@"I")]
        public static int OPERATION_COUNTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_OPERATION_COUNTER20);
                }
            }
        }
        
        /// <summary>
        /// "Ljava/lang/String;" is the JNI descriptor for java.lang.String and marks this as one of
        /// the four object-typed fields. Unlike the int getters, it returns a reference to a proxy
        /// object rather than a value type.
        /// </summary>
        [JavaMethod(@"Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_PLAINTEXT {
            // The declared type is the bridge's java.lang.String proxy, not System.String. Code
            // that stores or compares data-type selections has to work with that proxy type.
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                // Here the frame does real work. GetStaticObjectFieldPtr yields a local reference,
                // and the frame confines its lifetime to this using block; one read uses one of
                // the 10 reserved slots.
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // StrongJ2CpString turns the raw reference into a java.lang.String proxy while
                    // the frame is still open. Moving the conversion after the using block would
                    // hand it a reference that the popped frame has already released.
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_DATATYPE_PLAINTEXT21));
                }
            }
        }
        
        /// <summary>
        /// DATATYPE_DATEANDTIME has the same shape as DATATYPE_PLAINTEXT: the Java field is fetched
        /// as an object pointer, not with an int accessor, and then converted.
        /// </summary>
        [JavaMethod(@"Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_DATEANDTIME {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // The converter receives the same thread's env that produced the reference,
                    // because a JNI local reference belongs to the thread and frame that created
                    // it.
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_DATATYPE_DATEANDTIME22));
                }
            }
        }
        
        /// <summary>
        /// The DATATYPE_ codes are strings, while every other group here is int-valued. Data-type
        /// choices are therefore compared as Java string objects, not with integer equality.
        /// </summary>
        [JavaMethod(@"Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_NUMBER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // GetStaticObjectFieldPtr returns a raw pointer rather than a proxy. The
                    // pointer is only useful together with the conversion wrapped around it, which
                    // turns it into the java.lang.String proxy that the property returns.
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_DATATYPE_NUMBER23));
                }
            }
        }
        
        /// <summary>
        /// Last of the four string-valued properties, and the int pattern resumes below. A new
        /// object-typed field should copy this string shape and keep the conversion inside the
        /// frame.
        /// </summary>
        [JavaMethod(@"Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_CURRENCY {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_DATATYPE_CURRENCY24));
                }
            }
        }
        
        /// <summary>
        /// Horizontal alignment has three codes: LEFT, CENTER and RIGHT. They are separate from the
        /// three VALIGN_ and three TEXTALIGN_ codes further down. Since all are plain ints, nothing
        /// stops a code from one group being passed where another group is expected.
        /// </summary>
        [JavaMethod(@"I")]
        public static int HALIGN_LEFT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_HALIGN_LEFT25);
                }
            }
        }
        
        /// <summary>
        /// If two groups share numeric values on the Java side, a mixed-up argument would not be
        /// detected by the type system. Keep each code with the group its name prefix gives.
        /// </summary>
        [JavaMethod(@"I")]
        public static int HALIGN_CENTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_HALIGN_CENTER26);
                }
            }
        }
        
        /// <summary>
        /// HALIGN_RIGHT closes the horizontal group. Its field ID, j4n_HALIGN_RIGHT27, is the one
        /// value here that distinguishes this getter from its two neighbours.
        /// </summary>
        [JavaMethod(@"I")]
        public static int HALIGN_RIGHT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_HALIGN_RIGHT27);
                }
            }
        }
        
        /// <summary>
        /// Vertical alignment also has three codes, TOP, CENTER and BOTTOM. HALIGN_CENTER and
        /// VALIGN_CENTER are different properties backed by different fields, though their names
        /// end alike.
        /// </summary>
        [JavaMethod(@"I")]
        public static int VALIGN_TOP {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_VALIGN_TOP28);
                }
            }
        }
        
        /// <summary>
        /// VALIGN_CENTER uses j4n_VALIGN_CENTER29, not the HALIGN field. A wrong prefix here would
        /// compile and quietly return the horizontal code instead.
        /// </summary>
        [JavaMethod(@"I")]
        public static int VALIGN_CENTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_VALIGN_CENTER29);
                }
            }
        }
        
        /// <summary>
        /// VALIGN_BOTTOM ends the vertical group. As with the others, the value is fetched fresh on
        /// each access and not remembered between calls.
        /// </summary>
        [JavaMethod(@"I")]
        public static int VALIGN_BOTTOM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_VALIGN_BOTTOM30);
                }
            }
        }
        
        /// <summary>
        /// Four rotation codes follow, named by angle. Nothing here shows that a code equals the
        /// angle in its name, so treat the returned int as an opaque code and not as a number of
        /// degrees for arithmetic.
        /// </summary>
        [JavaMethod(@"I")]
        public static int ROTATE_0 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_ROTATE_031);
                }
            }
        }
        
        /// <summary>
        /// ROTATE_90 returns whatever its Java field holds. Choosing a rotation means passing this
        /// code on, not computing one from another rotation code.
        /// </summary>
        [JavaMethod(@"I")]
        public static int ROTATE_90 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_ROTATE_9032);
                }
            }
        }
        
        /// <summary>
        /// ROTATE_180 is read through its own field ID. The four rotation getters share no data
        /// beyond the class reference.
        /// </summary>
        [JavaMethod(@"I")]
        public static int ROTATE_180 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_ROTATE_18033);
                }
            }
        }
        
        /// <summary>
        /// Last rotation code. A caller that cycles through rotations needs its own ordered list of
        /// these four properties, because the class provides no sequence or successor operation.
        /// </summary>
        [JavaMethod(@"I")]
        public static int ROTATE_270 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_ROTATE_27034);
                }
            }
        }
        
        /// <summary>
        /// Text position has two codes, TOP and BOTTOM, again separate from the VALIGN_ codes with
        /// similar names. Each comes from its own Java field.
        /// </summary>
        [JavaMethod(@"I")]
        public static int TEXTPOSITION_TOP {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_TEXTPOSITION_TOP35);
                }
            }
        }
        
        /// <summary>
        /// TEXTPOSITION_BOTTOM follows the same int read; its field ID, j4n_TEXTPOSITION_BOTTOM36,
        /// is what separates it from TEXTPOSITION_TOP.
        /// </summary>
        [JavaMethod(@"I")]
        public static int TEXTPOSITION_BOTTOM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_TEXTPOSITION_BOTTOM36);
                }
            }
        }
        
        /// <summary>
        /// Text alignment repeats the LEFT, CENTER and RIGHT names of the HALIGN_ group under a
        /// different prefix. The values come from different fields, and nothing here makes them
        /// equal to the HALIGN_ values.
        /// </summary>
        [JavaMethod(@"I")]
        public static int TEXTALIGN_LEFT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_TEXTALIGN_LEFT37);
                }
            }
        }
        
        /// <summary>
        /// TEXTALIGN_CENTER reads its field on every access, so taking a copy into a local is the
        /// caller's choice when the value is needed repeatedly.
        /// </summary>
        [JavaMethod(@"I")]
        public static int TEXTALIGN_CENTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_TEXTALIGN_CENTER38);
                }
            }
        }
        
        /// <summary>
        /// Third and last text alignment code, fetched like the others, with an int signature and
        /// an int accessor.
        /// </summary>
        [JavaMethod(@"I")]
        public static int TEXTALIGN_RIGHT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_TEXTALIGN_RIGHT39);
                }
            }
        }
        
        /// <summary>
        /// Scaling has two codes, ACTUALSIZE and BESTFIT. They are ordinary int reads with nothing
        /// to combine or convert.
        /// </summary>
        [JavaMethod(@"I")]
        public static int SCALEOPTION_ACTUALSIZE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_SCALEOPTION_ACTUALSIZE40);
                }
            }
        }
        
        /// <summary>
        /// SCALEOPTION_BESTFIT is the second of the pair; it reads j4n_SCALEOPTION_BESTFIT41 and
        /// nothing else.
        /// </summary>
        [JavaMethod(@"I")]
        public static int SCALEOPTION_BESTFIT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_SCALEOPTION_BESTFIT41);
                }
            }
        }
        
        /// <summary>
        /// Fill style has two codes, TRANSPARENT and OPAQUE. Like every int property here, it
        /// returns the Java value unchanged.
        /// </summary>
        [JavaMethod(@"I")]
        public static int FILLSTYLE_TRANSPARENT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_FILLSTYLE_TRANSPARENT42);
                }
            }
        }
        
        /// <summary>
        /// FILLSTYLE_OPAQUE completes the fill pair. The frame around this read reserves ten slots
        /// that an int read does not use.
        /// </summary>
        [JavaMethod(@"I")]
        public static int FILLSTYLE_OPAQUE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_FILLSTYLE_OPAQUE43);
                }
            }
        }
        
        /// <summary>
        /// Orientation has three codes: PORTRAIT, LANDSCAPE and PORTRAIT_CONTINUOUS. The continuous
        /// variant is its own field, not a flag added to PORTRAIT.
        /// </summary>
        [JavaMethod(@"I")]
        public static int ORIENTATION_PORTRAIT {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_ORIENTATION_PORTRAIT44);
                }
            }
        }
        
        /// <summary>
        /// ORIENTATION_LANDSCAPE reads its own Java field. Comparing an orientation argument
        /// against it uses plain int equality.
        /// </summary>
        [JavaMethod(@"I")]
        public static int ORIENTATION_LANDSCAPE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_ORIENTATION_LANDSCAPE45);
                }
            }
        }
        
        /// <summary>
        /// PORTRAIT_CONTINUOUS is a separate code with its own field ID. Code that tests for
        /// portrait layouts has to check both portrait properties if it means to cover both.
        /// </summary>
        [JavaMethod(@"I")]
        public static int ORIENTATION_PORTRAIT_CONTINUOUS {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_ORIENTATION_PORTRAIT_CONTINUOUS46);
                }
            }
        }
        
        /// <summary>
        /// Layout has two codes, NORMAL and STACKED, fetched as plain ints.
        /// </summary>
        [JavaMethod(@"I")]
        public static int LAYOUT_NORMAL {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_LAYOUT_NORMAL47);
                }
            }
        }
        
        /// <summary>
        /// LAYOUT_STACKED is the second layout code. Its getter differs from LAYOUT_NORMAL's only
        /// in the field ID passed to GetStaticIntField.
        /// </summary>
        [JavaMethod(@"I")]
        public static int LAYOUT_STACKED {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_LAYOUT_STACKED48);
                }
            }
        }
        
        /// <summary>
        /// Page ejection has four codes: NONE, BEFORE, AFTER and BEFORE_AND_AFTER. The combined
        /// case is its own field, so nothing here shows that BEFORE and AFTER can be joined with a
        /// bitwise OR to obtain it.
        /// </summary>
        [JavaMethod(@"I")]
        public static int FORCE_EJECT_NONE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_FORCE_EJECT_NONE49);
                }
            }
        }
        
        /// <summary>
        /// FORCE_EJECT_BEFORE is fetched like the other three. Compare an ejection setting against
        /// each property rather than testing bits within it.
        /// </summary>
        [JavaMethod(@"I")]
        public static int FORCE_EJECT_BEFORE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_FORCE_EJECT_BEFORE50);
                }
            }
        }
        
        /// <summary>
        /// FORCE_EJECT_AFTER reads j4n_FORCE_EJECT_AFTER51. Check that this ID stays paired with
        /// this property when editing nearby getters.
        /// </summary>
        [JavaMethod(@"I")]
        public static int FORCE_EJECT_AFTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_FORCE_EJECT_AFTER51);
                }
            }
        }
        
        /// <summary>
        /// The combined ejection code comes from its own Java field; use this property when both
        /// sides are wanted instead of deriving a value from the other two.
        /// </summary>
        [JavaMethod(@"I")]
        public static int FORCE_EJECT_BEFORE_AND_AFTER {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_FORCE_EJECT_BEFORE_AND_AFTER52);
                }
            }
        }
        
        /// <summary>
        /// Starts the barcode symbology codes, 102 properties running to
        /// BARCODE_SYMBOLOGY_CHANNELCODE. Many come in families that differ only by a NO_CHECKSUM,
        /// MODnn or CRC8 suffix, and each variant is a separate Java field, so picking a checksum
        /// variant means picking a different property.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM53);
                }
            }
        }
        
        /// <summary>
        /// The CRC8 variant has its own field ID; no flag or parameter here turns the NO_CHECKSUM
        /// code above into this one.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ANKER_CRC8 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ANKER_CRC854);
                }
            }
        }
        
        /// <summary>
        /// Several symbologies appear in three forms: a plain name, one ending in _5 and one ending
        /// in _2. Here they are simply three independent int fields, read the same way.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_BOOKLAND55);
                }
            }
        }
        
        /// <summary>
        /// BOOKLAND_5 reads j4n_BARCODE_SYMBOLOGY_BOOKLAND_556. The suffix digits run straight on
        /// from the _5 in the name, which makes a mistyped ID easy to miss when editing.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_BOOKLAND_556);
                }
            }
        }
        
        /// <summary>
        /// BOOKLAND_2 likewise ends its field ID in _257. Keep the name part and the running suffix
        /// together when copying.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_BOOKLAND_257);
                }
            }
        }
        
        /// <summary>
        /// The Codabar pair follows the NO_CHECKSUM and MODnn naming used by many symbologies
        /// below; the two codes are unrelated ints as far as this class goes.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM58);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODABAR_MOD16 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1659);
                }
            }
        }
        
        /// <summary>
        /// Code 11 has three variants: NO_CHECKSUM, ONE_MOD11 and TWO_MOD11. Each is its own
        /// property, so code that offers a checksum choice needs all three.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM60);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1161);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1162);
                }
            }
        }
        
        /// <summary>
        /// Code 128 comes in four sub-forms, AUTO, A, B and C, each with a NO_CHECKSUM and a MOD103
        /// variant, which makes eight properties in this run.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM63);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10364);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM65);
                }
            }
        }
        
        /// <summary>
        /// CODE_128A_MOD103 reads through its own field ID. The A, B and C forms are distinguished
        /// only by one letter in both property and ID names.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128A_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10366);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM67);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128B_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10368);
                }
            }
        }
        
        /// <summary>
        /// CODE_128C_NO_CHECKSUM is separate from the CODE128C_SWISS_POST property further down,
        /// whose name lacks the underscore before 128; the two read different fields.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM69);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128C_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10370);
                }
            }
        }
        
        /// <summary>
        /// Code 39 has three variants, NO_CHECKSUM, MOD43 and MOD7. The extended form that follows
        /// adds two more properties under a longer prefix.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM71);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_MOD43 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4372);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_MOD7 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD773);
                }
            }
        }
        
        /// <summary>
        /// The EXTENDED_CODE_39 properties are separate fields from the plain CODE_39 ones. Their
        /// names share most characters, so compare IDs carefully when editing.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM74);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4375);
                }
            }
        }
        
        /// <summary>
        /// Code 93 and FULL_CODE_93 each come as a NO_CHECKSUM and MOD47 pair, four properties in
        /// all.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM76);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_93_MOD47 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4777);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM78);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4779);
                }
            }
        }
        
        /// <summary>
        /// The EAN13, EAN8, ISBN, ISSN, JAN13, JAN8, UPCA, UPCE and BOOKLAND families each follow
        /// the plain, _5 and _2 naming, and every one of those forms is an independent int field.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN13 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_EAN1380);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN13_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_EAN13_581);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN13_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_EAN13_282);
                }
            }
        }
        
        /// <summary>
        /// EAN8 starts its own triple. Its field ID, j4n_BARCODE_SYMBOLOGY_EAN883, runs the name
        /// straight into the suffix with no separator.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN8 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_EAN883);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN8_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_EAN8_584);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN8_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_EAN8_285);
                }
            }
        }
        
        /// <summary>
        /// The 2_of_5 families, INDUSTRIAL, INTERLEAVED, MATRIX and STANDARD, use a lowercase "of"
        /// in both property and field ID names; a case mismatch will not resolve against __Table.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM86);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1087);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM88);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1089);
                }
            }
        }
        
        /// <summary>
        /// ISBN starts another plain, _5 and _2 triple, read exactly like EAN13.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ISBN {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ISBN90);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ISBN_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ISBN_591);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ISBN_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ISBN_292);
                }
            }
        }
        
        /// <summary>
        /// ISSN's three forms follow the same pattern, each fetched through its own ID.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ISSN {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ISSN93);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ISSN_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ISSN_594);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ISSN_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ISSN_295);
                }
            }
        }
        
        /// <summary>
        /// JAN13 and JAN8 each contribute three forms. The getters are identical apart from the
        /// field ID they pass.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN13 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_JAN1396);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN13_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_JAN13_597);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN13_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_JAN13_298);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN8 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_JAN899);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN8_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_JAN8_5100);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN8_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_JAN8_2101);
                }
            }
        }
        
        /// <summary>
        /// MATRIX_2_of_5 has the NO_CHECKSUM and MOD10 pair, like the other 2_of_5 families.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM102);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10103);
                }
            }
        }
        
        /// <summary>
        /// MSI has five variants: NO_CHECKSUM, MOD10, MOD11, MOD11_10 and MOD10_10. The last two
        /// are distinct fields and not combinations of the first ones.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM104);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10105);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11106);
                }
            }
        }
        
        /// <summary>
        /// MOD11_10 and MOD10_10 differ only in digit order in the name. Confirm the field ID
        /// suffix when touching either getter.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10107);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10108);
                }
            }
        }
        
        /// <summary>
        /// OPC comes as NO_CHECKSUM and 212_CHECKSUM. The digits in the second name are part of the
        /// identifier and are not a parameter.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM109);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_OPC_212_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM110);
                }
            }
        }
        
        /// <summary>
        /// Plessey follows with NO_CHECKSUM and CRC8 forms, read the same way.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM111);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_PLESSEY_CRC8 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8112);
                }
            }
        }
        
        /// <summary>
        /// The SCC_14 properties come in two forms, I2_5 and UCC_EAN128, each with a checksum and a
        /// no-checksum variant, four fields in all.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM113);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10114);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM115);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103116);
                }
            }
        }
        
        /// <summary>
        /// SSCC_18 has a NO_CHECKSUM and MOD103 pair, each its own int field.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM117);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_SSCC_18_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103118);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM119);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10120);
                }
            }
        }
        
        /// <summary>
        /// UCC_EAN_128 is spelled with an underscore before 128, while the SCC_14 form above writes
        /// UCC_EAN128; the names and fields are distinct.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM121);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103122);
                }
            }
        }
        
        /// <summary>
        /// UPCA and UPCE each carry plain, _5 and _2 forms. These are the last of the triple
        /// families.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCA {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_UPCA123);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCA_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_UPCA_5124);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCA_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_UPCA_2125);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_UPCE126);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCE_5 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_UPCE_5127);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCE_2 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_UPCE_2128);
                }
            }
        }
        
        /// <summary>
        /// A run of postal variants follows. Their names combine a base symbology with a carrier,
        /// and each reads its own Java field, with nothing here tying it to the base symbology's
        /// code.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE129);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE130);
                }
            }
        }
        
        /// <summary>
        /// The CODE39 postal properties omit the underscore used in the CODE_39 family above. They
        /// are separate fields, so the two spellings cannot be used interchangeably.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE39_FRENCH_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST131);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE39_DANISH_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST132);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL133);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL134);
                }
            }
        }
        
        /// <summary>
        /// CODE128C_SWISS_POST likewise reads a different field from CODE_128C_NO_CHECKSUM and
        /// CODE_128C_MOD103.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE128C_SWISS_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST135);
                }
            }
        }
        
        /// <summary>
        /// MAXICODE, PDF417, DATAMATRIX, QRCODE, AZTEC and the later names are single properties
        /// with no checksum variants; each is one field read.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_MAXICODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_MAXICODE136);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_PDF417 {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_PDF417137);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_DATAMATRIX {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_DATAMATRIX138);
                }
            }
        }
        
        /// <summary>
        /// FIM, PLANET and POSTNET each have one property and one field ID.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_FIM {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_FIM139);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_PLANET {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_PLANET140);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_POSTNET {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_POSTNET141);
                }
            }
        }
        
        /// <summary>
        /// The 4STATE properties start with a digit after the prefix. That is legal because the
        /// identifier as a whole begins with a letter, and the pattern holds for the field IDs too.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_4STATE142);
                }
            }
        }
        
        /// <summary>
        /// The 4STATE postal variants that follow, ending with USPS_INTELLIGENT_MAIL, are
        /// independent fields, read one JNI call apiece.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_UK_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST143);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST144);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST145);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST146);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST147);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL148);
                }
            }
        }
        
        /// <summary>
        /// QRCODE reads j4n_BARCODE_SYMBOLOGY_QRCODE149 through the usual three steps.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_QRCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_QRCODE149);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_AZTEC {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_AZTEC150);
                }
            }
        }
        
        /// <summary>
        /// CODABLOCKF, SUPERCODE and POSICODE follow as single-field codes.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CODABLOCKF {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CODABLOCKF151);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_SUPERCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_SUPERCODE152);
                }
            }
        }
        
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_POSICODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_POSICODE153);
                }
            }
        }
        
        /// <summary>
        /// CHANNELCODE ends the barcode run of 102 codes. A caller listing the supported
        /// symbologies has to enumerate the properties itself, since the class offers no collection
        /// of them.
        /// </summary>
        [JavaMethod(@"I")]
        public static int BARCODE_SYMBOLOGY_CHANNELCODE {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_BARCODE_SYMBOLOGY_CHANNELCODE154);
                }
            }
        }
        
        /// <summary>
        /// Change propagation has four codes: RIGHT_AND_BELOW, RIGHT_ONLY, BELOW_ONLY and NO. As
        /// with page ejection, the combined direction has its own field, and nothing here shows it
        /// to be a bitwise union of the others.
        /// </summary>
        [JavaMethod(@"I")]
        public static int PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW155);
                }
            }
        }
        
        /// <summary>
        /// RIGHT_ONLY is read through its own ID and compared by plain int equality, like every int
        /// code in this class.
        /// </summary>
        [JavaMethod(@"I")]
        public static int PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY156);
                }
            }
        }
        
        /// <summary>
        /// BELOW_ONLY is fetched the same way, one JNI call per access.
        /// </summary>
        [JavaMethod(@"I")]
        public static int PROPAGATE_CHANGE_BELOW_ONLY {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_PROPAGATE_CHANGE_BELOW_ONLY157);
                }
            }
        }
        
        /// <summary>
        /// Last property. A new constant is added by copying a full getter, setting the JavaMethod
        /// descriptor that matches the Java field type, and referencing that field's ID from
        /// __Table.
        /// </summary>
        [JavaMethod(@"I")]
        public static int PROPAGATE_CHANGE_NO {
            get {
                global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
                    // The final read follows the shared pattern exactly: the env for this thread,
                    // a frame with ten slots, then a static int read by class reference and
                    // j4n_PROPAGATE_CHANGE_NO158.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Table.staticClass, __Table.j4n_PROPAGATE_CHANGE_NO158);
                }
            }
        }
    }
}
