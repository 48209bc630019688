/*
 * Exposes the values of static fields on a Java class as static C# properties, read through
 * jni4net, so .NET code can use the same unit, column operation, data type, alignment, rotation,
 * scaling, fill, orientation, layout, eject, bar code symbology and change-propagation codes that
 * the Java side defines. Every property except _class takes the same path: it gets the calling
 * thread's JNI environment, opens a local reference frame, reads one static field using the class
 * handle and a per-field ID held by __RFIDTag, and returns the value. The four DATATYPE properties
 * also convert the result into a java.lang.String proxy. Nothing is cached, so each get is a new
 * JNI call. __RFIDTag.staticClass and its j4n_ field IDs are only read here, so they have to hold
 * valid handles before the first get.
 */
namespace com.talnevia.report.engine
{
	/// <summary>
	/// Has no instance members and only serves to group the Java-side values. These values are
	/// properties rather than const fields, so C# cannot use them in case labels, attribute
	/// arguments or default parameter values. Compare against them with if chains, or read them
	/// into locals first.
	/// </summary>
	public class RFIDTag_
	{
		/// <summary>
		/// Returns the same class handle that each getter below passes to its JNI field read, typed
		/// as java.lang.Class, without looking the class up again.
		/// </summary>
		public static global::java.lang.Class _class { get { return global::com.talnevia.report.engine.__RFIDTag.staticClass; } }
		
		/// <summary>Inches Measurement.</summary>
		/// <java-name>
		/// INCHES
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int INCHES
		{
			// The JavaMethodAttribute text "I" is the JNI type descriptor for int and has to match
			// the Java field's type, just as "Ljava/lang/String;" does for the DATATYPE properties
			// further down.
			get
			{
				// The environment is fetched on every call and never stored in a field, because
				// under JNI rules an environment pointer is only valid on the thread it belongs
				// to.
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				// Pushes a JNI local frame with room for 10 local references and pops it when the
				// using block ends, so any local references made inside are released. A plain int
				// read creates none, but the string getters below depend on this frame.
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// GetStaticIntField takes the class handle and the field ID j4n_INCHES3
					// together. Pairing a field ID with the wrong class is undefined under JNI, so
					// both arguments come from __RFIDTag.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_INCHES3);
				}
			}
		}
		
		/// <summary>Millimeter Measurement.</summary>
		/// <java-name>
		/// MM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int MM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Same read as INCHES, but with field ID j4n_MM4. The unit code is whatever
					// the Java field holds when the call runs, so its number should not be
					// hard-coded on the .NET side.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_MM4);
				}
			}
		}
		
		/// <summary>1/72 of an inch Measurement.</summary>
		/// <java-name>
		/// POINTS
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int POINTS
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_POINTS5. The summary defines a point as 1/72 inch, so 72 in this
					// unit spans the same distance as 1 in INCHES. This getter only returns the
					// unit code and does no conversion.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_POINTS5);
				}
			}
		}
		
		/// <summary>Device Pixels.</summary>
		/// <java-name>
		/// PIXELS
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int PIXELS
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_PIXELS6. The summary ties this unit to the device, so the getter
					// supplies only the code and no resolution to turn it into a length.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_PIXELS6);
				}
			}
		}
		
		/// <summary>No Operation.</summary>
		/// <java-name>
		/// OPERATION_NONE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_NONE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_NONE7, the first of the column operation codes. Nothing
					// here checks that these codes differ from the unit codes above, so pass each
					// code only with the setting it belongs to.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_NONE7);
				}
			}
		}
		
		/// <summary>Count number of rows.</summary>
		/// <java-name>
		/// OPERATION_COUNT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_COUNT
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_COUNT8. Per its summary this operation counts rows, so a
					// column of 5 rows gives 5 whatever the values are. The getter only hands back
					// the code that asks for it.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_COUNT8);
				}
			}
		}
		
		/// <summary>Summation of the column.</summary>
		/// <java-name>
		/// OPERATION_SUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_SUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_SUM9. The summing happens wherever the code is passed;
					// for example, a column of 2, 3 and 5 totals 10.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_SUM9);
				}
			}
		}
		
		/// <summary>Average calculation of the column.</summary>
		/// <java-name>
		/// OPERATION_AVG
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_AVG
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_AVG10. For the column 2, 3 and 5 the average is 10 / 3,
					// about 3.33. How an empty column is treated is decided where the operation
					// runs, not in this getter.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_AVG10);
				}
			}
		}
		
		/// <summary>Minimum value of the column.</summary>
		/// <java-name>
		/// OPERATION_MIN
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_MIN
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_MIN11; for the column 2, 3 and 5 the minimum is 2.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_MIN11);
				}
			}
		}
		
		/// <summary>Maximum value of the column.</summary>
		/// <java-name>
		/// OPERATION_MAX
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_MAX
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_MAX12; for the same column 2, 3 and 5 the maximum is 5.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_MAX12);
				}
			}
		}
		
		/// <summary>First occuring value of the column.</summary>
		/// <java-name>
		/// OPERATION_FIRST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_FIRST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_FIRST13. The summary means the value that occurs first,
					// which is 2 for rows 2, 3 and 5 in that order, so row order matters for this
					// code and for OPERATION_LAST.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_FIRST13);
				}
			}
		}
		
		/// <summary>Last occuring value of the column.</summary>
		/// <java-name>
		/// OPERATION_LAST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_LAST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_LAST14; for rows 2, 3 and 5 in that order the last value
					// is 5.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_LAST14);
				}
			}
		}
		
		/// <summary>Variance value of the column.</summary>
		/// <java-name>
		/// OPERATION_VAR
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_VAR
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_VAR15. This is a separate field from the population form
					// OPERATION_VARP, so pick between them by name.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_VAR15);
				}
			}
		}
		
		/// <summary>Standard Deviation value of the column.</summary>
		/// <java-name>
		/// OPERATION_STDEV
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_STDEV
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_STDEV16, a separate field from OPERATION_STDEVP below.
					// This getter does not relate the two codes to each other.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_STDEV16);
				}
			}
		}
		
		/// <summary>Variance Population value of the column.</summary>
		/// <java-name>
		/// OPERATION_VARP
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_VARP
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_VARP17. For the population 2, 3 and 5 the mean is 10/3
					// and the squared deviations add up to 14/3. Dividing by the count, 3, gives
					// 14/9, about 1.56.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_VARP17);
				}
			}
		}
		
		/// <summary>Standard Deviation Population value of the column.</summary>
		/// <java-name>
		/// OPERATION_STDEVP
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_STDEVP
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_STDEVP18. For the population 2, 3 and 5 this is the
					// square root of 14/9, about 1.25.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_STDEVP18);
				}
			}
		}
		
		/// <summary>Builds a counter in the column.</summary>
		/// <java-name>
		/// OPERATION_COUNTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int OPERATION_COUNTER
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_OPERATION_COUNTER19. The summaries set it apart from
					// OPERATION_COUNT: that one counts rows, while this one builds a counter in
					// the column itself.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_COUNTER19);
				}
			}
		}
		
		/// <java-name>
		/// DATATYPE_PLAINTEXT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
		public static global::java.lang.String DATATYPE_PLAINTEXT
		{
			// Unlike the int getters, this one uses the JNI descriptor for a Java String and
			// returns the jni4net java.lang.String proxy type, not System.String.
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				// Here the frame does real work. GetStaticObjectFieldPtr creates a local reference
				// to the Java string, and popping the frame at the end of the using block deletes
				// it, so repeated gets do not pile up references.
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// The conversion runs inside the using block because a JNI local reference
					// stops being valid once its frame is popped. Moving the conversion after the
					// block would pass StrongJ2CpString a reference that no longer exists.
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_DATATYPE_PLAINTEXT20));
				}
			}
		}
		
		/// <java-name>
		/// DATATYPE_DATEANDTIME
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
		public static global::java.lang.String DATATYPE_DATEANDTIME
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Same path as DATATYPE_PLAINTEXT, reading j4n_DATATYPE_DATEANDTIME21. The
					// local reference from the field read is freed with the frame, after
					// conversion.
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_DATATYPE_DATEANDTIME21));
				}
			}
		}
		
		/// <java-name>
		/// DATATYPE_NUMBER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
		public static global::java.lang.String DATATYPE_NUMBER
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_DATATYPE_NUMBER22 as an object field. The result is a string
					// proxy, not an int, so it cannot be mixed with the numeric codes of the other
					// groups.
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_DATATYPE_NUMBER22));
				}
			}
		}
		
		/// <java-name>
		/// DATATYPE_CURRENCY
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
		public static global::java.lang.String DATATYPE_CURRENCY
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_DATATYPE_CURRENCY23. Each call converts a newly read reference, so
					// keeping the returned proxy avoids repeating the JNI read.
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_DATATYPE_CURRENCY23));
				}
			}
		}
		
		/// <summary>Horizontal Align - Left</summary>
		/// <java-name>
		/// HALIGN_LEFT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int HALIGN_LEFT
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_HALIGN_LEFT24, the first of three horizontal alignment codes. The
					// vertical codes come from separate fields, so do not pass a horizontal code
					// where a vertical one is expected, even if the numbers happen to match.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_HALIGN_LEFT24);
				}
			}
		}
		
		/// <summary>Horizontal Align - Center</summary>
		/// <java-name>
		/// HALIGN_CENTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int HALIGN_CENTER
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_HALIGN_CENTER25. Center lies between left and right in meaning,
					// but this code implies no order among the three numbers.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_HALIGN_CENTER25);
				}
			}
		}
		
		/// <summary>Horizontal Align - Right</summary>
		/// <java-name>
		/// HALIGN_RIGHT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int HALIGN_RIGHT
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_HALIGN_RIGHT26, the last of the horizontal alignment codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_HALIGN_RIGHT26);
				}
			}
		}
		
		/// <summary>Vertical Align - Top</summary>
		/// <java-name>
		/// VALIGN_TOP
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int VALIGN_TOP
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_VALIGN_TOP27, the first of the vertical alignment codes that go
					// with the HALIGN ones to place content on both axes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_VALIGN_TOP27);
				}
			}
		}
		
		/// <summary>Vertical Align - Center</summary>
		/// <java-name>
		/// VALIGN_CENTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int VALIGN_CENTER
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_VALIGN_CENTER28. This is a separate field from HALIGN_CENTER, so
					// the two center codes are not interchangeable.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_VALIGN_CENTER28);
				}
			}
		}
		
		/// <summary>Vertical Align - Bottom</summary>
		/// <java-name>
		/// VALIGN_BOTTOM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int VALIGN_BOTTOM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_VALIGN_BOTTOM29, the last of the three vertical alignment codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_VALIGN_BOTTOM29);
				}
			}
		}
		
		/// <summary>No Rotation</summary>
		/// <java-name>
		/// ROTATE_0
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int ROTATE_0
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_ROTATE_030, the no-rotation code. The rotation summaries count
					// degrees clockwise in steps of 90, so the four codes cover every quarter
					// turn.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_ROTATE_030);
				}
			}
		}
		
		/// <summary>Rotate 90 degrees clockwise</summary>
		/// <java-name>
		/// ROTATE_90
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int ROTATE_90
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_ROTATE_9031. Per the summaries, three 90 degree turns reach
					// ROTATE_270 and four return to ROTATE_0. The codes are looked-up values, not
					// degree counts, so do not add them together.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_ROTATE_9031);
				}
			}
		}
		
		/// <summary>Rotate 180 degrees clockwise</summary>
		/// <java-name>
		/// ROTATE_180
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int ROTATE_180
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_ROTATE_18032. The code is whatever the Java field holds, which
					// need not be the number 180.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_ROTATE_18032);
				}
			}
		}
		
		/// <summary>Rotate 270 degrees clockwise</summary>
		/// <java-name>
		/// ROTATE_270
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int ROTATE_270
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_ROTATE_27033. A 270 degree clockwise turn ends in the same
					// position as a 90 degree counterclockwise turn.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_ROTATE_27033);
				}
			}
		}
		
		/// <summary>Text is positioned at the top of the smart tag.</summary>
		/// <java-name>
		/// TEXTPOSITION_TOP
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int TEXTPOSITION_TOP
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_TEXTPOSITION_TOP34. It places text at the top of the smart tag and
					// is a separate field from VALIGN_TOP.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTPOSITION_TOP34);
				}
			}
		}
		
		/// <summary>Text is positioned at the bottom of the smart tag.</summary>
		/// <java-name>
		/// TEXTPOSITION_BOTTOM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int TEXTPOSITION_BOTTOM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_TEXTPOSITION_BOTTOM35. Text position has only these two codes,
					// with no middle one, unlike the three VALIGN codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTPOSITION_BOTTOM35);
				}
			}
		}
		
		/// <summary>Text is left aligned.</summary>
		/// <java-name>
		/// TEXTALIGN_LEFT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int TEXTALIGN_LEFT
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_TEXTALIGN_LEFT36. Text alignment has its own set of fields,
					// separate from HALIGN_LEFT.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTALIGN_LEFT36);
				}
			}
		}
		
		/// <summary>Text is center aligned.</summary>
		/// <java-name>
		/// TEXTALIGN_CENTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int TEXTALIGN_CENTER
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_TEXTALIGN_CENTER37, the middle choice of the three text alignment
					// codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTALIGN_CENTER37);
				}
			}
		}
		
		/// <summary>Text is right aligned.</summary>
		/// <java-name>
		/// TEXTALIGN_RIGHT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int TEXTALIGN_RIGHT
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_TEXTALIGN_RIGHT38, the last text alignment code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTALIGN_RIGHT38);
				}
			}
		}
		
		/// <summary>Image is shown in its actual size</summary>
		/// <java-name>
		/// SCALEOPTION_ACTUALSIZE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int SCALEOPTION_ACTUALSIZE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_SCALEOPTION_ACTUALSIZE39. Per the summaries, an image shown at its
					// actual size is not fitted to the tag and can be larger or smaller than the
					// tag's area. SCALEOPTION_BESTFIT is the code that resizes it.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_SCALEOPTION_ACTUALSIZE39);
				}
			}
		}
		
		/// <summary>Image is resized according to the smart tag size.</summary>
		/// <java-name>
		/// SCALEOPTION_BESTFIT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int SCALEOPTION_BESTFIT
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_SCALEOPTION_BESTFIT40, the code under which the image is resized
					// to match the smart tag size.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_SCALEOPTION_BESTFIT40);
				}
			}
		}
		
		/// <summary>Line and Shape transparent property.</summary>
		/// <java-name>
		/// FILLSTYLE_TRANSPARENT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int FILLSTYLE_TRANSPARENT
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_FILLSTYLE_TRANSPARENT41, one of the two fill codes for lines and
					// shapes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_FILLSTYLE_TRANSPARENT41);
				}
			}
		}
		
		/// <summary>Line and Shape opaque property.</summary>
		/// <java-name>
		/// FILLSTYLE_OPAQUE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int FILLSTYLE_OPAQUE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_FILLSTYLE_OPAQUE42, the other of the two fill codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_FILLSTYLE_OPAQUE42);
				}
			}
		}
		
		/// <summary>Portrait Orientation.</summary>
		/// <java-name>
		/// ORIENTATION_PORTRAIT
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int ORIENTATION_PORTRAIT
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_ORIENTATION_PORTRAIT43, the first of three orientation codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_ORIENTATION_PORTRAIT43);
				}
			}
		}
		
		/// <summary>Landscape Orientation.</summary>
		/// <java-name>
		/// ORIENTATION_LANDSCAPE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int ORIENTATION_LANDSCAPE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_ORIENTATION_LANDSCAPE44, the second orientation code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_ORIENTATION_LANDSCAPE44);
				}
			}
		}
		
		/// <summary>Portrait Continuous Orientation.</summary>
		/// <java-name>
		/// ORIENTATION_PORTRAIT_CONTINUOUS
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int ORIENTATION_PORTRAIT_CONTINUOUS
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_ORIENTATION_PORTRAIT_CONTINUOUS45 from its own field, so it cannot
					// be assumed equal to ORIENTATION_PORTRAIT.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_ORIENTATION_PORTRAIT_CONTINUOUS45);
				}
			}
		}
		
		/// <summary>Normal (Horizontal) page layout.</summary>
		/// <java-name>
		/// LAYOUT_NORMAL
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int LAYOUT_NORMAL
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_LAYOUT_NORMAL46; the summary gives the normal page layout as
					// horizontal.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_LAYOUT_NORMAL46);
				}
			}
		}
		
		/// <summary>Stacked (Vertical) page layout.</summary>
		/// <java-name>
		/// LAYOUT_STACKED
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int LAYOUT_STACKED
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_LAYOUT_STACKED47, the vertical counterpart of LAYOUT_NORMAL.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_LAYOUT_STACKED47);
				}
			}
		}
		
		/// <summary>No forced ejects.</summary>
		/// <java-name>
		/// FORCE_EJECT_NONE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int FORCE_EJECT_NONE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_FORCE_EJECT_NONE48, the first of four eject codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_FORCE_EJECT_NONE48);
				}
			}
		}
		
		/// <summary>Forced ejects before the smart tag.</summary>
		/// <java-name>
		/// FORCE_EJECT_BEFORE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int FORCE_EJECT_BEFORE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_FORCE_EJECT_BEFORE49, the code that ejects before the smart tag.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_FORCE_EJECT_BEFORE49);
				}
			}
		}
		
		/// <summary>Forced ejects after the smart tag.</summary>
		/// <java-name>
		/// FORCE_EJECT_AFTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int FORCE_EJECT_AFTER
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_FORCE_EJECT_AFTER50, the code that ejects after the smart tag.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_FORCE_EJECT_AFTER50);
				}
			}
		}
		
		/// <summary>Forced ejects before and after the smart tag.</summary>
		/// <java-name>
		/// FORCE_EJECT_BEFORE_AND_AFTER
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int FORCE_EJECT_BEFORE_AND_AFTER
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_FORCE_EJECT_BEFORE_AND_AFTER51, a field of its own. Do not build
					// it by combining FORCE_EJECT_BEFORE and FORCE_EJECT_AFTER with OR or
					// addition, because nothing here shows that the codes are bit flags.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_FORCE_EJECT_BEFORE_AND_AFTER51);
				}
			}
		}

		/* bar code constants */
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// This is the first of the linear bar code symbology codes and reads its
					// NO_CHECKSUM field ID from __RFIDTag. Many symbologies come in pairs that
					// differ only in their check suffix, such as NO_CHECKSUM against CRC8, MOD10
					// or MOD103. Each member reads its own field, so one member cannot be worked
					// out from the other by an offset.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM52);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ANKER_CRC8
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ANKER_CRC8
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the CRC8 member of the pair started just above.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ANKER_CRC853);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_BOOKLAND
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_BOOKLAND
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_BOOKLAND54. BOOKLAND also has _5 and _2 variants
					// below, each read from its own field.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_BOOKLAND54);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_BOOKLAND_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_BOOKLAND_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_BOOKLAND_555 for the _5 variant of BOOKLAND.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_BOOKLAND_555);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_BOOKLAND_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_BOOKLAND_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_BOOKLAND_256 for the _2 variant. The digit is
					// part of the name, not a value this getter returns.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_BOOKLAND_256);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM57, the plain member of the
					// Codabar pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM57);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODABAR_MOD16
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODABAR_MOD16
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1658, the MOD16 member of the Codabar
					// pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1658);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM59. Code 11 has three codes
					// here: NO_CHECKSUM, ONE_MOD11 and TWO_MOD11.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM59);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1160, the second of the three
					// Code 11 choices.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1160);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1161, the third of the three Code
					// 11 choices.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1161);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM62. Code 128 appears as
					// AUTO, A, B and C forms, each with NO_CHECKSUM and MOD103 codes, for eight
					// fields in this run.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM62);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10363, the MOD103 member of the
					// AUTO pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10363);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM64, the plain member of the
					// A pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM64);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128A_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_128A_MOD103
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10365, the MOD103 member of the A
					// pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10365);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM66, the plain member of the
					// B pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM66);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128B_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_128B_MOD103
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10367, the MOD103 member of the B
					// pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10367);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM68, the plain member of the
					// C pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM68);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_128C_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_128C_MOD103
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10369, closing the run of eight
					// Code 128 codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10369);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM70. Code 39 has NO_CHECKSUM,
					// MOD43 and MOD7 codes, and a separate EXTENDED pair follows.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM70);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_39_MOD43
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_39_MOD43
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4371, the MOD43 choice for Code 39.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4371);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_39_MOD7
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_39_MOD7
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_39_MOD772, the MOD7 choice for Code 39.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD772);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM73, which is a
					// different field from CODE_39_NO_CHECKSUM.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM73);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4374, the MOD43 member of
					// the EXTENDED pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4374);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM75. CODE_93 and FULL_CODE_93
					// each have a NO_CHECKSUM code and a MOD47 code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM75);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE_93_MOD47
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE_93_MOD47
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4776, the MOD47 member of the CODE_93
					// pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4776);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM77, the plain member of
					// the FULL pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM77);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4778, the MOD47 member of the
					// FULL pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4778);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN13
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_EAN13
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_EAN1379. EAN13 and EAN8 each come as plain, _5
					// and _2 codes, six fields in all.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN1379);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN13_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_EAN13_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_EAN13_580, the _5 variant of EAN13.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN13_580);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN13_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_EAN13_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_EAN13_281, the _2 variant of EAN13.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN13_281);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN8
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_EAN8
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_EAN882, the plain EAN8 code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN882);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN8_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_EAN8_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_EAN8_583, the _5 variant of EAN8.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN8_583);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_EAN8_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_EAN8_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_EAN8_284, the _2 variant of EAN8.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN8_284);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM85. The lower-case
					// "of" appears as it stands in this name and in the other 2_of_5 names.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM85);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1086, the MOD10 member of
					// the INDUSTRIAL pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1086);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM87, the plain
					// member of the INTERLEAVED pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM87);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1088, the MOD10 member of
					// the INTERLEAVED pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1088);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISBN
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ISBN
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_ISBN89, which is followed by ISBN _5 and _2
					// variants.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISBN89);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISBN_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ISBN_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_ISBN_590, the _5 variant of ISBN.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISBN_590);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISBN_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ISBN_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_ISBN_291, the _2 variant of ISBN.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISBN_291);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISSN
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ISSN
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_ISSN92, which follows the same plain, _5 and _2
					// pattern as ISBN.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISSN92);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISSN_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ISSN_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_ISSN_593, the _5 variant of ISSN.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISSN_593);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ISSN_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ISSN_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_ISSN_294, the _2 variant of ISSN.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISSN_294);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN13
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_JAN13
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_JAN1395. JAN13 and JAN8 repeat the plain, _5 and
					// _2 pattern of EAN13 and EAN8, but from their own fields.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN1395);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN13_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_JAN13_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_JAN13_596, the _5 variant of JAN13.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN13_596);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN13_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_JAN13_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_JAN13_297, the _2 variant of JAN13.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN13_297);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN8
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_JAN8
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_JAN898, the plain JAN8 code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN898);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN8_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_JAN8_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_JAN8_599, the _5 variant of JAN8.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN8_599);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_JAN8_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_JAN8_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_JAN8_2100, the _2 variant of JAN8.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN8_2100);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM101, the plain member
					// of the MATRIX pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM101);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10102, the MOD10 member of the
					// MATRIX pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10102);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Starts a group of five codes for one symbology: NO_CHECKSUM, MOD10, MOD11,
					// MOD11_10 and MOD10_10. This getter reads the NO_CHECKSUM field.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM103);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the MOD10 field of that five-code group.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10104);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_MOD11
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the MOD11 field of that five-code group.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11105);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the MOD11_10 field. Only the order of the two numbers in the name sets
					// it apart from MOD10_10 just below.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10106);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the MOD10_10 field, the last of that five-code group.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10107);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the NO_CHECKSUM field of the next pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM108);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_OPC_212_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_OPC_212_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the 212_CHECKSUM member of that pair. Its suffix does not follow the
					// MOD pattern, but it is still a single field read.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM109);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the NO_CHECKSUM field of the next pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM110);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_PLESSEY_CRC8
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_PLESSEY_CRC8
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the CRC8 member of that pair. Like the first pair in this section, it
					// uses CRC8 rather than a MOD suffix.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8111);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM112. SCC_14 has two
					// families here, I2_5 and UCC_EAN128, each with its own pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM112);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10113, the MOD10 member of the
					// I2_5 pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10113);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM114, the plain
					// member of the UCC_EAN128 pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM114);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103115, the MOD103 member
					// of the UCC_EAN128 pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103115);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM116, the plain member of the
					// SSCC_18 pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM116);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SSCC_18_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_SSCC_18_MOD103
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103117, the MOD103 member of the
					// SSCC_18 pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103117);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM118, the plain member
					// of the STANDARD pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM118);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10119, the MOD10 member of
					// the STANDARD pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10119);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM120. The name is spelled
					// UCC_EAN_128, with an underscore, unlike UCC_EAN128 in the SCC_14 names, and
					// the value comes from a different field.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM120);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103121, the MOD103 member of that
					// pair.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103121);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCA
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_UPCA
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_UPCA122. UPCA and UPCE each have plain, _5 and
					// _2 codes.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCA122);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCA_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_UPCA_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_UPCA_5123, the _5 variant of UPCA.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCA_5123);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCA_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_UPCA_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_UPCA_2124, the _2 variant of UPCA.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCA_2124);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_UPCE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_UPCE125, the plain UPCE code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCE125);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCE_5
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_UPCE_5
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_UPCE_5126, the _5 variant of UPCE.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCE_5126);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_UPCE_2
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_UPCE_2
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_UPCE_2127, the _2 variant of UPCE.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCE_2127);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Starts a run of six postal-service symbology codes. They carry no checksum
					// suffix, so each name maps to exactly one field.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE128);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the second ITF5 postal field, a separate field from the one just
					// above.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE129);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE39_FRENCH_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE39_FRENCH_POST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the first of the two CODE39-based postal fields.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST130);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE39_DANISH_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE39_DANISH_POST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the second of the two CODE39-based postal fields.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST131);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the first of two ITF5 label fields for the same postal service.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL132);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the second of those two ITF5 label fields.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL133);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODE128C_SWISS_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODE128C_SWISS_POST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the CODE128C postal field, the last code before the two-dimensional
					// heading. It is a different field from CODE_128C_NO_CHECKSUM and
					// CODE_128C_MOD103.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST134);
				}
			}
		}
		
		/* two dimensional bar codes */
		/// <java-name>
		/// BARCODE_SYMBOLOGY_MAXICODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_MAXICODE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_MAXICODE135, the first code under the
					// two-dimensional heading.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MAXICODE135);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_PDF417
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_PDF417
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_PDF417136, the PDF417 code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_PDF417136);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_DATAMATRIX
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_DATAMATRIX
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_DATAMATRIX137, the DATAMATRIX code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_DATAMATRIX137);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_FIM
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_FIM
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_FIM138, the FIM code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_FIM138);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_PLANET
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_PLANET
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_PLANET139, the PLANET code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_PLANET139);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_POSTNET
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_POSTNET
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_POSTNET140, the POSTNET code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_POSTNET140);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_4STATE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_4STATE141, the general four-state code. Six
					// named four-state variants follow, each with its own field.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE141);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_UK_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_4STATE_UK_POST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the first named four-state variant.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST142);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the second named four-state variant.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST143);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the third named four-state variant.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST144);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the fourth named four-state variant.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST145);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the fifth named four-state variant.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST146);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads the sixth and last named four-state variant.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL147);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_QRCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_QRCODE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_QRCODE148, the QR code entry.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_QRCODE148);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_AZTEC
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_AZTEC
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_AZTEC149, the Aztec entry.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_AZTEC149);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CODABLOCKF
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CODABLOCKF
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CODABLOCKF150, the CODABLOCKF entry.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODABLOCKF150);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_SUPERCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_SUPERCODE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_SUPERCODE151, the SUPERCODE entry.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SUPERCODE151);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_POSICODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_POSICODE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_POSICODE152, the POSICODE entry.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_POSICODE152);
				}
			}
		}
		
		/// <java-name>
		/// BARCODE_SYMBOLOGY_CHANNELCODE
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int BARCODE_SYMBOLOGY_CHANNELCODE
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_BARCODE_SYMBOLOGY_CHANNELCODE153, the last bar code symbology
					// code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CHANNELCODE153);
				}
			}
		}
		
		/// <summary>Propagate changes in x,y,width or height to the sibling section Below/Right.</summary>
		/// <java-name>
		/// PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW154. Per the summary, a
					// change to a section's x, y, width or height is passed on to both the sibling
					// to its right and the one below it. PROPAGATE_CHANGE_NO leaves both siblings
					// untouched.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW154);
				}
			}
		}
		
		/// <summary>Propagate changes in x,y,width or height to the sibling section Right.</summary>
		/// <java-name>
		/// PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY155, which passes changes only
					// to the sibling section on the right.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY155);
				}
			}
		}
		
		/// <summary>Propagate changes in x,y,width or height to the sibling section Below.</summary>
		/// <java-name>
		/// PROPAGATE_CHANGE_BELOW_ONLY
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int PROPAGATE_CHANGE_BELOW_ONLY
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_PROPAGATE_CHANGE_BELOW_ONLY156, which passes changes only to the
					// sibling section below. It is a separate field and not a part of the
					// RIGHT_AND_BELOW code.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_PROPAGATE_CHANGE_BELOW_ONLY156);
				}
			}
		}
		
		/// <summary>Do not propagate.</summary>
		/// <java-name>
		/// PROPAGATE_CHANGE_NO
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
		public static int PROPAGATE_CHANGE_NO
		{
			get
			{
				var __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10))
				{
					// Reads j4n_PROPAGATE_CHANGE_NO157, the code under which a section's changes
					// are not passed on to any sibling section.
					return __env.GetStaticIntField(global::com.talnevia.report.engine.__RFIDTag.staticClass, global::com.talnevia.report.engine.__RFIDTag.j4n_PROPAGATE_CHANGE_NO157);
				}
			}
		}
	}
}
