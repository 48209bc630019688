/*
 * Declares the CLR proxy type for the Java Section interface and holds the static JNI handles its
 * instances share. The attributes mark __Section to jni4net as both the Java proxy and the CLR
 * wrapper for Section, paired with Section_. The class reference, the 35 MethodIds and the
 * FieldIds start out unset and are filled by InitJNI. Proxy methods read the MethodIds on every
 * call, so they stay usable only after that initialisation. Instances hold no fields of their own
 * beyond what the java.lang.Object base keeps.
 */
namespace com.talnevia.report.engine
{
	
	
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Section), typeof(global::com.talnevia.report.engine.Section_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Section), typeof(global::com.talnevia.report.engine.Section_))]
	internal sealed partial class __Section : global::java.lang.Object, global::com.talnevia.report.engine.Section, global::com.talnevia.report.engine.ElementInterface
	{
		
		
		/// <summary>
		/// Set by InitJNI. All MethodIds and FieldIds below were resolved against this class, and
		/// static field reads need it alongside a FieldId.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		
		/// <summary>
		/// First of the MethodIds, numbered 0 to 34 in the order InitJNI resolves them. Each one is
		/// read by the proxy method whose name it carries, and is valid only after InitJNI has run.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_isVisible1;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getColumns2;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setColumns3;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getComponent4;
		
		/// <summary>
		/// The IDs for getHeight, getBorderThickness and getColumnHeight (counters 5, 10 and 27)
		/// refer to methods that take an int and return a double.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getHeight5;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getComponents6;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setVisible7;
		
		/// <summary>
		/// The border and fill color IDs refer to Java methods using java.awt.Color, while their
		/// CLR counterparts use java.lang.Object.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderColor8;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderColor9;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderThickness10;
		
		/// <summary>
		/// The IDs for setBorderThickness, setHeight and setColumnHeight (counters 11, 16 and 28)
		/// are the only two-argument methods; their proxies use frame capacity 14.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderThickness11;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setCanShrink12;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_canShrink13;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setCanGrow14;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_canGrow15;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setHeight16;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_isIncludeInSubreport17;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setIncludeInSubreport18;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getForceNewPage19;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setForceNewPage20;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getForceNewRowOrColumn21;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setForceNewRowOrColumn22;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_isKeepTogether23;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setKeepTogether24;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_isRepeatSection25;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setRepeatSection26;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getColumnHeight27;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setColumnHeight28;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getColumnLayout29;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setColumnLayout30;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getFillStyle31;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_setFillStyle32;
		
		internal static global::net.sf.jni4net.jni.MethodId j4n_getFillColor33;
		
		/// <summary>
		/// Last MethodId. The FieldIds continue the same counter from 35.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setFillColor34;
		
		/// <summary>
		/// First of the FieldIds for Java static constants, counters 35 to 189. They identify the
		/// fields only; the values remain in Java and are read through staticClass when needed.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES35;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM36;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS37;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS38;
		
		/// <summary>
		/// The OPERATION_ FieldIds (counters 39 to 51) are int-typed, like most constants here.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE39;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT40;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM41;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG42;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN43;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX44;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST45;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST46;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR47;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV48;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP49;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP50;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER51;
		
		/// <summary>
		/// These four DATATYPE_ FieldIds (52 to 55) are the only ones resolved with a String type,
		/// so reading them yields Java strings rather than ints.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT52;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME53;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER54;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY55;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT56;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER57;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT58;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP59;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER60;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM61;
		
		/// <summary>
		/// The counter is appended directly to the Java name: ROTATE_0 with counter 62 becomes
		/// j4n_ROTATE_062, and ROTATE_270 with counter 65 becomes j4n_ROTATE_27065.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_062;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9063;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18064;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27065;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP66;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM67;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT68;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER69;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT70;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE71;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT72;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT73;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE74;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT75;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE76;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS77;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL78;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED79;
		
		/// <summary>
		/// The FORCE_EJECT_ FieldIds (80 to 83) name int constants. getForceNewPage and
		/// setForceNewPage pass plain ints and never refer to these IDs.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE80;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE81;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER82;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER83;
		
		/// <summary>
		/// Start of the BARCODE_SYMBOLOGY_ FieldIds, counters 84 to 185. Their names follow the
		/// same rule, so ANKER_CRC8 with counter 85 appears below as
		/// j4n_BARCODE_SYMBOLOGY_ANKER_CRC885.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM84;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC885;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND86;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_587;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_288;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM89;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1690;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM91;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1192;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1193;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM94;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10395;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM96;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10397;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM98;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10399;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM100;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103101;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM102;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43103;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7104;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM105;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43106;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM107;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47108;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM109;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47110;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13111;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_5112;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_2113;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8114;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_5115;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_2116;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM117;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10118;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM119;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10120;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN121;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_5122;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_2123;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN124;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_5125;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_2126;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13127;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5128;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2129;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8130;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5131;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2132;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM133;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10134;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM135;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10136;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11137;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10138;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10139;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM140;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM141;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM142;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8143;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM144;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10145;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM146;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103147;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM148;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103149;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM150;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10151;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM152;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103153;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA154;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5155;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2156;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE157;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5158;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2159;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE160;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE161;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST162;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST163;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL164;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL165;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST166;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE167;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417168;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX169;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM170;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET171;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET172;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE173;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST174;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST175;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST176;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST177;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST178;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL179;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE180;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC181;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF182;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE183;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE184;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE185;
		
		/// <summary>
		/// The PROPAGATE_CHANGE_ FieldIds, counters 186 to 189, close the numbering.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW186;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY187;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY188;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO189;

        /// <summary>
        /// Private, so instances are created only from inside __Section, in the shown code through
        /// ContructionHelper.CreateProxy. The env is handed straight to the java.lang.Object base.
        /// </summary>
        private __Section(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
    }
}
