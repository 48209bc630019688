namespace com.talnevia.report.engine
{
	/// <summary>
	/// Every member is a static getter that reads the matching public static field of the Java
	/// class over JNI at the moment of the call. Nothing is cached on the .NET side, so each read
	/// costs a round trip into the JVM and reflects whatever the Java field currently holds. The
	/// values are not compile-time constants, so they cannot serve as C# const values or switch
	/// case labels and must be compared at run time. Where one is used in a tight loop, read it
	/// once into a local.
	/// </summary>
	public class PaperStock_ {
		/// <summary>
		/// This is the Java class handle that every getter below passes to the static field calls.
		/// All getters depend on __PaperStock.staticClass and its j4n_ field IDs being initialised
		/// before the first read.
		/// </summary>
		public static global::java.lang.Class _class {
			get {
				return global::com.talnevia.report.engine.__PaperStock.staticClass;
			}
		}
		
		/// <summary>
		/// <para>The value for an INCHES unit of measure. Sizes specified in INCHES (1 INCH = 1.0 INCH). </para>
		/// </summary>
		/// <java-name>
		/// INCHES
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int INCHES
		{
			// The returned int only selects the unit; this getter performs no size conversion.
			// With the ratio of 1, sizes given in INCHES are used as they are.
			get {
				// Under JNI rules a JNIEnv is valid only on the thread it belongs to. That is why
				// the environment is fetched through ThreadEnv on every call rather than kept in a
				// static field. Storing it and reusing it from another thread would break that
				// rule.
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				// The using block pushes a JNI local frame with room for 10 local references and
				// pops it on Dispose. Any local reference made during the read is released when
				// the getter returns, including when the JNI call throws. On a thread that stays
				// attached to the JVM, local references are otherwise kept until the thread
				// detaches, so repeated reads without the frame would pile them up.
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					// The "I" signature in the attribute and the GetStaticIntField call must both
					// match the Java field's int type. JNI does not convert between field types,
					// so if the Java field's type changes, the signature, the getter call and the
					// property type here must all change together.
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_INCHES32);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for an MM unit of measure. Sizes specified in MM (1 INCH = 25.4 MM). </para>
		/// </summary>
		/// <java-name>
		/// MM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int MM
		{
			// Worked conversion from the ratio above: a 4 inch edge is 4 × 25.4 = 101.6 MM, and 50
			// MM is 50 / 25.4 ≈ 1.969 inches.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_MM33);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for a typographical point unit of measure. (1 POINT = 1/72 INCH). </para>
		/// </summary>
		/// <java-name>
		/// POINTS
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int POINTS
		{
			// Worked conversion at 1/72 inch per point: 2 inches = 144 POINTS, and 36 POINTS = 0.5
			// inch = 12.7 MM.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_POINTS34);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for a screen pixel unit of measure (1 PIXEL = 1/96 INCH). </para>
		/// </summary>
		/// <java-name>
		/// PIXELS
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int PIXELS
		{
			// Worked conversion at 1/96 inch per pixel: 2 inches = 192 PIXELS. Since 72 POINTS and
			// 96 PIXELS both make one inch, 1 POINT = 96 / 72 ≈ 1.333 PIXELS.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_PIXELS35);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for none of the operators to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_NONE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_NONE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_NONE36);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the count function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_COUNT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_COUNT
		{
			// Over the values 2, 4, 6 in that order, the operations give COUNT 3, SUM 12, AVG 4,
			// MIN 2, MAX 6, FIRST 2 and LAST 6.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_COUNT37);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the sum function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_SUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_SUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_SUM38);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the average function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_AVG
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_AVG
		{
			// The mean divides by the count, so it is undefined for an empty set, whereas COUNT
			// and SUM have natural values of 0 there.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_AVG39);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the minimum function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_MIN
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_MIN
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_MIN40);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the maximum function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_MAX
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_MAX
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_MAX41);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the first function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_FIRST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_FIRST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_FIRST42);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the last function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_LAST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_LAST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_LAST43);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the variance function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_VAR
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_VAR
		{
			// VAR and STDEV are read from fields of their own, separate from the population forms
			// VARP and STDEVP below. By definition, a standard deviation is the square root of the
			// matching variance.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_VAR44);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the standard deviation function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_STDEV
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_STDEV
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_STDEV45);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the population variance to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_VARP
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_VARP
		{
			// Population variance divides the sum of squared deviations by n. For 2, 4, 6 the mean
			// is 4, the squared deviations are 4, 0 and 4, and VARP = 8 / 3 ≈ 2.667.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_VARP46);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the population standard deviation function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_STDEVP
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_STDEVP
		{
			// The population standard deviation is the square root of VARP. For 2, 4, 6 it is √(8
			// / 3) ≈ 1.633.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_STDEVP47);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the counter function to be used in a VARIABLE statement. </para>
		/// </summary>
		/// <java-name>
		/// OPERATION_COUNTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int OPERATION_COUNTER
		{
			// COUNTER is read from a different Java field than OPERATION_COUNT, so the two cannot
			// be treated as aliases.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_COUNTER48);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for plain text datatype. </para>
		/// </summary>
		/// <java-name>
		/// DATATYPE_PLAINTEXT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("Ljava/lang/String;")]
		public static global::java.lang.String DATATYPE_PLAINTEXT
		{
			// The four DATATYPE_ values are Java strings, unlike the int getters. They come back
			// as java.lang.String proxies, not System.String, so compare them by content with
			// Equals rather than by reference.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					// StrongJ2CpString has to run inside the using block. GetStaticObjectFieldPtr
					// returns a JNI local reference, and that reference stops being valid once the
					// frame is popped, so the conversion must finish before Dispose runs. C#
					// evaluates the return expression first and only then disposes the frame,
					// which keeps that order. Moving the field read outside the using, or
					// converting after it, would leave the conversion working on a released
					// reference.
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_DATATYPE_PLAINTEXT49));
				}
			}
		}
		
		/// <summary>
		/// <para>The value for date and time datatype. </para>
		/// </summary>
		/// <java-name>
		/// DATATYPE_DATEANDTIME
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("Ljava/lang/String;")]
		public static global::java.lang.String DATATYPE_DATEANDTIME
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_DATATYPE_DATEANDTIME50));
				}
			}
		}
		
		/// <summary>
		/// <para>The value for number datatype. </para>
		/// </summary>
		/// <java-name>
		/// DATATYPE_NUMBER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("Ljava/lang/String;")]
		public static global::java.lang.String DATATYPE_NUMBER
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_DATATYPE_NUMBER51));
				}
			}
		}
		
		/// <summary>
		/// <para>The value for currency datatype. </para>
		/// </summary>
		/// <java-name>
		/// DATATYPE_CURRENCY
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("Ljava/lang/String;")]
		public static global::java.lang.String DATATYPE_CURRENCY
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_DATATYPE_CURRENCY52));
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the HALIGN_LEFT function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// HALIGN_LEFT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int HALIGN_LEFT
		{
			// The alignment values are plain ints with no type of their own. The compiler will not
			// stop a VALIGN_, TEXTALIGN_ or ROTATE_ value from being passed where an HALIGN_ value
			// is expected.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_HALIGN_LEFT53);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the HALIGN_CENTER function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// HALIGN_CENTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int HALIGN_CENTER
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_HALIGN_CENTER54);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the HALIGN_RIGHT function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// HALIGN_RIGHT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int HALIGN_RIGHT
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_HALIGN_RIGHT55);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the VALIGN_TOP function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// VALIGN_TOP
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int VALIGN_TOP
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_VALIGN_TOP56);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the VALIGN_CENTER function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// VALIGN_CENTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int VALIGN_CENTER
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_VALIGN_CENTER57);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the VALIGN_BOTTOM function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// VALIGN_BOTTOM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int VALIGN_BOTTOM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_VALIGN_BOTTOM58);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the ROTATE_0 function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// ROTATE_0
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int ROTATE_0
		{
			// Pass the value this getter returns, not the number in its name. The int is whatever
			// the Java field holds, and this code gives no guarantee that it equals the angle in
			// degrees.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_ROTATE_059);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the ROTATE_90 function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// ROTATE_90
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int ROTATE_90
		{
			// A quarter turn swaps the width and height of the area it applies to. A 4 × 1 inch
			// area covers 1 × 4 inches after ROTATE_90 or ROTATE_270, while ROTATE_180 keeps it at
			// 4 × 1.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_ROTATE_9060);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the ROTATE_180 function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// ROTATE_180
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int ROTATE_180
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_ROTATE_18061);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for the ROTATE_270 function to be used in a TEXT statement. </para>
		/// </summary>
		/// <java-name>
		/// ROTATE_270
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int ROTATE_270
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_ROTATE_27062);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for a position of TOP of text to its box. </para>
		/// </summary>
		/// <java-name>
		/// TEXTPOSITION_TOP
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int TEXTPOSITION_TOP
		{
			// TEXTPOSITION_ sets where the text sits relative to its box, which is a separate
			// setting from TEXTALIGN_ alignment within the box. This class offers only TOP and
			// BOTTOM for it.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_TEXTPOSITION_TOP63);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for a position of BOTTOM of text to its box. </para>
		/// </summary>
		/// <java-name>
		/// TEXTPOSITION_BOTTOM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int TEXTPOSITION_BOTTOM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_TEXTPOSITION_BOTTOM64);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for a text alignment of LEFT within a text's box. </para>
		/// </summary>
		/// <java-name>
		/// TEXTALIGN_LEFT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int TEXTALIGN_LEFT
		{
			// The TEXTALIGN_ values come from fields separate from HALIGN_LEFT, HALIGN_CENTER and
			// HALIGN_RIGHT, even where the names match. Use the family that the receiving setting
			// expects.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_TEXTALIGN_LEFT65);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for a text alignment of CENTER within a text's box. </para>
		/// </summary>
		/// <java-name>
		/// TEXTALIGN_CENTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int TEXTALIGN_CENTER
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_TEXTALIGN_CENTER66);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for a text alignment of RIGHT within a text's box. </para>
		/// </summary>
		/// <java-name>
		/// TEXTALIGN_RIGHT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int TEXTALIGN_RIGHT
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_TEXTALIGN_RIGHT67);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for an image scale option to use the size of the image in the design. </para>
		/// </summary>
		/// <java-name>
		/// SCALEOPTION_ACTUALSIZE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int SCALEOPTION_ACTUALSIZE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_SCALEOPTION_ACTUALSIZE68);
				}
			}
		}
		
		/// <summary>
		/// <para>The value for an image scale option to fit the image into the box. </para>
		/// </summary>
		/// <java-name>
		/// SCALEOPTION_BESTFIT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int SCALEOPTION_BESTFIT
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_SCALEOPTION_BESTFIT69);
				}
			}
		}
		
		/// <summary>
		/// <para>Transparent fillstyle. </para>
		/// </summary>
		/// <java-name>
		/// FILLSTYLE_TRANSPARENT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int FILLSTYLE_TRANSPARENT
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_FILLSTYLE_TRANSPARENT70);
				}
			}
		}
		
		/// <summary>
		/// <para>Opaque fillstyle. </para>
		/// </summary>
		/// <java-name>
		/// FILLSTYLE_OPAQUE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int FILLSTYLE_OPAQUE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_FILLSTYLE_OPAQUE71);
				}
			}
		}
		
		/// <summary>
		/// <para>Portrait orientation. </para>
		/// </summary>
		/// <java-name>
		/// ORIENTATION_PORTRAIT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int ORIENTATION_PORTRAIT
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_ORIENTATION_PORTRAIT72);
				}
			}
		}
		
		/// <summary>
		/// <para>Landscape orientation. </para>
		/// </summary>
		/// <java-name>
		/// ORIENTATION_LANDSCAPE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int ORIENTATION_LANDSCAPE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_ORIENTATION_LANDSCAPE73);
				}
			}
		}
		
		/// <summary>
		/// <para>Portrait orientation for continous labels. </para>
		/// </summary>
		/// <java-name>
		/// ORIENTATION_PORTRAIT_CONTINUOUS
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int ORIENTATION_PORTRAIT_CONTINUOUS
		{
			// This is a field of its own, so a check against ORIENTATION_PORTRAIT alone cannot be
			// assumed to cover continuous labels.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_ORIENTATION_PORTRAIT_CONTINUOUS74);
				}
			}
		}
		
		/// <summary>
		/// <para>Layout normal. </para>
		/// </summary>
		/// <java-name>
		/// LAYOUT_NORMAL
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int LAYOUT_NORMAL
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_LAYOUT_NORMAL75);
				}
			}
		}
		
		/// <summary>
		/// <para>Layout stacked.. </para>
		/// </summary>
		/// <java-name>
		/// LAYOUT_STACKED
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int LAYOUT_STACKED
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_LAYOUT_STACKED76);
				}
			}
		}
		
		/// <summary>
		/// <para>Force eject of content of section: None. </para>
		/// </summary>
		/// <java-name>
		/// FORCE_EJECT_NONE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int FORCE_EJECT_NONE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_FORCE_EJECT_NONE77);
				}
			}
		}
		
		/// <summary>
		/// <para>Force eject of content of section: before. </para>
		/// </summary>
		/// <java-name>
		/// FORCE_EJECT_BEFORE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int FORCE_EJECT_BEFORE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_FORCE_EJECT_BEFORE78);
				}
			}
		}
		
		/// <summary>
		/// <para>Force eject of content of section: after. </para>
		/// </summary>
		/// <java-name>
		/// FORCE_EJECT_AFTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int FORCE_EJECT_AFTER
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_FORCE_EJECT_AFTER79);
				}
			}
		}
		
		/// <summary>
		/// <para>Force eject of content of section: before and after. </para>
		/// </summary>
		/// <java-name>
		/// FORCE_EJECT_BEFORE_AND_AFTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int FORCE_EJECT_BEFORE_AND_AFTER
		{
			// BEFORE_AND_AFTER is a single value of its own. This class offers no way to build it
			// by combining FORCE_EJECT_BEFORE and FORCE_EJECT_AFTER, so pass exactly one of the
			// four FORCE_EJECT_ values.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_FORCE_EJECT_BEFORE_AND_AFTER80);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Anker no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM
		{
			// Within the BARCODE_SYMBOLOGY_ family, each NO_CHECKSUM entry and its checksum
			// counterpart are separate values. By the symbologies' definitions, the checksum form
			// adds a check character computed from the data, so switching between the two changes
			// the printed symbol for the same input.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM81);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Anker crc8. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ANKER_CRC8
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ANKER_CRC8
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ANKER_CRC882);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Bookland. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_BOOKLAND
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_BOOKLAND
		{
			// Under their standards, Bookland, ISBN and ISSN symbols are EAN-13 codes, with 13
			// digits and the check digit last. The _5 and _2 variants add the 5- or 2-digit add-on
			// symbol.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_BOOKLAND83);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Bookland 5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_BOOKLAND_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_BOOKLAND_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_BOOKLAND_584);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Bookland 2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_BOOKLAND_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_BOOKLAND_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_BOOKLAND_285);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Codabar no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM86);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Codabar mod 16. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODABAR_MOD16
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODABAR_MOD16
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1687);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 11 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM88);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 11 one mod 11. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11
		{
			// Under the Code 11 definition, ONE_MOD11 appends the single check character C, and
			// TWO_MOD11 appends C and then K. Both are computed mod 11, with weights counted from
			// the right that restart after 10 for C and after 9 for K.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1189);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 11 two mod 11. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1190);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 128 auto no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM91);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 128 auto mod 103. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103
		{
			// AUTO leaves the choice among subsets A, B and C to the encoder, while the 128A, 128B
			// and 128C entries fix one subset. The mod 103 check value is the start character's
			// value plus each data character's value times its position, taken mod 103. For subset
			// B and the data "AB": 104 + 33 × 1 + 34 × 2 = 205, and 205 mod 103 = 102.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10392);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 128A no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM93);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 128A mod 103. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128A_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_128A_MOD103
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10394);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 128B no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM95);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 128B mod 103. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128B_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_128B_MOD103
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10396);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 128C no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM
		{
			// Subset C packs two digits into each symbol character, so the data must have an even
			// number of digits. For example, "123456" becomes the three values 12, 34 and 56.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM97);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 128C mod 103. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128C_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_128C_MOD103
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10398);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 39 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM99);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 39 mod 43. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_39_MOD43
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_39_MOD43
		{
			// The Code 39 check character is the sum of the character values taken mod 43, where 0
			// to 9 count as 0 to 9 and A to Z as 10 to 35. For "CODE39": 12 + 24 + 13 + 14 + 3 + 9
			// = 75, 75 mod 43 = 32, and 32 is the character W.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43100);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 39 mod 7. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_39_MOD7
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_39_MOD7
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7101);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Extended code 39 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM
		{
			// Extended Code 39 writes the full ASCII set using pairs of standard Code 39
			// characters, so lower-case letters and control characters take two symbol characters
			// each. The mod 43 check is then computed over those encoded characters.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM102);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Extended code 39 mod 43. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43103);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 93 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM104);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 93 mod 47. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_93_MOD47
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE_93_MOD47
		{
			// A Code 93 check adds two characters, C and K, each a weighted sum taken mod 47. K's
			// sum also includes C, so C must be computed first.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47105);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Full Code93 ASCII no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM106);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Full Code93 ASCII mod 47. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47107);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: EAN-13. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN13
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_EAN13
		{
			// EAN-13 is 12 data digits plus a mod 10 check digit, with weights 1 and 3 alternating
			// from the left. For 400638133393 the weighted sum is 89, so the check digit is (10 −
			// 9) mod 10 = 1, giving 4006381333931. The _5 and _2 variants add a 5- or 2-digit
			// add-on symbol next to the main one.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN13108);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: EAN-13+5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN13_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_EAN13_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN13_5109);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: EAN-13+2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN13_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_EAN13_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN13_2110);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: EAN-8. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN8
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_EAN8
		{
			// EAN-8 is 7 data digits plus a check digit. It is computed as for EAN-13, but the
			// weight 3 falls on the first digit: weights 3, 1, 3, 1, 3, 1, 3 from the left.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN8111);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: EAN-8+5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN8_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_EAN8_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN8_5112);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: EAN-8+2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN8_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_EAN8_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN8_2113);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Industrial 2 of 5 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM114);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Industrial 2 of 5 mod 10. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10115);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Interleaved 2 of 5 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM
		{
			// Interleaved 2 of 5 encodes digits in pairs, so the total digit count must be even.
			// With the mod 10 check, that count includes the check digit. For 1234567, weights 3
			// and 1 alternate starting from the rightmost digit: 7×3 + 6 + 5×3 + 4 + 3×3 + 2 + 1×3
			// = 60, so the check digit is 0, giving the 8 digits 12345670.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM116);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Interleaved 2 of 5 mod 10. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10117);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: ISBN. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISBN
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ISBN
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISBN118);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: ISBN+5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISBN_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ISBN_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISBN_5119);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: ISBN+2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISBN_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ISBN_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISBN_2120);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: ISSN. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISSN
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ISSN
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISSN121);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: ISSN+5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISSN_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ISSN_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISSN_5122);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: ISSN+2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISSN_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ISSN_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISSN_2123);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: JAN-13. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN13
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_JAN13
		{
			// JAN-13 and JAN-8 follow the EAN-13 and EAN-8 layouts and check digits, including the
			// same 5- and 2-digit add-on variants.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN13124);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: JAN-13+5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN13_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_JAN13_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN13_5125);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: JAN-13+2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN13_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_JAN13_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN13_2126);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: JAN-8. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN8
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_JAN8
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN8127);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: JAN-8+5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN8_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_JAN8_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN8_5128);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: JAN-8+2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN8_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_JAN8_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN8_2129);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Matrix 2 of 5 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM130);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Matrix 2 of 5 mod 10. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10131);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: MSI Code no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM132);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: MSI Code mod 10. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10133);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: MSI Code mod 11. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_MOD11
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11134);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: MSI Code mod 11+10. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10135);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: MSI Code mod 10+10. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10136);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: OPC no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM137);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: OPC 212 checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_OPC_212_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_OPC_212_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM138);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Plessey no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM139);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Plessey crc8. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_PLESSEY_CRC8
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_PLESSEY_CRC8
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8140);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: SCC-14 Code 2 of 5 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM
		{
			// SCC-14 data is 14 digits including its own check digit. That even count fits the
			// digit pairs Interleaved 2 of 5 requires.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM141);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: SCC-14 Code 2 of 5 mod 10. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10142);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: SCC-14 EAN/UCC 128 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM143);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: SCC-14 EAN/UCC 128 mod 103. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103144);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: SSCC-18 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM
		{
			// An SSCC has 18 digits, the last of which is a mod 10 check digit over the first 17.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM145);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: SSCC-18 mod 103. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SSCC_18_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_SSCC_18_MOD103
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103146);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Standard 2 of 5 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM147);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Standard 2 of 5 mod 10. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10148);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: UCC EAN 128 no checksum. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM149);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: UCC EAN 128 mod 103. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103150);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: UPC-A. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCA
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_UPCA
		{
			// The UPC-A check digit weights the odd positions by 3 and the even positions by 1.
			// For 03600029145: (0+6+0+2+1+5) × 3 = 42, plus 3+0+0+9+4 = 16, gives 58, so the check
			// digit is (10 − 8) mod 10 = 2, giving 036000291452.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCA151);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: UPC-A+5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCA_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_UPCA_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCA_5152);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: UPC-A+2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCA_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_UPCA_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCA_2153);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: UPC-E. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_UPCE
		{
			// UPC-E is an 8-digit, zero-suppressed form that exists only for certain UPC-A
			// numbers. It keeps the check digit of the UPC-A number it stands for.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCE154);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: UPC-E+5. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCE_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_UPCE_5
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCE_5155);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: UPC-E+2. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCE_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_UPCE_2
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCE_2156);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Postnet with Germany Leitcode. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE157);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Postnet with Germany Identcode. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE158);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 39 with french Post. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE39_FRENCH_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE39_FRENCH_POST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST159);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code 39 with Danish Post. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE39_DANISH_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE39_DANISH_POST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST160);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: ITF5 with USPS Tray Label. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL161);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: ITF5 with USPS Sack Label. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL162);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Code128C with Swiss Post. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE128C_SWISS_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODE128C_SWISS_POST
		{
			// This variant is built on Code 128 subset C, so its data needs an even number of
			// digits, as with the CODE_128C entries.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST163);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Maxicode. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MAXICODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_MAXICODE
		{
			// MAXICODE, PDF417, DATAMATRIX, QRCODE and AZTEC are two-dimensional symbols with
			// built-in error correction. For that reason this class offers no NO_CHECKSUM or MOD
			// variants for them.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MAXICODE164);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: PDF417. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_PDF417
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_PDF417
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_PDF417165);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: DataMatrix. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_DATAMATRIX
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_DATAMATRIX
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_DATAMATRIX166);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: FIM type B. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_FIM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_FIM
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_FIM167);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Planet Code. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_PLANET
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_PLANET
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_PLANET168);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Postnet. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_POSTNET
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_POSTNET
		{
			// The POSTNET check digit brings the sum of all digits up to a multiple of 10. For the
			// ZIP code 12345 the digit sum is 15, so the check digit is 5.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_POSTNET169);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: 4-STATE Customer. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_4STATE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE170);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: 4-STATE UK Post. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_UK_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_4STATE_UK_POST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST171);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: USPS Onecode with Australian Post 4-STATE C barcode. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST172);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: 4-STATE Canadian Post. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST173);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: 4-STATE Singapore Post. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST174);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: 4-STATE KIX Dutch Post (Symbols are digits 0-9 and the letters A-N) </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST175);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: 4-STATE US Intelligent Mail. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL
		{
			// An Intelligent Mail barcode holds a 20-digit tracking code plus a routing code of 0,
			// 5, 9 or 11 digits, drawn as 65 bars.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL176);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: QR Code. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_QRCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_QRCODE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_QRCODE177);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Aztec. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_AZTEC
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_AZTEC
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_AZTEC178);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: CodaBlockF. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODABLOCKF
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CODABLOCKF
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODABLOCKF179);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: SuperCode. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SUPERCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_SUPERCODE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SUPERCODE180);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Posicode. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_POSICODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_POSICODE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_POSICODE181);
				}
			}
		}
		
		/// <summary>
		/// <para>Symbology type: Channelcode. </para>
		/// </summary>
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CHANNELCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int BARCODE_SYMBOLOGY_CHANNELCODE
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CHANNELCODE182);
				}
			}
		}
		
		/// <summary>
		/// <para>Value for the PropagateBehaviour MozillaParagraph method. Propagate the change to the right and below. </para>
		/// </summary>
		/// <java-name>
		/// PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW
		{
			// RIGHT_AND_BELOW is a single value of its own, not RIGHT_ONLY combined with
			// BELOW_ONLY. Pass exactly one of the four PROPAGATE_CHANGE_ values.
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW183);
				}
			}
		}
		
		/// <summary>
		/// <para>Value for the PropagateBehaviour MozillaParagraph method. Propagate the change to the right only. </para>
		/// </summary>
		/// <java-name>
		/// PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY184);
				}
			}
		}
		
		/// <summary>
		/// <para>Value for the PropagateBehaviour MozillaParagraph method. Propagate the change below only. </para>
		/// </summary>
		/// <java-name>
		/// PROPAGATE_CHANGE_BELOW_ONLY
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int PROPAGATE_CHANGE_BELOW_ONLY
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_PROPAGATE_CHANGE_BELOW_ONLY185);
				}
			}
		}
		
		/// <summary>
		/// <para>Value for the PropagateBehaviour MozillaParagraph method. Propagate the change no. </para>
		/// </summary>
		/// <java-name>
		/// PROPAGATE_CHANGE_NO
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute("I")]
		public static int PROPAGATE_CHANGE_NO
		{
			get {
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using(new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
				{
					return @__env.GetStaticIntField(global::com.talnevia.report.engine.__PaperStock.staticClass, global::com.talnevia.report.engine.__PaperStock.j4n_PROPAGATE_CHANGE_NO186);
				}
			}
		}
	}
}
