/*
 * Connects the report engine's Java Query type and the CLR through jni4net, in both directions.
 * When CLR code holds a JVM Query, __Query acts as its proxy. getName, getReferencedTables and
 * getReferencedQueries call the Java methods through method IDs that InitJNI stores in static
 * fields, then convert the JVM results into CLR strings and arrays. When the JVM calls a Query
 * implemented in the CLR, the handlers listed by __Init (getName0, getReferencedTables1,
 * getReferencedQueries2) turn the Java handle back into the CLR object, call it, and return the
 * result as a JVM handle. InitJNI also caches static field IDs for the int and String constants
 * the Java type declares. New proxies come only from ContructionHelper, because the constructor is
 * private.
 */
namespace com.talnevia.report.engine {

	/// <summary>
	/// Both attributes pair the Query interface with this class and with Query_. The jni4net
	/// runtime reads them to connect the CLR interface to its Java proxy and to its CLR wrapper, so
	/// renaming or moving any of the three types means updating both attributes together.
	/// </summary>
	[net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Query), typeof(global::com.talnevia.report.engine.Query_))]
	[net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Query), typeof(global::com.talnevia.report.engine.Query_))]
	internal sealed class __Query : global::java.lang.Object, global::com.talnevia.report.engine.Query, global::com.talnevia.report.engine.ElementInterface {
		
		/// <summary>
		/// Holds the JVM class reference that InitJNI receives. Every method ID and field ID below
		/// is resolved against this reference, and all proxy instances share it because it is
		/// static.
		/// </summary>
		internal static new global::java.lang.Class staticClass;
		/// <summary>
		/// Private, so the only way to create an instance is ContructionHelper.CreateProxy. It
		/// passes the environment to the base type and adds no state of its own; all per-object
		/// data lives in the base proxy.
		/// </summary>
		private __Query(global::net.sf.jni4net.jni.JNIEnv __env) : 
				base(__env) {
		}
		/// <summary>
		/// Method ID for Java getName, set by InitJNI and read only by getName. The trailing 0 is
		/// its index in the running sequence and is also the suffix of the handler getName0, which
		/// pairs the two by number.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		
		/// <summary>
		/// Method ID for Java getReferencedTables at index 1, read by getReferencedTables. Like
		/// every ID here, it stays at its default value until InitJNI has run.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getReferencedTables1;
		
		/// <summary>
		/// Method ID for Java getReferencedQueries at index 2. This is the last method ID; every ID
		/// after it is a static field ID.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getReferencedQueries2;
		
		/// <summary>
		/// Static field IDs for the unit constants INCHES, MM, POINTS and PIXELS. Each field name
		/// is the Java constant name with a running index appended, so j4n_MM4 is MM at index 4 and
		/// j4n_PIXELS6 is PIXELS at index 6. The index continues on from the three method IDs and
		/// ends at 157.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES3;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM4;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS5;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS6;
		
		/// <summary>
		/// Thirteen operation constants at indexes 7 to 19, from OPERATION_NONE to
		/// OPERATION_COUNTER. Because of the suffix, j4n_OPERATION_COUNT8 is OPERATION_COUNT at
		/// index 8 and j4n_OPERATION_COUNTER19 is a separate constant, OPERATION_COUNTER, at index
		/// 19.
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
		/// Data type constants at indexes 20 to 23. Unlike every other field ID here, InitJNI looks
		/// these four up with the String descriptor, so their values are object references and must
		/// be read with object-field access, not int access.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT20;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME21;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER22;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY23;
		
		/// <summary>
		/// Horizontal alignment constants at indexes 24 to 26. They are separate from the TEXTALIGN
		/// constants below, each group with its own Java field and its own ID.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT24;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER25;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT26;
		
		/// <summary>
		/// Vertical alignment constants at indexes 27 to 29. They bind to VALIGN_TOP, VALIGN_CENTER
		/// and VALIGN_BOTTOM.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP27;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER28;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM29;
		
		/// <summary>
		/// Rotation constants at indexes 30 to 33. The index follows the digits of the angle
		/// directly, so j4n_ROTATE_030 is ROTATE_0 at index 30 and j4n_ROTATE_27033 is ROTATE_270
		/// at index 33. Read each name against its string in InitJNI rather than splitting the
		/// digits by eye.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_030;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9031;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18032;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27033;
		
		/// <summary>
		/// Text position constants at indexes 34 and 35. There are only two of them, TOP and
		/// BOTTOM.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP34;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM35;
		
		/// <summary>
		/// Text alignment constants at indexes 36 to 38. They have the same three directions as
		/// HALIGN but are distinct Java fields.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT36;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER37;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT38;
		
		/// <summary>
		/// Scale option constants at indexes 39 and 40, ACTUALSIZE and BESTFIT.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE39;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT40;
		
		/// <summary>
		/// Fill style constants at indexes 41 and 42. All of these are int fields looked up with
		/// the "I" descriptor.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT41;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE42;
		
		/// <summary>
		/// Orientation constants at indexes 43 to 45. The third one,
		/// ORIENTATION_PORTRAIT_CONTINUOUS, binds to its own Java field, not to a variant of
		/// ORIENTATION_PORTRAIT.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT43;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE44;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS45;
		
		/// <summary>
		/// Layout constants at indexes 46 and 47, NORMAL and STACKED.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL46;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED47;
		
		/// <summary>
		/// Page eject constants at indexes 48 to 51. The last one, FORCE_EJECT_BEFORE_AND_AFTER, is
		/// its own Java constant and is not combined from the two before it.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE48;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE49;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER50;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER51;
		
		/// <summary>
		/// Barcode symbology constants run from index 52 to 153, which makes 102 int fields. Many
		/// Java names end in digits that merge with the suffix: j4n_BARCODE_SYMBOLOGY_ANKER_CRC853
		/// is ANKER_CRC8 at index 53, and j4n_BARCODE_SYMBOLOGY_BOOKLAND_555 is BOOKLAND_5 at index
		/// 55.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM52;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC853;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND54;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_555;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_256;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM57;
		
		/// <summary>
		/// j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1658 binds BARCODE_SYMBOLOGY_CODABAR_MOD16; the final
		/// 58 is the index.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1658;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM59;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1160;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1161;
		
		/// <summary>
		/// The CODE_128 group runs from index 62 to 69. Each variant comes as a NO_CHECKSUM and a
		/// MOD103 pair, so j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10369 is CODE_128C_MOD103 at index
		/// 69.
		/// </summary>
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
		
		/// <summary>
		/// j4n_BARCODE_SYMBOLOGY_EAN1379 is EAN13 at index 79, and the next field,
		/// j4n_BARCODE_SYMBOLOGY_EAN13_580, is EAN13_5 at index 80. The same base, _5, _2 triple
		/// repeats for EAN8, ISBN, ISSN, JAN13, JAN8, UPCA and UPCE.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1379;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_580;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_281;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN882;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_583;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_284;
		
		/// <summary>
		/// The Java names in the 2_of_5 groups use a lowercase "of", and JNI field names are case
		/// sensitive. The field names here keep the same spelling as the Java constants.
		/// </summary>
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
		
		/// <summary>
		/// Index 100 is the first three-digit suffix: j4n_BARCODE_SYMBOLOGY_JAN8_2100 is JAN8_2 at
		/// index 100. From here on, three digits at the end of a name may be the index alone.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2100;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM101;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10102;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM103;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10104;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11105;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10106;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10107;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM108;
		
		/// <summary>
		/// j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM109 binds BARCODE_SYMBOLOGY_OPC_212_CHECKSUM. The
		/// 212 is part of the Java name, and 109 is the index.
		/// </summary>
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
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE135;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417136;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX137;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM138;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET139;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET140;
		
		/// <summary>
		/// The 4STATE group runs from index 141 to 147. It starts with the plain 4STATE constant,
		/// followed by six variants named after postal services.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE141;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST142;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST143;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST144;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST145;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST146;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL147;
		
		/// <summary>
		/// The last barcode constants, QRCODE through CHANNELCODE, take indexes 148 to 153.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE148;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC149;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF150;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE151;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE152;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE153;
		
		/// <summary>
		/// Change propagation constants at indexes 154 to 157. j4n_PROPAGATE_CHANGE_NO157 has the
		/// highest index and is the last ID InitJNI resolves.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW154;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY155;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY156;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO157;
		
		/// <summary>
		/// Binds this proxy type to a loaded JVM class. It stores the class, then resolves three
		/// instance method IDs with GetMethodID and 155 static field IDs with GetStaticFieldID, and
		/// keeps every result in a static field. The proxy methods only read these cached IDs and
		/// never look anything up themselves, so all of InitJNI has to finish before the first
		/// proxy call.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv __env, java.lang.Class __class) {
			// This must be the first statement, because every lookup below passes staticClass as
			// the class to search.
			global::com.talnevia.report.engine.__Query.staticClass = __class;
			// The strings in each lookup are JVM type descriptors and must match the Java
			// declaration exactly. For example, "()Ljava/lang/String;" means no arguments and
			// returning a String, and "()[Lcom/talnevia/report/engine/Table;" means returning an
			// array of Table. If the name or descriptor does not match, the JNI lookup fails when
			// the class is bound, not when the method is called.
			global::com.talnevia.report.engine.__Query.j4n_getName0 = @__env.GetMethodID(global::com.talnevia.report.engine.__Query.staticClass, "getName", "()Ljava/lang/String;");
			// Read by getReferencedTables. A method ID belongs to the class, not to an object, so
			// this one ID serves every __Query instance.
			global::com.talnevia.report.engine.__Query.j4n_getReferencedTables1 = @__env.GetMethodID(global::com.talnevia.report.engine.__Query.staticClass, "getReferencedTables", "()[Lcom/talnevia/report/engine/Table;");
			// Read by getReferencedQueries. The element type in the descriptor is Query itself,
			// the same interface this class stands for.
			global::com.talnevia.report.engine.__Query.j4n_getReferencedQueries2 = @__env.GetMethodID(global::com.talnevia.report.engine.__Query.staticClass, "getReferencedQueries", "()[Lcom/talnevia/report/engine/Query;");
			// From here on every lookup is for a static field, so GetStaticFieldID is needed;
			// GetFieldID only searches instance fields. "I" is the descriptor for a Java int.
			global::com.talnevia.report.engine.__Query.j4n_INCHES3 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "INCHES", "I");
			global::com.talnevia.report.engine.__Query.j4n_MM4 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "MM", "I");
			global::com.talnevia.report.engine.__Query.j4n_POINTS5 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "POINTS", "I");
			global::com.talnevia.report.engine.__Query.j4n_PIXELS6 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "PIXELS", "I");
			// The lookups follow the order the fields are declared in, and the index in each field
			// name equals its position. A line that is dropped or doubled shows up as a gap or a
			// repeat in the numbers.
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_NONE7 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_NONE", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_COUNT8 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_COUNT", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_SUM9 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_SUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_AVG10 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_AVG", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_MIN11 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_MIN", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_MAX12 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_MAX", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_FIRST13 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_FIRST", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_LAST14 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_LAST", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_VAR15 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_VAR", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_STDEV16 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_STDEV", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_VARP17 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_VARP", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_STDEVP18 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_STDEVP", "I");
			global::com.talnevia.report.engine.__Query.j4n_OPERATION_COUNTER19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "OPERATION_COUNTER", "I");
			// These four use the String descriptor because the Java constants are String objects;
			// looking them up with "I" would not match the Java field type.
			global::com.talnevia.report.engine.__Query.j4n_DATATYPE_PLAINTEXT20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Query.j4n_DATATYPE_DATEANDTIME21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Query.j4n_DATATYPE_NUMBER22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Query.j4n_DATATYPE_CURRENCY23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
			// The alignment, rotation, text, scale, fill, orientation, layout and eject lookups
			// from here through index 51 all use the int descriptor.
			global::com.talnevia.report.engine.__Query.j4n_HALIGN_LEFT24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "HALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__Query.j4n_HALIGN_CENTER25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "HALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Query.j4n_HALIGN_RIGHT26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "HALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__Query.j4n_VALIGN_TOP27 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "VALIGN_TOP", "I");
			global::com.talnevia.report.engine.__Query.j4n_VALIGN_CENTER28 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "VALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Query.j4n_VALIGN_BOTTOM29 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "VALIGN_BOTTOM", "I");
			global::com.talnevia.report.engine.__Query.j4n_ROTATE_030 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "ROTATE_0", "I");
			global::com.talnevia.report.engine.__Query.j4n_ROTATE_9031 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "ROTATE_90", "I");
			global::com.talnevia.report.engine.__Query.j4n_ROTATE_18032 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "ROTATE_180", "I");
			global::com.talnevia.report.engine.__Query.j4n_ROTATE_27033 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "ROTATE_270", "I");
			global::com.talnevia.report.engine.__Query.j4n_TEXTPOSITION_TOP34 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "TEXTPOSITION_TOP", "I");
			global::com.talnevia.report.engine.__Query.j4n_TEXTPOSITION_BOTTOM35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "TEXTPOSITION_BOTTOM", "I");
			global::com.talnevia.report.engine.__Query.j4n_TEXTALIGN_LEFT36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "TEXTALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__Query.j4n_TEXTALIGN_CENTER37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "TEXTALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Query.j4n_TEXTALIGN_RIGHT38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "TEXTALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__Query.j4n_SCALEOPTION_ACTUALSIZE39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
			global::com.talnevia.report.engine.__Query.j4n_SCALEOPTION_BESTFIT40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "SCALEOPTION_BESTFIT", "I");
			global::com.talnevia.report.engine.__Query.j4n_FILLSTYLE_TRANSPARENT41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "FILLSTYLE_TRANSPARENT", "I");
			global::com.talnevia.report.engine.__Query.j4n_FILLSTYLE_OPAQUE42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "FILLSTYLE_OPAQUE", "I");
			global::com.talnevia.report.engine.__Query.j4n_ORIENTATION_PORTRAIT43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "ORIENTATION_PORTRAIT", "I");
			global::com.talnevia.report.engine.__Query.j4n_ORIENTATION_LANDSCAPE44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "ORIENTATION_LANDSCAPE", "I");
			global::com.talnevia.report.engine.__Query.j4n_ORIENTATION_PORTRAIT_CONTINUOUS45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
			global::com.talnevia.report.engine.__Query.j4n_LAYOUT_NORMAL46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "LAYOUT_NORMAL", "I");
			global::com.talnevia.report.engine.__Query.j4n_LAYOUT_STACKED47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "LAYOUT_STACKED", "I");
			global::com.talnevia.report.engine.__Query.j4n_FORCE_EJECT_NONE48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "FORCE_EJECT_NONE", "I");
			global::com.talnevia.report.engine.__Query.j4n_FORCE_EJECT_BEFORE49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "FORCE_EJECT_BEFORE", "I");
			global::com.talnevia.report.engine.__Query.j4n_FORCE_EJECT_AFTER50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "FORCE_EJECT_AFTER", "I");
			global::com.talnevia.report.engine.__Query.j4n_FORCE_EJECT_BEFORE_AND_AFTER51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
			// The barcode lookups start here. Each Java name must match character for character,
			// including the lowercase "of" in the 2_of_5 names further down.
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ANKER_CRC853 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_BOOKLAND54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_BOOKLAND_555 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_BOOKLAND_256 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1658 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10363 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM64 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10365 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM66 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10367 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM68 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10369 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4371 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD772 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4374 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4776 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM77 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4778 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
			// Each EAN13 and EAN8 lookup is a separate static field, with the _5 and _2 forms
			// resolved on their own, not derived from the base name.
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_EAN1379 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_EAN13_580 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_EAN13_281 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_EAN882 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_EAN8_583 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_EAN8_284 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM85 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1086 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM87 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1088 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ISBN89 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ISBN_590 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ISBN_291 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ISSN92 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ISSN_593 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ISSN_294 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_JAN1395 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_JAN13_596 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_JAN13_297 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_JAN898 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_JAN8_599 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
			// The Java name is BARCODE_SYMBOLOGY_JAN8_2, even though the field name ends in 2100;
			// only the string passed here decides which Java field is bound.
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_JAN8_2100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
			// The 212 belongs to the Java name, so changing the string here changes which field is
			// found, while the trailing 109 in the CLR name has no effect on the lookup.
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_UPCA122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_UPCA_5123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_UPCA_2124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_UPCE125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_UPCE_5126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_UPCE_2127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
			// The ITF5 and CODE39/CODE128C postal variants from index 128 to 134 are separate Java
			// constants, each with its own lookup.
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_MAXICODE135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_PDF417136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_DATAMATRIX137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_FIM138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_PLANET139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_POSTNET140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_4STATE141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_QRCODE148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_AZTEC149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CODABLOCKF150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_SUPERCODE151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_POSICODE152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
			global::com.talnevia.report.engine.__Query.j4n_BARCODE_SYMBOLOGY_CHANNELCODE153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
			// The propagation constants are the last four lookups, indexes 154 to 157.
			global::com.talnevia.report.engine.__Query.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
			global::com.talnevia.report.engine.__Query.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
			global::com.talnevia.report.engine.__Query.j4n_PROPAGATE_CHANGE_BELOW_ONLY156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
			// The final lookup; after it every static ID field declared above has been assigned.
			global::com.talnevia.report.engine.__Query.j4n_PROPAGATE_CHANGE_NO157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Query.staticClass, "PROPAGATE_CHANGE_NO", "I");
		}
		
		/// <summary>
		/// Calls Java getName on the JVM object this proxy wraps, using the method ID cached by
		/// InitJNI, and returns the result as a CLR-side java.lang.String.
		/// </summary>
		public new  global::java.lang.String getName() {
			global::net.sf.jni4net.jni.JNIEnv __env = this.Env;
			// The using block opens a JNI local frame with room for 10 local references and pops
			// it on exit, even if the call throws. The local reference to the returned string is
			// created inside the frame, so it is released here instead of building up across
			// calls.
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
#line hidden
				// The conversion to a CLR string runs inside the using block, before the frame is
				// popped. This order matters because the string's local reference is no longer
				// valid once the frame is gone.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Query.j4n_getName0));
			}
		}

		/// <summary>
		/// Calls Java getReferencedTables on the wrapped object and returns its result as a CLR
		/// Table array.
		/// </summary>
		public new  global::com.talnevia.report.engine.Table[] getReferencedTables() {
			global::net.sf.jni4net.jni.JNIEnv __env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
#line hidden
				// ArrayFullJ2C turns the JVM array reference into a CLR Table[] while the local
				// frame is still open, so the array reference is valid for the whole conversion.
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Table[], global::com.talnevia.report.engine.Table>(__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Query.j4n_getReferencedTables1));
			}
		}

		/// <summary>
		/// Calls Java getReferencedQueries and returns the referenced queries as CLR Query values.
		/// It returns one level only; a caller that walks the references further calls
		/// getReferencedQueries again on each result.
		/// </summary>
		public new  global::com.talnevia.report.engine.Query[] getReferencedQueries() {
			global::net.sf.jni4net.jni.JNIEnv __env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env, 10)) {
#line hidden
				// This follows the same path as getReferencedTables, with Query as the element
				// type. The conversion finishes inside the frame.
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Query[], global::com.talnevia.report.engine.Query>(__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Query.j4n_getReferencedQueries2));
			}
		}

		/// <summary>
		/// Builds the list of native methods to register for Java Query, so that a Java call on a
		/// CLR-implemented Query lands in this class. Each entry pairs a Java method name with the
		/// static handler that serves it and with the JNI signature, which has to equal the
		/// descriptor InitJNI uses for the same method.
		/// </summary>
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
			// JNINativeMethod.Create is given this type together with each handler name. The
			// handlers must stay static members of __Query under exactly the names listed below.
			System.Type __type = typeof(global::com.talnevia.report.engine.__Query);
			// The 1 is only the list's starting capacity; the collection initializer still adds
			// all three entries.
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>(1) {
				// Java getName is served by getName0; the 0 matches the index of j4n_getName0.
				// getReferencedTables goes to getReferencedTables1 and getReferencedQueries to
				// getReferencedQueries2 in the same way.
				global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getName", "getName0", "()Ljava/lang/String;"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getReferencedTables", "getReferencedTables1", "()[Lcom/talnevia/report/engine/Table;"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getReferencedQueries", "getReferencedQueries2", "()[Lcom/talnevia/report/engine/Query;")
			};
		}

		/// <summary>
		/// Handler the JVM calls for getName when the Java object is backed by a CLR Query. It
		/// wraps the raw env pointer, turns the incoming handle back into the CLR object, calls its
		/// getName and returns the string as a JVM handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
			// A JNI environment pointer is only valid on the thread that made the call, so it is
			// wrapped again on every entry rather than cached.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			// This starts as the default handle so the exception path below still has a value to
			// return; the JVM ignores a native method's return value while an exception is
			// pending.
			global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
			try {
#line hidden
				// Member access binds tighter than a cast, so the IJvmProxy cast applies to the
				// java.lang.String returned by getName, not to the Query. StrongCp2J then turns
				// that string into a JVM handle, while FullJ2C supplies the Query by resolving the
				// incoming object handle to its CLR counterpart.
				__return = (global::net.sf.jni4net.utils.JniHandle)global::net.sf.jni4net.utils.Convertor.StrongCp2J(((global::net.sf.jni4net.jni.IJvmProxy)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Query>(@__env, @__obj)).getName()));
			}
			catch (global::System.Exception __ex) {
				// Any CLR exception here, whether it comes from the conversion or from getName
				// itself, is raised as a pending Java exception instead of leaving the native call
				// as a CLR exception.
				@__env.ThrowExisting(__ex);
			}
			// Both paths reach this line. After an exception it returns the default handle, and
			// the JVM throws the pending exception as soon as the native method returns.
			return __return;
		}

		/// <summary>
		/// Handler the JVM calls for getReferencedTables on a CLR-backed Query. It follows the same
		/// steps as getName0, but keeps the receiver in a local and converts an array instead of a
		/// string.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getReferencedTables1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
			// The env pointer is wrapped again for this call, for the same per-thread reason as in
			// getName0.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			// Stays at the default handle unless the call and the conversion both succeed.
			global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
			try {
#line hidden
				// @this is an ordinary local whose name uses the verbatim prefix. It holds the CLR
				// Query that the Java object stands for.
				global::com.talnevia.report.engine.Query @this = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Query>(@__env, @__obj);
				// ArrayFullC2J builds a Java Table array from the CLR array returned by
				// getReferencedTables, and the JVM receives that array as the method's result.
				__return = (global::net.sf.jni4net.utils.JniHandle)global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Table[], global::com.talnevia.report.engine.Table>(@__env, @this.getReferencedTables());
			}
			catch (global::System.Exception __ex) {
				// A failure in the lookup, in getReferencedTables or in the array conversion
				// becomes a pending Java exception in the calling thread.
				@__env.ThrowExisting(__ex);
			}
			// After an exception this is the default handle, which the JVM discards once it throws
			// the pending exception.
			return __return;
		}

		/// <summary>
		/// Handler the JVM calls for getReferencedQueries on a CLR-backed Query. It mirrors
		/// getReferencedTables1, with Query as the element type.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getReferencedQueries2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
			// Wrapped again for each call, because the pointer belongs to the calling thread.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			// Keeps its default value on the exception path.
			global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
			try {
#line hidden
				// Resolves the Java-side handle to the CLR Query whose getReferencedQueries is
				// about to be called.
				global::com.talnevia.report.engine.Query @this = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Query>(@__env, @__obj);
				// The CLR Query array becomes a Java Query array, so each element the JVM receives
				// is again something it can call getReferencedQueries on.
				__return = (global::net.sf.jni4net.utils.JniHandle)global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Query[], global::com.talnevia.report.engine.Query>(@__env, @this.getReferencedQueries());
			}
			catch (global::System.Exception __ex) {
				// Turns a CLR exception into a pending Java exception rather than letting it
				// escape the native call.
				@__env.ThrowExisting(__ex);
			}
			// Returns the converted array, or the default handle when an exception is pending.
			return __return;
		}
		
		/// <summary>
		/// Factory that creates a __Query when a CLR proxy is needed for a JVM Query. Because it is
		/// nested inside __Query, C# lets it call the private constructor.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			
			/// <summary>
			/// Only the environment is passed in, with no object handle, so the proxy this returns
			/// starts out without one.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
				// Goes through the private constructor, which only hands the environment to the
				// base type.
				return new global::com.talnevia.report.engine.__Query(@__env);
			}
		}
	}
}
