/*
 * Exposes static fields of a Java class to C# as read-only static properties, reading each value
 * through JNI on every access rather than storing it. Every getter follows the same path: it takes
 * the calling thread's JNIEnv and opens a LocalFrame, so local references made during the read are
 * released when the using block ends. It then asks the JVM for the field, using the class object
 * and a field identifier held as statics on __Source. Integer fields come back directly from
 * GetStaticIntField. The four string fields return a local handle, which
 * Convertor.StrongJ2CpString turns into a CLR string before the frame closes. The class keeps no
 * state of its own, so every read depends on __Source.staticClass and its field identifiers
 * already being valid.
 */
using System;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

namespace com.talnevia.report.engine
{
    /// <summary>
    /// The class has no fields and no per-instance behaviour; every member is a static getter that
    /// forwards to the JVM. Because nothing is cached, a value changed on the Java side shows up on
    /// the next read here.
    /// </summary>
    public class Source_
    {
        /// <summary>
        /// Returns the same class object that every getter below passes as the first argument of
        /// its JNI field read. Code that needs the Java class itself can reuse it instead of
        /// looking it up again; this getter makes no JNI call and opens no frame.
        /// </summary>
        public static global::java.lang.Class _class
        {
            get { return global::com.talnevia.report.engine.__Source.staticClass; }
        }

        /// <summary>
        /// The attribute carries the JNI type descriptor I, a Java int. It must agree with the
        /// GetStaticIntField call in the body, because JNI leaves reading a field through an
        /// accessor of another type undefined.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int INCHES
        {
            get
            {
                // A JNIEnv is bound to one thread under JNI. It is therefore fetched for the
                // current thread on every read, rather than kept in a static that a different
                // thread might later use.
                JNIEnv __env = JNIEnv.ThreadEnv;
                // The frame reserves room for ten local references and pops them when the using
                // block exits, including when the read throws. An int read returns no reference,
                // but keeping the same frame as the string getters means every property cleans up
                // the same way.
                using (new LocalFrame(__env, 10))
                {
                    // The value is read live from the JVM on each access, so every call costs one
                    // JNI transition. A caller that needs the number inside a loop can read it
                    // once into a local first.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_INCHES7);
                }
            }
        }

        /// <summary>
        /// The same int read as INCHES, aimed at a different field identifier. The identifier in
        /// the body is the only thing that separates one property from another here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int MM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // If a copied block kept another property's identifier, this would silently
                    // return that field's value with no error, so the identifier must match the
                    // property name.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_MM8);
                }
            }
        }

        /// <summary>
        /// Getter for POINTS. It takes the thread's environment, opens a ten-reference frame, reads
        /// the int field and returns it unchanged, with no range check or mapping on the C# side.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int POINTS
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_POINTS9);
                }
            }
        }

        /// <summary>
        /// PIXELS reads its own field identifier. The number returned is whatever the Java static
        /// holds, so C# code comparing against it should call this property rather than copy the
        /// number into a literal.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int PIXELS
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // The frame is disposed after the return expression has been evaluated, so the
                    // int is already copied into the CLR return value before any local references
                    // are popped.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_PIXELS10);
                }
            }
        }

        /// <summary>
        /// First of the OPERATION_ properties. Each one is a separate JNI read with its own
        /// identifier, and nothing in this class checks that the values across the group are
        /// distinct.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_NONE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_NONE11);
                }
            }
        }

        /// <summary>
        /// OPERATION_COUNT and OPERATION_COUNTER further down read different identifiers. The
        /// near-identical names do not make them interchangeable.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_COUNT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // Opens and closes its own frame, so calling several of these getters in a row
                    // never builds up local references beyond what one call uses.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_COUNT12);
                }
            }
        }

        /// <summary>
        /// Reads the OPERATION_SUM field fresh from the JVM each time. Code that switches on these
        /// values has to evaluate the properties at run time, since they cannot be C# constants.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_SUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_SUM13);
                }
            }
        }

        /// <summary>
        /// OPERATION_AVG follows the shared pattern: thread environment, ten-reference frame,
        /// static int read through the class object held by __Source.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_AVG
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_AVG14);
                }
            }
        }

        /// <summary>
        /// OPERATION_MIN. If the class object or field identifier on __Source were not yet set,
        /// this read would fail inside JNI, since this class has no fallback value.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_MIN
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_MIN15);
                }
            }
        }

        /// <summary>
        /// OPERATION_MAX reads its own identifier. Swapping it with the MIN identifier would
        /// compile and run yet return the other field, so the pairing must be checked by name.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_MAX
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_MAX16);
                }
            }
        }

        /// <summary>
        /// OPERATION_FIRST. The property has only a getter; JNI writes to a static field would need
        /// a separate call, and none is made anywhere here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_FIRST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_FIRST17);
                }
            }
        }

        /// <summary>
        /// OPERATION_LAST reads a live int from the JVM. Two reads from different threads each use
        /// their own JNIEnv, fetched at the top of the getter.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_LAST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_LAST18);
                }
            }
        }

        /// <summary>
        /// OPERATION_VAR. Like every int property here, it returns the raw Java int with no
        /// conversion, so its range is the full 32-bit signed range that Java int and C# int share.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_VAR
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_VAR19);
                }
            }
        }

        /// <summary>
        /// OPERATION_STDEV uses the same structure: the attribute descriptor, the thread's
        /// environment, a local frame, and one GetStaticIntField call.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_STDEV
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_STDEV20);
                }
            }
        }

        /// <summary>
        /// OPERATION_VARP and OPERATION_VAR are separate fields with separate identifiers. Only the
        /// identifier in the body decides which one is read.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_VARP
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_VARP21);
                }
            }
        }

        /// <summary>
        /// OPERATION_STDEVP. The using block guarantees the frame is popped even if
        /// GetStaticIntField raises, so a failed read leaves no local references behind on this
        /// thread.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_STDEVP
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_STDEVP22);
                }
            }
        }

        /// <summary>
        /// OPERATION_COUNTER is the last of the OPERATION_ group. It reads the identifier suffixed
        /// 23, which is distinct from the one behind OPERATION_COUNT.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int OPERATION_COUNTER
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_OPERATION_COUNTER23);
                }
            }
        }

        /// <summary>
        /// The descriptor Ljava/lang/String; marks an object field, so the value has to be fetched
        /// with GetStaticObjectFieldPtr rather than an int accessor, and then converted.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_PLAINTEXT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // The result is a local JNI handle owned by the frame opened above. It becomes
                    // invalid once the using block ends, so it must not be stored or returned as
                    // it is.
                    JniLocalHandle obj = __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_DATATYPE_PLAINTEXT24);
                    // The conversion to a CLR string happens while the frame is still open, which
                    // is why the handle is consumed inside the block. The CLR string that results
                    // does not depend on the frame and outlives it.
                    string obj0 = Convertor.StrongJ2CpString(__env, obj);
                    // A CLR string is returned where java.lang.String is declared. This compiles
                    // only through a conversion between the two types that the jni4net library
                    // supplies.
                    return obj0;
                }
            }
        }

        /// <summary>
        /// Same steps as DATATYPE_PLAINTEXT, with the handle passed straight into the converter
        /// rather than through named locals.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_DATEANDTIME
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // Nesting the field read inside StrongJ2CpString keeps the handle's whole
                    // lifetime within the frame. Moving the read outside the using block would
                    // leave the handle unmanaged by this frame.
                    return Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_DATATYPE_DATEANDTIME25));
                }
            }
        }

        /// <summary>
        /// DATATYPE_NUMBER returns a fresh CLR string on each call, built from the current Java
        /// field value, so two reads can give different string instances even when the text is
        /// equal.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_NUMBER
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // Each call makes one object-field read and one string conversion. Both cross
                    // the JNI boundary, so repeated lookups cost more than the int getters.
                    return Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_DATATYPE_NUMBER26));
                }
            }
        }

        /// <summary>
        /// DATATYPE_CURRENCY is the last of the four string properties. Its body matches
        /// DATATYPE_DATEANDTIME and DATATYPE_NUMBER except for the field identifier.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
        public static global::java.lang.String DATATYPE_CURRENCY
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // The ten-reference frame covers the single field handle plus anything the
                    // converter creates while reading the Java string's characters.
                    return Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_DATATYPE_CURRENCY27));
                }
            }
        }

        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int HALIGN_LEFT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // The class object passed here is the same one exposed through _class, so
                    // every property reads from that single Java class.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_HALIGN_LEFT28);
                }
            }
        }

        /// <summary>
        /// HALIGN_CENTER reads its own identifier. Callers passing the value back into Java get the
        /// exact Java int, with no translation in either direction.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int HALIGN_CENTER
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_HALIGN_CENTER29);
                }
            }
        }

        /// <summary>
        /// HALIGN_RIGHT completes the HALIGN_ trio. Nothing here enforces that only these three
        /// values are used where a horizontal alignment is expected.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int HALIGN_RIGHT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_HALIGN_RIGHT30);
                }
            }
        }

        /// <summary>
        /// VALIGN_TOP. Its field is separate from HALIGN_LEFT's even though the roles read alike,
        /// so the two properties cannot be used in place of each other.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int VALIGN_TOP
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_VALIGN_TOP31);
                }
            }
        }

        /// <summary>
        /// VALIGN_CENTER and HALIGN_CENTER read different identifiers. Equality between their
        /// values is up to the Java side and is not assumed here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int VALIGN_CENTER
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_VALIGN_CENTER32);
                }
            }
        }

        /// <summary>
        /// VALIGN_BOTTOM. The frame and environment handling is identical to every other int
        /// getter, so changes to that pattern should be made to all of them together.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int VALIGN_BOTTOM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_VALIGN_BOTTOM33);
                }
            }
        }

        /// <summary>
        /// ROTATE_0 returns whatever the Java field holds. The digits in the property name are part
        /// of the name only, and the returned int is not derived from them.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int ROTATE_0
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // Each ROTATE_ getter is independent: reading ROTATE_0 does not read or warm
                    // up the other three fields.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_ROTATE_034);
                }
            }
        }

        /// <summary>
        /// ROTATE_90 reads the identifier suffixed 35. Code should compare against this property,
        /// not a literal taken from the name, because only the JVM value is authoritative here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int ROTATE_90
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_ROTATE_9035);
                }
            }
        }

        /// <summary>
        /// ROTATE_180 follows the same one-read pattern. A failure to reach the field surfaces from
        /// the JNI call inside the using block, after which the frame is still popped.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int ROTATE_180
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_ROTATE_18036);
                }
            }
        }

        /// <summary>
        /// ROTATE_270, the last of the ROTATE_ group. It shares the class object with every other
        /// property and differs only in its field identifier.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int ROTATE_270
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_ROTATE_27037);
                }
            }
        }

        /// <summary>
        /// TEXTPOSITION_TOP reads a live Java int. Because no static caches the result, the cost of
        /// the JNI call is paid on every access.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int TEXTPOSITION_TOP
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_TEXTPOSITION_TOP38);
                }
            }
        }

        /// <summary>
        /// TEXTPOSITION_BOTTOM. There are two TEXTPOSITION_ properties, and nothing on the C# side
        /// limits a caller to these two values.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int TEXTPOSITION_BOTTOM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_TEXTPOSITION_BOTTOM39);
                }
            }
        }

        /// <summary>
        /// TEXTALIGN_LEFT is separate from HALIGN_LEFT, with its own identifier. Mixing the two
        /// families compiles, since both are plain ints.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int TEXTALIGN_LEFT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_TEXTALIGN_LEFT40);
                }
            }
        }

        /// <summary>
        /// TEXTALIGN_CENTER reads a field through the thread-bound environment fetched at the top
        /// of the getter. The environment must never be saved for use on another thread.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int TEXTALIGN_CENTER
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_TEXTALIGN_CENTER41);
                }
            }
        }

        /// <summary>
        /// TEXTALIGN_RIGHT. Using an int return type rather than an enum means the compiler cannot
        /// catch a value from the wrong family being passed along.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int TEXTALIGN_RIGHT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_TEXTALIGN_RIGHT42);
                }
            }
        }

        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int SCALEOPTION_ACTUALSIZE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_SCALEOPTION_ACTUALSIZE43);
                }
            }
        }

        /// <summary>
        /// SCALEOPTION_BESTFIT reads the identifier suffixed 44. Its value is taken from the JVM,
        /// not computed from SCALEOPTION_ACTUALSIZE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int SCALEOPTION_BESTFIT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_SCALEOPTION_BESTFIT44);
                }
            }
        }

        /// <summary>
        /// FILLSTYLE_TRANSPARENT. A call made while a Java exception is pending on this thread goes
        /// into JNI in that state; this getter does not check for one first.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int FILLSTYLE_TRANSPARENT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_FILLSTYLE_TRANSPARENT45);
                }
            }
        }

        /// <summary>
        /// FILLSTYLE_OPAQUE, the second FILLSTYLE_ property. Both are independent reads with
        /// separate frames.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int FILLSTYLE_OPAQUE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_FILLSTYLE_OPAQUE46);
                }
            }
        }

        /// <summary>
        /// ORIENTATION_PORTRAIT reads its own identifier. The ORIENTATION_ group has three members,
        /// each fetched on demand.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int ORIENTATION_PORTRAIT
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_ORIENTATION_PORTRAIT47);
                }
            }
        }

        /// <summary>
        /// ORIENTATION_LANDSCAPE. Each access pushes and pops one frame, so frame depth on the
        /// calling thread is unchanged after the getter returns.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int ORIENTATION_LANDSCAPE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_ORIENTATION_LANDSCAPE48);
                }
            }
        }

        /// <summary>
        /// ORIENTATION_PORTRAIT_CONTINUOUS has its own identifier, distinct from
        /// ORIENTATION_PORTRAIT's despite the shared prefix.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int ORIENTATION_PORTRAIT_CONTINUOUS
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_ORIENTATION_PORTRAIT_CONTINUOUS49);
                }
            }
        }

        /// <summary>
        /// LAYOUT_NORMAL. The attribute's signature string is metadata for jni4net; the runtime
        /// read below does not consult it, so the two must be kept consistent by hand.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int LAYOUT_NORMAL
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_LAYOUT_NORMAL50);
                }
            }
        }

        /// <summary>
        /// LAYOUT_STACKED reads a live value. Storing it in a C# const elsewhere would freeze a
        /// number this class always takes from the JVM.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int LAYOUT_STACKED
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_LAYOUT_STACKED51);
                }
            }
        }

        /// <summary>
        /// FORCE_EJECT_NONE is the first of four FORCE_EJECT_ properties. The code does not check
        /// whether the values are bit flags or plain codes.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int FORCE_EJECT_NONE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_FORCE_EJECT_NONE52);
                }
            }
        }

        /// <summary>
        /// FORCE_EJECT_BEFORE. The getter returns the field unchanged, so any combining with
        /// FORCE_EJECT_AFTER is the caller's choice and is not checked here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int FORCE_EJECT_BEFORE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_FORCE_EJECT_BEFORE53);
                }
            }
        }

        /// <summary>
        /// FORCE_EJECT_AFTER reads the identifier suffixed 54, paired by position with the property
        /// name like every other getter.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int FORCE_EJECT_AFTER
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_FORCE_EJECT_AFTER54);
                }
            }
        }

        /// <summary>
        /// FORCE_EJECT_BEFORE_AND_AFTER reads its own field. It is not computed from
        /// FORCE_EJECT_BEFORE and FORCE_EJECT_AFTER here, so any relation between them holds only
        /// if the Java side defines one.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int FORCE_EJECT_BEFORE_AND_AFTER
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_FORCE_EJECT_BEFORE_AND_AFTER55);
                }
            }
        }

        /// <summary>
        /// First of the BARCODE_SYMBOLOGY_ properties, the largest group in the class. Every member
        /// reads a distinct identifier from __Source through the same int accessor.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // The identifier names grow a numeric suffix in declaration order. The suffix
                    // is part of the name in __Source and is not related to the value returned.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM56);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ANKER_CRC8 and the NO_CHECKSUM property above are separate fields.
        /// Only the identifier picks which one is read.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ANKER_CRC8
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ANKER_CRC857);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_BOOKLAND reads a live int. The _5 and _2 properties that follow are
        /// separate reads, not offsets added to this value.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_BOOKLAND58);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_BOOKLAND_5. The trailing digit belongs to the name, and the value
        /// comes only from the JVM field.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_BOOKLAND_559);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_BOOKLAND_2 has its own identifier, suffixed 60. A getter in the same
        /// family that points at the wrong identifier would compile and return a wrong value.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_BOOKLAND_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_BOOKLAND_260);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM uses the shared pattern: environment for this
        /// thread, a scoped frame, one static int read.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM61);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODABAR_MOD16. Choosing between it and the NO_CHECKSUM variant is up
        /// to the caller; the two getters do not relate to each other.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODABAR_MOD16
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1662);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM. Every read is a separate JNI call, so selecting
        /// from many of these properties in a chain of comparisons makes one call per comparison.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // Where a value is compared against many of these properties, reading each
                    // into a local once avoids repeating the JNI transition for every comparison.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM63);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11 reads the identifier suffixed 64. It is independent
        /// of the TWO_MOD11 field that follows.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1164);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11. The getter gives no ordering guarantee between its
        /// value and ONE_MOD11's.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1165);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM starts the CODE_128 properties. Each pairs a
        /// NO_CHECKSUM field with a MOD103 field under separate identifiers.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM66);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103. As with its NO_CHECKSUM partner, the value is
        /// returned raw with no validation.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10367);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM reads its own field through the class object
        /// shared by every property in the class.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM68);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_128A_MOD103 follows the same steps. Changing LocalFrame's
        /// capacity in one getter but not the others would make the pattern uneven without changing
        /// results.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128A_MOD103
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10369);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM. The frame it opens is nested inside any frame
        /// the caller already has, and is popped before control returns.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM70);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_128B_MOD103 reads the identifier suffixed 71.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128B_MOD103
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10371);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM is not the same field as
        /// BARCODE_SYMBOLOGY_CODE128C_SWISS_POST further down, though the names overlap.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM72);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_128C_MOD103 closes the CODE_128 variants. Like the rest, it
        /// returns the Java int as stored.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_128C_MOD103
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10373);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM. It is separate from the EXTENDED_CODE_39 and
        /// CODE39_ properties below; each reads its own field.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM74);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_39_MOD43. A caller holding an int from elsewhere can test it
        /// against this property with ==, since both are plain 32-bit ints.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_MOD43
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4375);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_39_MOD7 reads a separate field from MOD43. The digits in the
        /// names carry no meaning for the code here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_39_MOD7
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD776);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM reads its own field identifier. The
        /// EXTENDED_ prefix marks a different field from the plain CODE_39 one.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM77);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43 is independent of
        /// BARCODE_SYMBOLOGY_CODE_39_MOD43; their equality is neither assumed nor checked.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4378);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM. The getter holds no lock; concurrent reads rely
        /// only on each thread having its own JNIEnv.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM79);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE_93_MOD47 uses the shared pattern with the identifier suffixed 80.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE_93_MOD47
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4780);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM is a separate field from the plain CODE_93
        /// one, despite the shared stem.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM81);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47. Its frame is released on both normal return and
        /// exception, through the using statement.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4782);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_EAN13 begins a group of base, _5 and _2 properties. Each of the three
        /// is an independent JNI read.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN13
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN1383);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_EAN13_5 does not derive its value from BARCODE_SYMBOLOGY_EAN13; it
        /// reads a field of its own.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN13_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN13_584);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_EAN13_2 reads the identifier suffixed 85.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN13_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN13_285);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_EAN8. The digit in the name is not used by the code; only the
        /// identifier decides the field.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN8
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // The return statement sits inside the using block, so the value is taken
                    // before the frame's Dispose runs.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN886);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_EAN8_5 reads its own field, with the same cost of one JNI transition
        /// per access.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN8_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN8_587);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_EAN8_2 completes the EAN8 trio.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_EAN8_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN8_288);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM keeps a lower-case segment in its name.
        /// Code referring to it must use the exact casing, since C# names are case-sensitive.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM89);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10 is paired with the NO_CHECKSUM property above
        /// only by name; the reads are unrelated.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1090);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM reads the identifier suffixed 91,
        /// separate from the INDUSTRIAL and MATRIX variants.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM91);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10. Its int comes back from the JVM without
        /// range checks, so any out-of-range value reaches the caller as is.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1092);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ISBN is another base, _5, _2 trio. Each member reads its own field on
        /// demand.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ISBN
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISBN93);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ISBN_5 uses the identifier suffixed 94.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ISBN_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISBN_594);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ISBN_2 uses the identifier suffixed 95. The ordering of the suffixes
        /// follows the order of declaration in this class.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ISBN_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISBN_295);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ISSN, distinct from ISBN despite the one-letter difference. A typo
        /// between them would compile and read the wrong field.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ISSN
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISSN96);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ISSN_5 reads its field through the same environment, frame and
        /// accessor sequence.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ISSN_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISSN_597);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ISSN_2 completes the ISSN trio.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ISSN_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISSN_298);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_JAN13 is separate from BARCODE_SYMBOLOGY_EAN13. Whether their values
        /// coincide is decided only by the Java side.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN13
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN1399);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_JAN13_5 reads the identifier suffixed 100; from here on the suffixes
        /// have three digits.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN13_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN13_5100);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_JAN13_2 reads a live int, paying the same JNI cost as its neighbours.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN13_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN13_2101);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_JAN8 starts the last base, _5, _2 trio before the MATRIX properties.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN8
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN8102);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_JAN8_5 follows the common pattern without variation.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN8_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN8_5103);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_JAN8_2 uses the identifier suffixed 104.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_JAN8_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN8_2104);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM. It reads a different field from the
        /// INDUSTRIAL, INTERLEAVED and STANDARD 2_of_5 properties.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM105);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10 reads the identifier suffixed 106.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10106);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM opens the five MSI_CODE properties, each a
        /// separate field read.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM107);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_MSI_CODE_MOD10 is not derived from or combined with the MOD10_10
        /// property below.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10108);
                }
            }
        }

        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11109);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10 reads the identifier suffixed 110; the
        /// underscore-digit parts are part of the name only.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10110);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10 completes the MSI_CODE group with one more
        /// independent JNI read.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10111);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM. Like the other NO_CHECKSUM properties, it is just a
        /// field read; nothing here checks or uses the value.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM112);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_OPC_212_CHECKSUM reads the identifier suffixed 113.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_OPC_212_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM113);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM follows the same environment, frame and read
        /// steps.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM114);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_PLESSEY_CRC8 is separate from BARCODE_SYMBOLOGY_ANKER_CRC8 even though
        /// the suffixes match.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_PLESSEY_CRC8
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8115);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM reads its own field. Long names like this are
        /// copied exactly from the identifier on __Source, apart from the numeric suffix.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM116);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10 reads the identifier suffixed 117.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10117);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM is separate from the UCC_EAN_128
        /// properties below, whose names differ by an underscore.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM118);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103 pays one JNI call per access, like the rest.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103119);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM reads its own field. Note the double S, which
        /// keeps it apart from the SCC_14 names.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM120);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_SSCC_18_MOD103 uses the identifier suffixed 121.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_SSCC_18_MOD103
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103121);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM is the fourth distinct 2_of_5 family; each
        /// has its own fields.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM122);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10 follows the shared pattern unchanged.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10123);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM reads the identifier suffixed 124.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM124);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103 returns the Java int directly from inside the using
        /// block.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103125);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_UPCA starts the UPCA base, _5, _2 trio; each member is read
        /// separately.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCA
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCA126);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_UPCA_5 reads its own identifier, suffixed 127.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCA_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCA_5127);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_UPCA_2 follows the same steps.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCA_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCA_2128);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_UPCE is a separate trio from UPCA; the one-letter difference selects
        /// different fields.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCE129);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_UPCE_5 reads the identifier suffixed 130.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCE_5
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCE_5130);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_UPCE_2 completes the last of the base, _5, _2 trios.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_UPCE_2
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCE_2131);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE reads its own field. The getter is the same
        /// as the generic ones, so no post-specific handling happens here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE132);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE reads the identifier suffixed 133, separate
        /// from LEITCODE's.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE133);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE39_FRENCH_POST has no underscore between CODE and 39, unlike the
        /// CODE_39 properties, and reads a different field.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE39_FRENCH_POST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST134);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE39_DANISH_POST follows the same one-read pattern.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE39_DANISH_POST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST135);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL reads the identifier suffixed 136.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL136);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL is independent of TRAY_LABEL; only the identifier
        /// differs between the two bodies.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL137);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODE128C_SWISS_POST reads its own field, separate from
        /// BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM and MOD103.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODE128C_SWISS_POST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST138);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_MAXICODE. Each access opens and closes a frame, so this getter can be
        /// called freely from code that manages its own frames.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_MAXICODE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MAXICODE139);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_PDF417 reads the identifier suffixed 140; the digits in the property
        /// name are part of the name only.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_PDF417
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_PDF417140);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_DATAMATRIX follows the shared pattern with no extra steps.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_DATAMATRIX
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_DATAMATRIX141);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_FIM reads a live int from its own field.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_FIM
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_FIM142);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_PLANET uses the identifier suffixed 143.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_PLANET
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_PLANET143);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_POSTNET is a separate field from PLANET, read in the same way.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_POSTNET
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_POSTNET144);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_4STATE starts with a digit after the prefix. The full name is still a
        /// valid C# identifier because it begins with a letter.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE145);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_4STATE_UK_POST reads its own field, not an offset from
        /// BARCODE_SYMBOLOGY_4STATE.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_UK_POST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST146);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST reads the identifier suffixed 147.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST147);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST follows the same environment, frame and read
        /// sequence.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST148);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST reads its own field through the shared class
        /// object.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST149);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST keeps KIX as it stands in the identifier name.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST150);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL is the last 4STATE property, reading the
        /// identifier suffixed 151.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL151);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_QRCODE reads a live int; nothing on the C# side limits what number
        /// comes back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_QRCODE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_QRCODE152);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_AZTEC follows the common pattern.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_AZTEC
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_AZTEC153);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CODABLOCKF reads its own identifier, separate from the CODABAR
        /// properties.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CODABLOCKF
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODABLOCKF154);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_SUPERCODE uses the identifier suffixed 155.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_SUPERCODE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SUPERCODE155);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_POSICODE is one more independent read with its own frame.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_POSICODE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_POSICODE156);
                }
            }
        }

        /// <summary>
        /// BARCODE_SYMBOLOGY_CHANNELCODE is the last of the BARCODE_SYMBOLOGY_ properties, reading
        /// the identifier suffixed 157.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int BARCODE_SYMBOLOGY_CHANNELCODE
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CHANNELCODE157);
                }
            }
        }

        /// <summary>
        /// The first of four PROPAGATE_CHANGE_ properties. Like every getter here, it returns the
        /// Java int unchanged and leaves its use to the caller.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // This read goes through the same class object and JNIEnv steps as the barcode
                    // properties, so a failure in __Source setup affects every group alike.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW158);
                }
            }
        }

        /// <summary>
        /// PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY reads its own field. It is not computed from the
        /// RIGHT_AND_BELOW value above.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY159);
                }
            }
        }

        /// <summary>
        /// PROPAGATE_CHANGE_BELOW_ONLY reads the identifier suffixed 160. The ONLY properties and
        /// RIGHT_AND_BELOW are separate fields.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int PROPAGATE_CHANGE_BELOW_ONLY
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_PROPAGATE_CHANGE_BELOW_ONLY160);
                }
            }
        }

        /// <summary>
        /// PROPAGATE_CHANGE_NO is the last property in the class. It reads the identifier suffixed
        /// 161 with the same frame and environment handling as every other int getter.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
        public static int PROPAGATE_CHANGE_NO
        {
            get
            {
                JNIEnv __env = JNIEnv.ThreadEnv;
                using (new LocalFrame(__env, 10))
                {
                    // The frame closes right after this read, leaving the thread's JNI local
                    // references as they were before the getter was called.
                    return __env.GetStaticIntField(global::com.talnevia.report.engine.__Source.staticClass, global::com.talnevia.report.engine.__Source.j4n_PROPAGATE_CHANGE_NO161);
                }
            }
        }
    }
}
