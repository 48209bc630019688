/*
 * Wraps the Java report engine's RFIDTag interface through jni4net, so each side can call into an
 * implementation that lives on the other side. When .NET holds a Java object, getName, setEnabled
 * and isEnabled each become a JNI call. These calls use method IDs that InitJNI resolves once
 * against the Java class, together with IDs for every static constant that class exposes. In the
 * other direction, __Init gives the JVM a table binding three Java native methods to the static
 * callbacks getName0, setEnabled1 and isEnabled2. Each callback resolves the Java handle to a .NET
 * RFIDTag, calls it, and turns any .NET exception into a pending Java exception. InitJNI must run
 * before any proxy call, because every call reads the static IDs it fills in.
 */
namespace com.talnevia.report.engine
{
	/// <summary>
	/// Ties this class to the RFIDTag interface and the RFIDTag_ type for jni4net, marking it as
	/// the proxy used when a Java object of that interface is reached from .NET. Both attributes
	/// name the same pair of types, and that pairing must stay consistent if either type is renamed
	/// or moved.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.RFIDTag), typeof(global::com.talnevia.report.engine.RFIDTag_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.RFIDTag), typeof(global::com.talnevia.report.engine.RFIDTag_))]
	internal sealed class __RFIDTag : global::java.lang.Object, global::com.talnevia.report.engine.RFIDTag, global::com.talnevia.report.engine.ElementInterface
	{
		/// <summary>
		/// The constructor is private, so the nested ContructionHelper is the only path to a new
		/// instance. The environment is passed up to the base class, and the proxy methods below
		/// later read it back through this.Env before every JNI call.
		/// </summary>
		private __RFIDTag(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		/// <summary>
		/// Handle to the Java class that every ID below was looked up on. InitJNI assigns it first
		/// because each GetMethodID and GetStaticFieldID call in that method passes it as the class
		/// to search.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// Cached JNI method ID for the Java getName method. Resolving it once in InitJNI avoids a
		/// name-and-signature lookup on every call; it stays at its default until InitJNI has run.
		/// The trailing digit in each field name is only an ordinal that keeps the names distinct.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		/// <summary>
		/// Cached method ID for setEnabled, resolved with the boolean-argument, void-return
		/// signature. setEnabled passes it to CallVoidMethod together with the converted argument.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setEnabled1;
		/// <summary>
		/// Cached method ID for isEnabled, resolved with the no-argument, boolean-return signature.
		/// isEnabled passes it to CallBooleanMethod.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_isEnabled2;
		/// <summary>
		/// From here on each FieldId is the handle of one static constant on the Java class,
		/// resolved once in InitJNI. These first four are int constants whose names denote
		/// measurement units.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES3;
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM4;
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS5;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS6;
		/// <summary>
		/// Int constants whose names denote aggregate operations, running from OPERATION_NONE
		/// through OPERATION_COUNTER. Like every other constant here, they are looked up by exact
		/// name with the int signature.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE7;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT8;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM9;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG10;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN11;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX12;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST13;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST14;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR15;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV16;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP17;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP18;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER19;
		/// <summary>
		/// The four DATATYPE handles are the only constants in this class resolved with the
		/// java.lang.String signature rather than int. Reading them yields an object reference that
		/// needs string conversion, not a primitive value.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT20;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME21;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER22;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY23;
		/// <summary>
		/// Horizontal and vertical alignment constants, all resolved as static int fields.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT24;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER25;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT26;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP27;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER28;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM29;
		/// <summary>
		/// Rotation constants named by angle in degrees. The digits ahead of the trailing ordinal,
		/// such as 90 in ROTATE_9031, belong to the Java field name itself.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_030;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9031;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18032;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27033;
		/// <summary>
		/// Text position, text alignment, scale option and fill style constants, each a static int
		/// on the Java class.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP34;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM35;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT36;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER37;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT38;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE39;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT40;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT41;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE42;
		/// <summary>
		/// Page orientation, layout and forced-eject constants, all ints.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT43;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE44;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS45;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL46;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED47;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE48;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE49;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER50;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER51;
		/// <summary>
		/// Start of the barcode symbology constants, one handle per symbology and checksum variant,
		/// running through CHANNELCODE. Each is an int field whose Java name must match the string
		/// passed in InitJNI exactly.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM52;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC853;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND54;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_555;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_256;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM57;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1658;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM59;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1160;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1161;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM62;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10363;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM64;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10365;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM66;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10367;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM68;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10369;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM70;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4371;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD772;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM73;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4374;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM75;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4776;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM77;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4778;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1379;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_580;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_281;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN882;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_583;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_284;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM85;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1086;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM87;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1088;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN89;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_590;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_291;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN92;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_593;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_294;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN1395;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_596;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_297;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN898;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_599;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2100;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM101;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10102;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM103;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10104;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11105;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10106;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10107;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM108;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM109;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM110;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8111;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM112;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10113;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM114;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103115;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM116;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103117;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM118;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10119;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM120;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103121;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA122;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5123;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2124;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE125;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5126;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2127;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE128;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE129;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST130;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST131;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL132;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL133;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST134;
		/// <summary>
		/// Two-dimensional and stacked symbologies follow, still one int handle each and resolved
		/// the same way as the linear ones above.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE135;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417136;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX137;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM138;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET139;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET140;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE141;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST142;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST143;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST144;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST145;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST146;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL147;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE148;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC149;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF150;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE151;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE152;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE153;
		/// <summary>
		/// Constants whose names describe how a change propagates, to the right, below, both or not
		/// at all. They are the last static fields resolved in InitJNI.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW154;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY155;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY156;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO157;
		/// <summary>
		/// Fills every static handle above from the Java class passed in. Being private, it is
		/// reached from outside only by reflection, and it must finish before any proxy method
		/// runs. Any name or signature that does not match the loaded Java class makes its lookup
		/// fail, so a Java-side rename or type change has to be mirrored here.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// Must be the first assignment, since every lookup that follows passes staticClass as
			// the class to search.
			global::com.talnevia.report.engine.__RFIDTag.staticClass = @__class;
			// Uses the JNI signature for a method with no parameters that returns a
			// java.lang.String reference. The same signature string appears again in the __Init
			// registration entry for getName.
			global::com.talnevia.report.engine.__RFIDTag.j4n_getName0 = @__env.GetMethodID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "getName", "()Ljava/lang/String;");
			// In the JNI signature, Z inside the parentheses is a single boolean parameter and V
			// is a void return, matching setEnabled(boolean).
			global::com.talnevia.report.engine.__RFIDTag.j4n_setEnabled1 = @__env.GetMethodID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "setEnabled", "(Z)V");
			// The signature for no parameters and a boolean return, matching isEnabled().
			global::com.talnevia.report.engine.__RFIDTag.j4n_isEnabled2 = @__env.GetMethodID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "isEnabled", "()Z");
			global::com.talnevia.report.engine.__RFIDTag.j4n_INCHES3 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "INCHES", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_MM4 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "MM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_POINTS5 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "POINTS", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_PIXELS6 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "PIXELS", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_NONE7 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_NONE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_COUNT8 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_COUNT", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_SUM9 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_SUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_AVG10 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_AVG", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_MIN11 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_MIN", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_MAX12 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_MAX", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_FIRST13 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_FIRST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_LAST14 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_LAST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_VAR15 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_VAR", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_STDEV16 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_STDEV", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_VARP17 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_VARP", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_STDEVP18 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_STDEVP", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_OPERATION_COUNTER19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "OPERATION_COUNTER", "I");
			// These four lookups use the java.lang.String signature. Changing the Java type of a
			// DATATYPE constant means changing this string in step.
			global::com.talnevia.report.engine.__RFIDTag.j4n_DATATYPE_PLAINTEXT20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__RFIDTag.j4n_DATATYPE_DATEANDTIME21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__RFIDTag.j4n_DATATYPE_NUMBER22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__RFIDTag.j4n_DATATYPE_CURRENCY23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
			// Each name passed here is the exact Java field name, without the ordinal suffix that
			// the .NET field carries.
			global::com.talnevia.report.engine.__RFIDTag.j4n_HALIGN_LEFT24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "HALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_HALIGN_CENTER25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "HALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_HALIGN_RIGHT26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "HALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_VALIGN_TOP27 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "VALIGN_TOP", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_VALIGN_CENTER28 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "VALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_VALIGN_BOTTOM29 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "VALIGN_BOTTOM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_ROTATE_030 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "ROTATE_0", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_ROTATE_9031 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "ROTATE_90", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_ROTATE_18032 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "ROTATE_180", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_ROTATE_27033 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "ROTATE_270", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTPOSITION_TOP34 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "TEXTPOSITION_TOP", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTPOSITION_BOTTOM35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "TEXTPOSITION_BOTTOM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTALIGN_LEFT36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "TEXTALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTALIGN_CENTER37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "TEXTALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_TEXTALIGN_RIGHT38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "TEXTALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_SCALEOPTION_ACTUALSIZE39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "SCALEOPTION_ACTUALSIZE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_SCALEOPTION_BESTFIT40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "SCALEOPTION_BESTFIT", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_FILLSTYLE_TRANSPARENT41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "FILLSTYLE_TRANSPARENT", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_FILLSTYLE_OPAQUE42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "FILLSTYLE_OPAQUE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_ORIENTATION_PORTRAIT43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "ORIENTATION_PORTRAIT", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_ORIENTATION_LANDSCAPE44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "ORIENTATION_LANDSCAPE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_ORIENTATION_PORTRAIT_CONTINUOUS45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_LAYOUT_NORMAL46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "LAYOUT_NORMAL", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_LAYOUT_STACKED47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "LAYOUT_STACKED", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_FORCE_EJECT_NONE48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "FORCE_EJECT_NONE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_FORCE_EJECT_BEFORE49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "FORCE_EJECT_BEFORE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_FORCE_EJECT_AFTER50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "FORCE_EJECT_AFTER", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_FORCE_EJECT_BEFORE_AND_AFTER51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
			// Barcode symbology lookups follow, all int. Names are case-sensitive, so spellings
			// such as the lowercase of in the 2_of_5 names further down must stay exactly as they
			// appear in Java.
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ANKER_CRC853 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_BOOKLAND54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_BOOKLAND_555 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_BOOKLAND_256 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1658 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10363 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM64 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10365 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM66 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10367 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM68 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10369 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4371 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD772 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4374 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4776 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM77 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4778 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN1379 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN13_580 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN13_281 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN882 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN8_583 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_EAN8_284 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
			// Note the lowercase of in this name and in the other 2_of_5 lookups; it has to match
			// the Java field name letter for letter.
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM85 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1086 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM87 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1088 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISBN89 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISBN_590 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISBN_291 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISSN92 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISSN_593 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ISSN_294 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN1395 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN13_596 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN13_297 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN898 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN8_599 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_JAN8_2100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCA122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCA_5123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCA_2124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCE125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCE_5126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_UPCE_2127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
			// Symbologies tied to specific postal services follow, still resolved as plain int
			// static fields.
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
			// Two-dimensional and stacked symbology constants, resolved with the same int
			// signature as the linear ones.
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_MAXICODE135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_PDF417136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_DATAMATRIX137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_FIM138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_PLANET139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_POSTNET140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_QRCODE148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_AZTEC149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CODABLOCKF150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_SUPERCODE151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_POSICODE152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_BARCODE_SYMBOLOGY_CHANNELCODE153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
			// The propagation constants are the final lookups. After this line every FieldId in
			// the class has been assigned.
			global::com.talnevia.report.engine.__RFIDTag.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_PROPAGATE_CHANGE_BELOW_ONLY156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
			global::com.talnevia.report.engine.__RFIDTag.j4n_PROPAGATE_CHANGE_NO157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__RFIDTag.@staticClass, "PROPAGATE_CHANGE_NO", "I");
		}
		/// <summary>
		/// Factory that the jni4net runtime holds to create instances of this proxy. Since the
		/// constructor is private, this nested class is the only way in, which nesting allows.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			/// <summary>
			/// Receives the environment to bind and returns the new proxy through the runtime's
			/// IJvmProxy interface.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				// Builds a proxy carrying only the environment; the constructor itself attaches no
				// Java reference.
				return new global::com.talnevia.report.engine.__RFIDTag(@__env);
			}
		}
		/// <summary>
		/// Proxy side of getName: calls the Java implementation through the cached method ID and
		/// converts the returned Java string into a java.lang.String proxy for .NET callers.
		/// </summary>
		public global::java.lang.String getName()
		{
			// Reads the environment once and reuses it for both the call and the conversion below.
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// Opens a JNI local reference frame with room for 10 references, which is popped when
			// the using block ends. Any local reference created during the call, including the
			// returned string handle, is released at that point.
			using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				// CallObjectMethodPtr returns a raw handle, which StrongJ2CpString wraps. The
				// conversion runs inside the using block, before the frame is popped, while the
				// local handle is still valid. Moving it after the block would read a released
				// reference.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__RFIDTag.@j4n_getName0));
			}
		}
		/// <summary>
		/// Proxy side of setEnabled: forwards the flag to the Java object and returns nothing.
		/// </summary>
		public void setEnabled(global::System.Boolean par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// Same local-frame pattern as getName, here with a capacity of 12. The frame keeps any
			// references created during the call from outliving it.
			using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				// ParPrimC2J turns the .NET Boolean into a JNI argument value for the (Z)V method.
				// CallVoidMethod then invokes the Java method on this proxy's object using the
				// cached ID.
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__RFIDTag.@j4n_setEnabled1, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
			}
		}
		/// <summary>
		/// Proxy side of isEnabled: asks the Java object for its flag.
		/// </summary>
		public global::System.Boolean isEnabled()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// A frame is opened here as well, although the result is a primitive and needs no
			// reference conversion.
			using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				// CallBooleanMethod hands back a System.Boolean directly, so unlike getName no
				// conversion step is needed before returning.
				return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__RFIDTag.@j4n_isEnabled2);
			}
		}
		/// <summary>
		/// Builds the registration table that binds the Java interface's native methods to the
		/// static callbacks below. Each entry pairs a Java method name and JNI signature with the
		/// name of a private static method on this type. Those names and signatures must match both
		/// the Java declaration and the callback's parameters exactly, or the binding will not line
		/// up. Being private, this method is reached from outside only by reflection.
		/// </summary>
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// The type is passed to every entry so each callback can be found on this class by its
			// method name.
			global::System.Type @__type = typeof(global::com.talnevia.report.engine.__RFIDTag);
			// Three entries, one per interface method: getName to getName0, setEnabled to
			// setEnabled1 and isEnabled to isEnabled2. The signatures repeat the ones used in
			// InitJNI, so a change to one set must be made in the other.
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>{global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getName", "getName0", "()Ljava/lang/String;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setEnabled", "setEnabled1", "(Z)V"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isEnabled", "isEnabled2", "()Z")};
		}
		/// <summary>
		/// Java-to-.NET callback for getName. Java passes a raw environment pointer and a local
		/// handle to the Java object that stands for a .NET RFIDTag. The callback finds that .NET
		/// object, calls its getName, and returns the result as a JNI handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			// Wraps the raw pointer in a JNIEnv, which the conversion and exception calls below
			// need.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// Starts as the default handle, so if the .NET call throws, this empty handle is what
			// gets returned. Java then raises the pending exception and ignores the value.
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// FullJ2C resolves the Java handle to the .NET RFIDTag it represents, getName
				// produces a java.lang.String proxy, and StrongCp2J converts that proxy back into
				// a JNI handle for Java.
				@__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RFIDTag>(@__env, @__obj).getName());
			}
			catch (global::System.Exception __ex)
			{
				// Turns the .NET exception into a pending Java exception instead of letting it
				// unwind through the native JNI frame. A .NET exception must not cross that
				// boundary, and Java throws the pending exception once this method returns.
				@__env.ThrowExisting(__ex);
			}

			// Returns either the converted string handle or, after an exception, the default
			// handle.
			return @__return;
		}
		/// <summary>
		/// Java-to-.NET callback for setEnabled. The boolean arrives already mapped to
		/// System.Boolean, matching the (Z)V signature registered for it.
		/// </summary>
		private static void setEnabled1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::System.Boolean par0)
		{
			// Wraps the environment pointer, in the same way as getName0.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				// Resolves the .NET RFIDTag behind the Java handle and forwards the flag to it
				// unchanged.
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RFIDTag>(@__env, @__obj).setEnabled(par0);
			}
			catch (global::System.Exception __ex)
			{
				// With no return value to fill, a failure only leaves a pending Java exception,
				// which surfaces in the Java caller of setEnabled.
				@__env.ThrowExisting(__ex);
			}
		}
		/// <summary>
		/// Java-to-.NET callback for isEnabled. It returns the .NET implementation's flag as the
		/// boolean result that the ()Z signature expects.
		/// </summary>
		private static global::System.Boolean isEnabled2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// Defaults to false, which is what gets returned if the .NET call throws. Java
			// discards it because an exception is pending.
			global::System.Boolean @__return = default(global::System.Boolean);
			try
			{
				// A primitive result needs no conversion, so the .NET Boolean is returned to Java
				// as is.
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RFIDTag>(@__env, @__obj).isEnabled();
			}
			catch (global::System.Exception __ex)
			{
				// Reports the failure to Java as a pending exception, in the same way as the other
				// two callbacks.
				@__env.ThrowExisting(__ex);
			}

			// Returns the implementation's answer, or false after an exception has been handed to
			// Java.
			return @__return;
		}
	}
}
