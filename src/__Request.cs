/*
 * Bridges a Java report-request object and .NET through jni4net, in both directions. Outbound,
 * each instance method implements Request by calling the same-named Java method through a method
 * ID cached in a static field. Inbound, the static callbacks named with a numeric suffix receive
 * raw JNI handles from Java, resolve them to a CLR Request, call it, and convert the result back
 * to a Java handle. InitJNI fills every cached ID from the Java class, so it must run before any
 * instance method is used. __Init lists the inbound callbacks with their Java names and
 * signatures, and ContructionHelper is the one place that builds new proxy instances.
 */
namespace com.talnevia.report.engine
{
	
	
	/// <summary>
	/// The two jni4net attributes name the same pair of types, the Request interface and Request_,
	/// so the library can treat this class as the Java-side proxy for Request and as the wrapper
	/// used when a CLR object must be seen from Java.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Request), typeof(global::com.talnevia.report.engine.Request_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Request), typeof(global::com.talnevia.report.engine.Request_))]
	internal sealed class __Request : global::java.lang.Object, Request, ElementInterface
	{
		
		/// <summary>
		/// Java class object for Request, shared by all instances. InitJNI stores it before any
		/// other lookup because every GetMethodID and GetStaticFieldID call resolves against it.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		
		/// <summary>
		/// Cached JNI method ID for Java run. The trailing digit is a shared index: the field
		/// j4n_run0, its lookup in InitJNI, the __Init entry "run0" and the static callback run0
		/// all use 0 and must stay matched. A default ID would make every run call fail.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_run0;
		
		/// <summary>
		/// ID for getName, index 1. It is read on every outbound getName call and is only valid
		/// once InitJNI has run.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName1;
		
		/// <summary>
		/// ID for the setSource(String) setter, index 2. The matching inbound callback is
		/// setSource2.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSource2;
		
		/// <summary>
		/// ID for the no-argument getSource overload that returns a String. It shares the Java name
		/// with index 4 and differs only in its JNI signature.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSource3;
		
		/// <summary>
		/// ID for the one-argument getSource overload that returns a Source object. Java method IDs
		/// are bound to name plus signature, so the two overloads need separate fields.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSource4;
		
		/// <summary>
		/// ID for getPrintTos, which returns an array of PrintTo. The callback getPrintTos5
		/// converts the array in the other direction.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintTos5;
		
		/// <summary>
		/// ID for runMultiple, index 6. Its fourth parameter is a java.util.Collection rather than
		/// run's second Hashtable.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_runMultiple6;
		
		/// <summary>
		/// ID for the lookup getPrintTo(String), which returns one PrintTo.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintTo7;
		
		/// <summary>
		/// ID for setCacheURL(String), index 8.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setCacheURL8;
		
		/// <summary>
		/// ID for getCached. Its signature returns a JNI boolean, so it is invoked with
		/// CallBooleanMethod instead of an object call.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getCached9;
		
		/// <summary>
		/// ID for getCacheURL, the string getter that pairs with setCacheURL.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getCacheURL10;
		
		/// <summary>
		/// ID for setCacheDir(String), index 11.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setCacheDir11;
		
		/// <summary>
		/// ID for getSources, which returns a Source array.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSources12;
		
		/// <summary>
		/// ID for getCacheDir, the string getter that pairs with setCacheDir.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getCacheDir13;
		
		/// <summary>
		/// ID for setCached(boolean), the only method in this class that takes a primitive
		/// argument.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setCached14;
		
		/// <summary>
		/// ID for getConvertTos, which returns a ConvertTo array.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getConvertTos15;
		
		/// <summary>
		/// ID for getConvertTo(String), which returns a single ConvertTo.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getConvertTo16;
		
		/// <summary>
		/// ID for getParameters, which returns a Parameter array.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getParameters17;
		
		/// <summary>
		/// ID for getParameter(String), the last method ID (index 18). Field IDs continue the same
		/// numbering from 19.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getParameter18;
		
		/// <summary>
		/// Static field IDs from here on. They are resolved with GetStaticFieldID against the Java
		/// class rather than with GetMethodID. This one and the next three (MM, POINTS, PIXELS) use
		/// the int signature "I".
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES19;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM20;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS21;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS22;
		
		/// <summary>
		/// IDs for the int constants whose names begin with OPERATION, indices 23 to 35. Each is
		/// looked up by exact name, so a renamed Java constant makes InitJNI fail.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE23;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT24;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM25;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG26;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN27;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX28;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST29;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST30;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR31;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV32;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP33;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP34;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER35;
		
		/// <summary>
		/// The four DATATYPE field IDs, indices 36 to 39, are the only static fields declared with
		/// the String signature. Reading them would need an object-field accessor, not an int one.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT36;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME37;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER38;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY39;
		
		/// <summary>
		/// Alignment, rotation, text position, scaling, fill, orientation, layout and eject field
		/// IDs run from index 40 to 67. All of them are int constants.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT40;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER41;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT42;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP43;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER44;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM45;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_046;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9047;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18048;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27049;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP50;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM51;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT52;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER53;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT54;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE55;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT56;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT57;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE58;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT59;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE60;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS61;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL62;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED63;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE64;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE65;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER66;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER67;
		
		/// <summary>
		/// Barcode symbology field IDs, indices 68 to 169. Like the other constants, each must name
		/// an existing static int on the Java class or InitJNI stops at that lookup.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM68;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC869;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND70;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_571;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_272;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM73;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1674;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM75;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1176;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1177;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM78;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10379;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM80;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10381;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM82;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10383;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM84;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10385;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM86;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4387;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD788;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM89;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4390;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM91;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4792;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM93;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4794;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1395;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_596;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_297;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN898;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_599;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_2100;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM101;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10102;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM103;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10104;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN105;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_5106;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_2107;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN108;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_5109;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_2110;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13111;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5112;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2113;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8114;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5115;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2116;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM117;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10118;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM119;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10120;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11121;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10122;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10123;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM124;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM125;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM126;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8127;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM128;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10129;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM130;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103131;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM132;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103133;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM134;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10135;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM136;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103137;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA138;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5139;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2140;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE141;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5142;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2143;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE144;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE145;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST146;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST147;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL148;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL149;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST150;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE151;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417152;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX153;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM154;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET155;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET156;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE157;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST158;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST159;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST160;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST161;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST162;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL163;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE164;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC165;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF166;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE167;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE168;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE169;
		
		/// <summary>
		/// The four PROPAGATE_CHANGE field IDs close the numbering at 173. They are also ints.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW170;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY171;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY172;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO173;

		/// <summary>
		/// The constructor is private, so the only way to make an instance is
		/// ContructionHelper.CreateProxy. The base constructor binds the instance to the JNIEnv it
		/// was created with. The suppression covers the CA2214 rule about overridable calls made
		/// during construction.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		private __Request(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		/// <summary>
		/// Resolves every method and static-field ID against the Java class and stores them in the
		/// static fields. The Java-side names and signatures must match exactly: the numeric suffix
		/// picks the field and the string picks the Java member. Adding a method means adding a
		/// field, a lookup here, an __Init entry and a callback, all with the same index.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// Assigned first because every lookup below reads staticClass. Moving this line later
			// would resolve the earlier lookups against a null class.
			global::com.talnevia.report.engine.__Request.staticClass = @__class;
			// JNI descriptor for run: five parameters in L...; object form (two interfaces, two
			// Hashtables, one OutputStream) returning a String. The literal is split only for
			// width, and the pieces join into one constant string.
			global::com.talnevia.report.engine.__Request.j4n_run0 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "run", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/H" +
					"ashtable;Ljava/util/Hashtable;Ljava/io/OutputStream;)Ljava/lang/String;");
			global::com.talnevia.report.engine.__Request.j4n_getName1 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getName", "()Ljava/lang/String;");
			global::com.talnevia.report.engine.__Request.j4n_setSource2 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "setSource", "(Ljava/lang/String;)V");
			global::com.talnevia.report.engine.__Request.j4n_getSource3 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getSource", "()Ljava/lang/String;");
			// Second getSource lookup. The same name is resolved again with a different
			// descriptor, taking a String and returning a Source, which yields a distinct ID for
			// the overload.
			global::com.talnevia.report.engine.__Request.j4n_getSource4 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getSource", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Source;");
			// A leading "[" in the return descriptor marks an array of PrintTo objects. The same
			// form appears for the Source, ConvertTo and Parameter arrays below.
			global::com.talnevia.report.engine.__Request.j4n_getPrintTos5 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getPrintTos", "()[Lcom/talnevia/report/engine/PrintTo;");
			// Descriptor for runMultiple. It differs from run only in the fourth parameter, a
			// Collection instead of a Hashtable, so the two signatures must not be swapped.
			global::com.talnevia.report.engine.__Request.j4n_runMultiple6 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "runMultiple", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInter" +
					"face;Ljava/util/Hashtable;Ljava/util/Collection;Ljava/io/OutputStream;)Ljava/lang" +
					"/String;");
			global::com.talnevia.report.engine.__Request.j4n_getPrintTo7 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getPrintTo", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;");
			global::com.talnevia.report.engine.__Request.j4n_setCacheURL8 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "setCacheURL", "(Ljava/lang/String;)V");
			// "()Z" means no arguments and a boolean return. That return type is why getCached
			// goes through CallBooleanMethod.
			global::com.talnevia.report.engine.__Request.j4n_getCached9 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getCached", "()Z");
			global::com.talnevia.report.engine.__Request.j4n_getCacheURL10 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getCacheURL", "()Ljava/lang/String;");
			global::com.talnevia.report.engine.__Request.j4n_setCacheDir11 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "setCacheDir", "(Ljava/lang/String;)V");
			global::com.talnevia.report.engine.__Request.j4n_getSources12 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getSources", "()[Lcom/talnevia/report/engine/Source;");
			global::com.talnevia.report.engine.__Request.j4n_getCacheDir13 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getCacheDir", "()Ljava/lang/String;");
			// "(Z)V" means one boolean argument and no return value. It matches setCached, which
			// sends its argument through the primitive converter.
			global::com.talnevia.report.engine.__Request.j4n_setCached14 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "setCached", "(Z)V");
			global::com.talnevia.report.engine.__Request.j4n_getConvertTos15 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getConvertTos", "()[Lcom/talnevia/report/engine/ConvertTo;");
			global::com.talnevia.report.engine.__Request.j4n_getConvertTo16 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getConvertTo", "(Ljava/lang/String;)Lcom/talnevia/report/engine/ConvertTo;");
			global::com.talnevia.report.engine.__Request.j4n_getParameters17 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getParameters", "()[Lcom/talnevia/report/engine/Parameter;");
			global::com.talnevia.report.engine.__Request.j4n_getParameter18 = @__env.GetMethodID(global::com.talnevia.report.engine.__Request.staticClass, "getParameter", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;");
			// Static fields use GetStaticFieldID with a type descriptor instead of a method
			// signature. "I" declares a Java int, so a Java constant of another type would not
			// resolve.
			global::com.talnevia.report.engine.__Request.j4n_INCHES19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "INCHES", "I");
			global::com.talnevia.report.engine.__Request.j4n_MM20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "MM", "I");
			global::com.talnevia.report.engine.__Request.j4n_POINTS21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "POINTS", "I");
			global::com.talnevia.report.engine.__Request.j4n_PIXELS22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "PIXELS", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_NONE23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_NONE", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_COUNT24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_COUNT", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_SUM25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_SUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_AVG26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_AVG", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_MIN27 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_MIN", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_MAX28 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_MAX", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_FIRST29 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_FIRST", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_LAST30 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_LAST", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_VAR31 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_VAR", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_STDEV32 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_STDEV", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_VARP33 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_VARP", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_STDEVP34 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_STDEVP", "I");
			global::com.talnevia.report.engine.__Request.j4n_OPERATION_COUNTER35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "OPERATION_COUNTER", "I");
			// These DATATYPE constants are looked up as "Ljava/lang/String;". Changing the
			// descriptor to "I" would make the lookup fail because a field ID matches on both name
			// and type.
			global::com.talnevia.report.engine.__Request.j4n_DATATYPE_PLAINTEXT36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Request.j4n_DATATYPE_DATEANDTIME37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Request.j4n_DATATYPE_NUMBER38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Request.j4n_DATATYPE_CURRENCY39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Request.j4n_HALIGN_LEFT40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "HALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__Request.j4n_HALIGN_CENTER41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "HALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Request.j4n_HALIGN_RIGHT42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "HALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__Request.j4n_VALIGN_TOP43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "VALIGN_TOP", "I");
			global::com.talnevia.report.engine.__Request.j4n_VALIGN_CENTER44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "VALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Request.j4n_VALIGN_BOTTOM45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "VALIGN_BOTTOM", "I");
			global::com.talnevia.report.engine.__Request.j4n_ROTATE_046 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "ROTATE_0", "I");
			global::com.talnevia.report.engine.__Request.j4n_ROTATE_9047 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "ROTATE_90", "I");
			global::com.talnevia.report.engine.__Request.j4n_ROTATE_18048 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "ROTATE_180", "I");
			global::com.talnevia.report.engine.__Request.j4n_ROTATE_27049 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "ROTATE_270", "I");
			global::com.talnevia.report.engine.__Request.j4n_TEXTPOSITION_TOP50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "TEXTPOSITION_TOP", "I");
			global::com.talnevia.report.engine.__Request.j4n_TEXTPOSITION_BOTTOM51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "TEXTPOSITION_BOTTOM", "I");
			global::com.talnevia.report.engine.__Request.j4n_TEXTALIGN_LEFT52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "TEXTALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__Request.j4n_TEXTALIGN_CENTER53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "TEXTALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Request.j4n_TEXTALIGN_RIGHT54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "TEXTALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__Request.j4n_SCALEOPTION_ACTUALSIZE55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
			global::com.talnevia.report.engine.__Request.j4n_SCALEOPTION_BESTFIT56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "SCALEOPTION_BESTFIT", "I");
			global::com.talnevia.report.engine.__Request.j4n_FILLSTYLE_TRANSPARENT57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "FILLSTYLE_TRANSPARENT", "I");
			global::com.talnevia.report.engine.__Request.j4n_FILLSTYLE_OPAQUE58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "FILLSTYLE_OPAQUE", "I");
			global::com.talnevia.report.engine.__Request.j4n_ORIENTATION_PORTRAIT59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "ORIENTATION_PORTRAIT", "I");
			global::com.talnevia.report.engine.__Request.j4n_ORIENTATION_LANDSCAPE60 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "ORIENTATION_LANDSCAPE", "I");
			global::com.talnevia.report.engine.__Request.j4n_ORIENTATION_PORTRAIT_CONTINUOUS61 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
			global::com.talnevia.report.engine.__Request.j4n_LAYOUT_NORMAL62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "LAYOUT_NORMAL", "I");
			global::com.talnevia.report.engine.__Request.j4n_LAYOUT_STACKED63 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "LAYOUT_STACKED", "I");
			global::com.talnevia.report.engine.__Request.j4n_FORCE_EJECT_NONE64 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "FORCE_EJECT_NONE", "I");
			global::com.talnevia.report.engine.__Request.j4n_FORCE_EJECT_BEFORE65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "FORCE_EJECT_BEFORE", "I");
			global::com.talnevia.report.engine.__Request.j4n_FORCE_EJECT_AFTER66 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "FORCE_EJECT_AFTER", "I");
			global::com.talnevia.report.engine.__Request.j4n_FORCE_EJECT_BEFORE_AND_AFTER67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
			// The barcode lookups follow the same int pattern through index 169. Keep the field
			// name, Java constant name and suffix in step when adding or removing one.
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM68 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ANKER_CRC869 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_BOOKLAND70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_BOOKLAND_571 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_BOOKLAND_272 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1674 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1176 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1177 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM78 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10379 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM80 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10381 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM82 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10383 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM84 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10385 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM86 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4387 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD788 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM89 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4390 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM91 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4792 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM93 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4794 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_EAN1395 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_EAN13_596 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_EAN13_297 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_EAN898 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_EAN8_599 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_EAN8_2100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ISBN105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ISBN_5106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ISBN_2107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ISSN108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ISSN_5109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ISSN_2110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_JAN13111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_JAN13_5112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_JAN13_2113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_JAN8114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_JAN8_5115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_JAN8_2116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_UPCA138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_UPCA_5139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_UPCA_2140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_UPCE141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_UPCE_5142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_UPCE_2143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_MAXICODE151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_PDF417152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_DATAMATRIX153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_FIM154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_PLANET155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_POSTNET156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_4STATE157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST162 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL163 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_QRCODE164 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_AZTEC165 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CODABLOCKF166 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_SUPERCODE167 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_POSICODE168 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
			global::com.talnevia.report.engine.__Request.j4n_BARCODE_SYMBOLOGY_CHANNELCODE169 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
			// The last four lookups fill the PROPAGATE_CHANGE IDs. When this method returns, every
			// static ID field declared above holds a resolved value.
			global::com.talnevia.report.engine.__Request.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW170 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
			global::com.talnevia.report.engine.__Request.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY171 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
			global::com.talnevia.report.engine.__Request.j4n_PROPAGATE_CHANGE_BELOW_ONLY172 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
			global::com.talnevia.report.engine.__Request.j4n_PROPAGATE_CHANGE_NO173 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Request.staticClass, "PROPAGATE_CHANGE_NO", "I");
		}
		
		/// <summary>
		/// Outbound run. It converts the five CLR arguments to JNI values, invokes Java run through
		/// j4n_run0, and turns the returned Java string handle into a java.lang.String proxy.
		/// </summary>
		public global::java.lang.String run(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.io.OutputStream par4)
		{
			// The environment is taken from the instance, the one bound in the constructor, rather
			// than being looked up per call.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			// Opens a JNI local frame with room for 20 local references, enough for five arguments
			// plus the result. Disposing it at the end of the using block frees every local
			// reference created during the call.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 20))
			{
				// The result is converted while the frame is still open, because the raw handle
				// from CallObjectMethodPtr is a local reference that becomes invalid once the
				// frame is popped. The two interface arguments take the full conversion path,
				// which can wrap a CLR implementation. The Hashtables and the stream take the
				// strong path, which expects an existing Java-backed proxy.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_run0, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), 
							global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), 
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), 
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), 
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)}));
			}
		}
		
		/// <summary>
		/// Outbound getName. With no arguments a frame of 10 is reserved, and the returned string
		/// handle is converted before the frame closes.
		/// </summary>
		public global::java.lang.String getName()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getName1, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Outbound setSource. The string proxy is passed through the strong path, and the void
		/// call leaves nothing to convert back.
		/// </summary>
		public void setSource(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			// Frame capacity 12 is used for one-argument methods, slightly above the 10 used for
			// calls with no arguments.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Request.j4n_setSource2, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
			}
		}
		
		/// <summary>
		/// No-argument getSource overload. It returns the Java string through j4n_getSource3, not
		/// the Source-returning ID.
		/// </summary>
		public global::java.lang.String getSource()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getSource3, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// One-argument getSource overload. The Java result is turned into a CLR Source with
		/// FullJ2C, which can yield either a proxy or an existing CLR object depending on what the
		/// handle refers to.
		/// </summary>
		public global::com.talnevia.report.engine.Source getSource(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Source>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getSource4, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
			}
		}
		
		/// <summary>
		/// Outbound getPrintTos. ArrayFullJ2C walks the Java array and converts each element to a
		/// PrintTo, so the CLR array has one entry per Java element.
		/// </summary>
		public global::com.talnevia.report.engine.PrintTo[] getPrintTos()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.PrintTo[], global::com.talnevia.report.engine.PrintTo>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getPrintTos5, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Outbound runMultiple. Argument handling matches run except for the fourth argument:
		/// Collection is an interface, so it takes ParFullC2J rather than the strong path used for
		/// run's second Hashtable.
		/// </summary>
		public global::java.lang.String runMultiple(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Collection par3, global::java.io.OutputStream par4)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			// Same 20-slot frame as run, since this also passes five object arguments and gets
			// back one object.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 20))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_runMultiple6, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), 
							global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), 
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), 
							global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.util.Collection>(@__env, par3), 
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)}));
			}
		}
		
		/// <summary>
		/// Outbound getPrintTo(String). The name goes out as a strong string conversion, and the
		/// single PrintTo comes back through the full conversion.
		/// </summary>
		public global::com.talnevia.report.engine.PrintTo getPrintTo(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getPrintTo7, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
			}
		}
		
		/// <summary>
		/// Outbound setCacheURL. It passes one string and expects no result.
		/// </summary>
		public void setCacheURL(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Request.j4n_setCacheURL8, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
			}
		}
		
		/// <summary>
		/// Outbound getCached. The JNI boolean is returned directly as a CLR bool, so no converter
		/// is needed.
		/// </summary>
		public bool getCached()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Request.j4n_getCached9, new global::net.sf.jni4net.jni.Value[0]);
			}
		}
		
		/// <summary>
		/// Outbound getCacheURL. This is the string getter paired with setCacheURL on the Java
		/// side.
		/// </summary>
		public global::java.lang.String getCacheURL()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getCacheURL10, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Outbound setCacheDir. It passes one string proxy to the Java setter.
		/// </summary>
		public void setCacheDir(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Request.j4n_setCacheDir11, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
			}
		}
		
		/// <summary>
		/// Outbound getSources. The Java Source array is converted element by element into a CLR
		/// Source array.
		/// </summary>
		public global::com.talnevia.report.engine.Source[] getSources()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Source[], global::com.talnevia.report.engine.Source>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getSources12, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Outbound getCacheDir. This is the string getter paired with setCacheDir.
		/// </summary>
		public global::java.lang.String getCacheDir()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getCacheDir13, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Outbound setCached. ParPrimC2J packs the bool into a JNI Value, because primitives
		/// cannot go through the object converters.
		/// </summary>
		public void setCached(bool par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Request.j4n_setCached14, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
			}
		}
		
		/// <summary>
		/// Outbound getConvertTos. The returned array is converted the same way as the PrintTo and
		/// Source arrays.
		/// </summary>
		public global::com.talnevia.report.engine.ConvertTo[] getConvertTos()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.ConvertTo[], global::com.talnevia.report.engine.ConvertTo>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getConvertTos15, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Outbound getConvertTo(String). The single ConvertTo result goes through the full
		/// conversion.
		/// </summary>
		public global::com.talnevia.report.engine.ConvertTo getConvertTo(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ConvertTo>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getConvertTo16, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
			}
		}
		
		/// <summary>
		/// Outbound getParameters. It converts each Java element into a Parameter.
		/// </summary>
		public global::com.talnevia.report.engine.Parameter[] getParameters()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Parameter[], global::com.talnevia.report.engine.Parameter>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getParameters17, new global::net.sf.jni4net.jni.Value[0]));
			}
		}
		
		/// <summary>
		/// Outbound getParameter(String). This is the last outbound method and follows the
		/// one-argument lookup pattern.
		/// </summary>
		public global::com.talnevia.report.engine.Parameter getParameter(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Request.j4n_getParameter18, new global::net.sf.jni4net.jni.Value[] {
							global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
			}
		}
		
		/// <summary>
		/// Builds the native-method table that lets Java call into a CLR Request. Each entry pairs
		/// a Java method name with the name of the static callback in this class and the JNI
		/// signature. The signatures repeat those in InitJNI and must stay identical, or Java will
		/// not find the native method it expects.
		/// </summary>
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// The callbacks are found by name on this type. Renaming one of the static methods
			// below without updating its string here breaks that binding.
			global::System.Type typeFromHandle = typeof(global::com.talnevia.report.engine.__Request);
			global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> result = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
			// Binds Java run to callback run0. The split literal joins into the same descriptor
			// used for j4n_run0.
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "run", "run0", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterfac" +
						"e;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/io/OutputStream;)Ljava/lang/Stri" +
						"ng;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getName", "getName1", "()Ljava/lang/String;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "setSource", "setSource2", "(Ljava/lang/String;)V"));
			// The two getSource entries share the Java name. They are told apart by descriptor and
			// map to different callbacks, getSource3 and getSource4.
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getSource", "getSource3", "()Ljava/lang/String;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getSource", "getSource4", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Source;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getPrintTos", "getPrintTos5", "()[Lcom/talnevia/report/engine/PrintTo;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "runMultiple", "runMultiple6", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/St" +
						"atusInterface;Ljava/util/Hashtable;Ljava/util/Collection;Ljava/io/OutputStream;)" +
						"Ljava/lang/String;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getPrintTo", "getPrintTo7", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "setCacheURL", "setCacheURL8", "(Ljava/lang/String;)V"));
			// The boolean getter binds to getCached9, whose return type is a CLR bool rather than
			// a handle.
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getCached", "getCached9", "()Z"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getCacheURL", "getCacheURL10", "()Ljava/lang/String;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "setCacheDir", "setCacheDir11", "(Ljava/lang/String;)V"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getSources", "getSources12", "()[Lcom/talnevia/report/engine/Source;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getCacheDir", "getCacheDir13", "()Ljava/lang/String;"));
			// setCached binds to setCached14, which receives the boolean as a plain bool
			// parameter.
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "setCached", "setCached14", "(Z)V"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getConvertTos", "getConvertTos15", "()[Lcom/talnevia/report/engine/ConvertTo;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getConvertTo", "getConvertTo16", "(Ljava/lang/String;)Lcom/talnevia/report/engine/ConvertTo;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getParameters", "getParameters17", "()[Lcom/talnevia/report/engine/Parameter;"));
			result.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(typeFromHandle, "getParameter", "getParameter18", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;"));
			// The list has one entry for each of the 19 callbacks below, in index order 0 to 18.
			return result;
		}
		
		/// <summary>
		/// Inbound run from Java. The env pointer and object handle arrive raw. The Java object is
		/// resolved to its CLR Request with FullJ2C, each argument is converted to its CLR type,
		/// and the returned string is handed back as a JNI handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle run0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4)
		{
			// Wraps the raw pointer so the converters and ThrowExisting can use it. This env is
			// valid only for the current native call.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			// Starts as the default, null, handle. If the call throws, this default is what gets
			// returned while the Java exception is pending.
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// Argument conversion mirrors the outbound run: the interfaces go through FullJ2C,
				// and the Hashtables and stream go through StrongJ2Cp as proxies. The CLR string
				// result is turned into a Java reference by StrongCp2J.
				result = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).run(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.io.OutputStream>(@__env, par4)));
			}
			catch (global::System.Exception ex)
			{
				// A CLR exception must not unwind across the native boundary. ThrowExisting turns
				// it into a pending Java exception, so the Java caller sees a throw and ignores
				// the returned value.
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound getName. It resolves the CLR Request and returns its name as a Java string
		/// handle, or the null default if the call throws.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getName1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				result = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).getName());
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound setSource. It is void, so there is no result variable, and only exceptions are
		/// passed back to Java.
		/// </summary>
		private static void setSource2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				// The Java string handle is converted to a java.lang.String proxy before being
				// passed to the CLR setter.
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).setSource(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
		}
		
		/// <summary>
		/// Inbound no-argument getSource, bound to the "()Ljava/lang/String;" entry.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getSource3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				result = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).getSource());
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		private static global::net.sf.jni4net.utils.JniHandle getSource4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Request @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj);
				result = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Source>(@__env, @__real.getSource(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound getPrintTos. ArrayFullC2J builds a Java array whose elements are the converted
		/// PrintTo objects.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getPrintTos5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Request @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj);
				result = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.PrintTo[], global::com.talnevia.report.engine.PrintTo>(@__env, @__real.getPrintTos());
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound runMultiple. It is like run0 except that the fourth argument is resolved with
		/// FullJ2C as a Collection interface instead of StrongJ2Cp as a Hashtable.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle runMultiple6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// The order of the converted arguments must match the Java descriptor: runtime,
				// status, Hashtable, Collection, stream. A swap would pass a handle as the wrong
				// type.
				result = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).runMultiple(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.util.Collection>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.io.OutputStream>(@__env, par4)));
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound getPrintTo(String). It converts the name in, calls the CLR lookup, and wraps the
		/// PrintTo result for Java.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getPrintTo7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Request @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj);
				result = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.PrintTo>(@__env, @__real.getPrintTo(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound setCacheURL. It converts the Java string and forwards it to the CLR setter.
		/// </summary>
		private static void setCacheURL8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).setCacheURL(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
		}
		
		/// <summary>
		/// Inbound getCached. Unlike the other getters it returns a bool directly, which defaults
		/// to false when the CLR call throws.
		/// </summary>
		private static bool getCached9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool result = default(bool);
			try
			{
				result = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).getCached();
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound getCacheURL. The CLR string result is converted to a Java handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getCacheURL10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				result = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).getCacheURL());
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound setCacheDir. This is the same void pattern as setCacheURL8.
		/// </summary>
		private static void setCacheDir11(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).setCacheDir(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
		}
		
		/// <summary>
		/// Inbound getSources. The CLR Source array is turned into a Java array by ArrayFullC2J.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getSources12(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Request @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj);
				result = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Source[], global::com.talnevia.report.engine.Source>(@__env, @__real.getSources());
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound getCacheDir. It returns the directory string as a Java handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getCacheDir13(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				result = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).getCacheDir());
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound setCached. The boolean arrives as a CLR bool parameter, so it is forwarded
		/// without conversion.
		/// </summary>
		private static void setCached14(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj).setCached(par0);
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
		}
		
		/// <summary>
		/// Inbound getConvertTos. It converts the returned ConvertTo array for Java.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getConvertTos15(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Request @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj);
				result = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.ConvertTo[], global::com.talnevia.report.engine.ConvertTo>(@__env, @__real.getConvertTos());
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound getConvertTo(String). Its single result goes through FullC2J like the other
		/// element lookups.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getConvertTo16(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Request @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj);
				result = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.ConvertTo>(@__env, @__real.getConvertTo(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound getParameters. It converts the Parameter array for Java.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getParameters17(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Request @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj);
				result = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Parameter[], global::com.talnevia.report.engine.Parameter>(@__env, @__real.getParameters());
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		
		/// <summary>
		/// Inbound getParameter(String), index 18, the last entry in the __Init table.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getParameter18(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle result;
			result = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Request @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request>(@__env, @__obj);
				result = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Parameter>(@__env, @__real.getParameter(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
			}
			catch (global::System.Exception ex)
			{
				@__env.ThrowExisting(ex);
			}
			return result;
		}
		/// <summary>
		/// Implements the library's IConstructionHelper so jni4net can make a proxy for a Java
		/// Request reference without reflection on the private constructor. Its only job is to call
		/// that constructor.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			
			/// <summary>
			/// Returns a new proxy bound to the given environment. The Java reference itself is
			/// attached by the library after construction, since the constructor only receives the
			/// env.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.talnevia.report.engine.__Request(@__env);
			}
		}
	}
}
