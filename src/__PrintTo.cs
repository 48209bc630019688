/*
 * Lets CLR code and the Java PrintTo report-engine type call each other through jni4net. InitJNI
 * stores the Java class in staticClass and caches a JNI ID for each wrapped method and static
 * field; the six instance methods use those method IDs to call the Java object inside a
 * LocalFrame, converting arguments and results with Convertor. In the other direction, __Init
 * builds a table that binds each Java method name and descriptor to one of the static callbacks at
 * the end of the class. Each callback maps the incoming handle back to a CLR PrintTo, calls it,
 * and converts the result for Java. ContructionHelper is the only code here that creates
 * instances, and proxy calls depend on InitJNI having filled the IDs they read.
 */
namespace com.talnevia.report.engine
{
	/// <summary>
	/// Both attributes name the same pair of types, PrintTo and PrintTo_, so a rename of either
	/// type has to be made in both attributes. The class is internal and sealed, extends
	/// java.lang.Object and implements PrintTo and ElementInterface. Its only constructor is
	/// private, so within this file new instances come only from the nested ContructionHelper.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.PrintTo), typeof(global::com.talnevia.report.engine.PrintTo_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.PrintTo), typeof(global::com.talnevia.report.engine.PrintTo_))]
	internal sealed class __PrintTo
		: global::java.lang.Object
		, PrintTo
		, ElementInterface
	{
		/// <summary>
		/// Holds the Java class that InitJNI receives. InitJNI assigns it before any lookup,
		/// because every GetMethodID and GetStaticFieldID call there passes this field as the class
		/// to search. Until InitJNI runs it is null, and so is every ID below.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// These six method IDs are filled by InitJNI and read by the instance wrappers further
		/// down, which pass them to the env's Call*Method helpers. The trailing number is a running
		/// index shared with the field IDs: 0 to 5 for methods, 6 to 160 for fields. The same
		/// suffix tags the matching static callback, so j4n_getName0 pairs with getName0.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		/// <summary>
		/// InitJNI resolves this ID with descriptor (Z)V, which means one Java boolean argument and
		/// no result. setEnabled uses it through CallVoidMethod.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setEnabled1;
		/// <summary>
		/// Resolved with descriptor ()Z, which means no arguments and a Java boolean result.
		/// isEnabled reads the result directly through CallBooleanMethod.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_isEnabled2;
		/// <summary>
		/// Resolved with descriptor (Ljava/lang/String;Ljava/lang/Object;)V. The argument order, a
		/// String key and then any Object value, must match the order setSetting passes its
		/// converted arguments in.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSetting3;
		/// <summary>
		/// Resolved with descriptor (Ljava/lang/String;)Ljava/lang/Object;, which means it takes a
		/// String key and returns an Object. getSetting converts that result with
		/// FullJ2C&lt;Object&gt;.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSetting4;
		/// <summary>
		/// Resolved with a descriptor whose result type is java.util.Hashtable. This matches the
		/// StrongJ2Cp&lt;Hashtable&gt; conversion in getSettings.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSettings5;
		/// <summary>
		/// The static field IDs start here at running index 6. The number stuck to each name is
		/// that index and is not part of the Java field name, so j4n_INCHES6 refers to the Java
		/// field INCHES. INCHES, MM, POINTS and PIXELS use indices 6 to 9, and InitJNI looks each
		/// of them up with descriptor I, a Java int.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES6;
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM7;
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS8;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS9;
		/// <summary>
		/// There are thirteen OPERATION_ int fields, from OPERATION_NONE at index 10 to
		/// OPERATION_COUNTER at index 22. The declaration order here matches the lookup order in
		/// InitJNI, which keeps the index suffixes consecutive.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE10;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT11;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM12;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG13;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN14;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX15;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST16;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST17;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR18;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV19;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP20;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP21;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER22;
		/// <summary>
		/// The four DATATYPE_ fields, indices 23 to 26, are the only static fields looked up with
		/// descriptor Ljava/lang/String; rather than I. Under JNI, reading them therefore needs an
		/// object-field accessor and a string conversion, not an int read.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT23;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME24;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER25;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY26;
		/// <summary>
		/// HALIGN_LEFT, HALIGN_CENTER and HALIGN_RIGHT take indices 27 to 29. Like the other int
		/// fields, each is looked up with descriptor I.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT27;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER28;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT29;
		/// <summary>
		/// The three VALIGN_ fields take indices 30 to 32 and are looked up in the same order they
		/// are declared here.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP30;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER31;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM32;
		/// <summary>
		/// The four ROTATE_ fields take indices 33 to 36. Because the index is appended directly,
		/// the names look like large numbers. For example, j4n_ROTATE_9034 is the Java field
		/// ROTATE_90 followed by index 34, and j4n_ROTATE_27036 is ROTATE_270 followed by index 36.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_033;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9034;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18035;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27036;
		/// <summary>
		/// TEXTPOSITION_TOP and TEXTPOSITION_BOTTOM take indices 37 and 38. The three TEXTALIGN_
		/// fields that follow take indices 39 to 41.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP37;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM38;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT39;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER40;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT41;
		/// <summary>
		/// SCALEOPTION_ACTUALSIZE and SCALEOPTION_BESTFIT take indices 42 and 43. The FILLSTYLE_
		/// pair after them takes 44 and 45, and all four are int fields.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE42;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT43;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT44;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE45;
		/// <summary>
		/// The three ORIENTATION_ fields take indices 46 to 48, and the two LAYOUT_ fields after
		/// them take 49 and 50.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT46;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE47;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS48;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL49;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED50;
		/// <summary>
		/// The four FORCE_EJECT_ fields take indices 51 to 54. They are the last non-barcode group
		/// before the BARCODE_SYMBOLOGY_ block.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE51;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE52;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER53;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER54;
		/// <summary>
		/// The BARCODE_SYMBOLOGY_ block holds 102 int fields, from index 55 to index 156. When a
		/// Java name already ends in digits, the index runs on after them. So
		/// j4n_BARCODE_SYMBOLOGY_ANKER_CRC856 is ANKER_CRC8 with index 56, not a field named
		/// CRC856.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM55;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC856;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND57;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_558;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_259;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM60;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1661;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM62;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1163;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1164;
		/// <summary>
		/// The Code 128 entries come in pairs, a NO_CHECKSUM field and a MOD103 field, for AUTO and
		/// the A, B and C variants, at indices 65 to 72. Here j4n_..._CODE_128A_MOD10368 is
		/// CODE_128A_MOD103 with index 68.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM65;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10366;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM67;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10368;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM69;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10370;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM71;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10372;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM73;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4374;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD775;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM76;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4377;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM78;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4779;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM80;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4781;
		/// <summary>
		/// From index 82, the EAN13, EAN8, ISBN, ISSN, JAN13 and JAN8 groups each list a base name
		/// and then _5 and _2 variants. For example, j4n_BARCODE_SYMBOLOGY_EAN13_583 is EAN13_5 at
		/// index 83, and j4n_BARCODE_SYMBOLOGY_EAN13_284 is EAN13_2 at index 84.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1382;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_583;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_284;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN885;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_586;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_287;
		/// <summary>
		/// The 2_of_5 names keep a lower-case of, exactly as in the Java field names. InitJNI
		/// passes these names as strings that must match the Java declaration, including case.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM88;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1089;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM90;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1091;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN92;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_593;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_294;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN95;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_596;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_297;
		/// <summary>
		/// The JAN groups cross into three-digit indices, so j4n_BARCODE_SYMBOLOGY_JAN13_2100 is
		/// JAN13_2 with index 100, and j4n_BARCODE_SYMBOLOGY_JAN8101 is JAN8 with index 101.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN1398;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_599;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2100;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8101;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5102;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2103;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM104;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10105;
		/// <summary>
		/// There are five MSI_CODE variants at indices 106 to 110. MOD11_10 and MOD10_10 are
		/// separate Java fields, each with its own ID, and must not be confused with MOD11 and
		/// MOD10.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM106;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10107;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11108;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10109;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10110;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM111;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM112;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM113;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8114;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM115;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10116;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM117;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103118;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM119;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103120;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM121;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10122;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM123;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103124;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA125;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5126;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2127;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE128;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5129;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2130;
		/// <summary>
		/// Indices 131 to 137 cover the ITF5, CODE39 and CODE128C fields whose names end in a
		/// postal or label suffix. Each is still a plain int field looked up by its full name.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE131;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE132;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST133;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST134;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL135;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL136;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST137;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE138;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417139;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX140;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM141;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET142;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET143;
		/// <summary>
		/// The 4STATE fields run from index 144 to 150. Because the Java names begin with a digit
		/// after the prefix, they are only valid C# identifiers thanks to the
		/// j4n_BARCODE_SYMBOLOGY_ prefix in front.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE144;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST145;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST146;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST147;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST148;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST149;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL150;
		/// <summary>
		/// QRCODE through CHANNELCODE, at indices 151 to 156, close the barcode block.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE151;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC152;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF153;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE154;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE155;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE156;
		/// <summary>
		/// The four PROPAGATE_CHANGE_ fields take indices 157 to 160, and index 160 is the last
		/// one. That gives 155 static field IDs in all, from 6 to 160, plus the six method IDs.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW157;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY158;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY159;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO160;
		/// <summary>
		/// The environment is handed to the java.lang.Object base. Because the constructor is
		/// private, code outside this class cannot create a proxy directly and has to go through
		/// ContructionHelper.CreateProxy.
		/// </summary>
		private __PrintTo(global::net.sf.jni4net.jni.JNIEnv @__env)
			: base(@__env)
		{
		}
		/// <summary>
		/// Caches the class and then resolves every ID this class holds. It makes six GetMethodID
		/// calls and 155 GetStaticFieldID calls, each by exact Java name and JNI descriptor, and
		/// stores each result in the field whose name has the running index appended. The method
		/// descriptors here must stay identical to the ones listed in __Init, or the two directions
		/// of the bridge would refer to different signatures.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			// This assignment has to come first, because each lookup below passes staticClass as
			// the class to search. Moving it later would make those lookups run against a null
			// class.
			global::com.talnevia.report.engine.__PrintTo.staticClass = @__class;
			// The descriptor ()Ljava/lang/String; means no arguments and a Java String result.
			// getName later turns that result into a managed value with StrongJ2CpString.
			global::com.talnevia.report.engine.__PrintTo.j4n_getName0 = @__env.GetMethodID(global::com.talnevia.report.engine.__PrintTo.staticClass, "getName", "()Ljava/lang/String;");
			// The descriptor (Z)V means one boolean argument and no result, so setEnabled calls it
			// with CallVoidMethod and ParPrimC2J.
			global::com.talnevia.report.engine.__PrintTo.j4n_setEnabled1 = @__env.GetMethodID(global::com.talnevia.report.engine.__PrintTo.staticClass, "setEnabled", "(Z)V");
			global::com.talnevia.report.engine.__PrintTo.j4n_isEnabled2 = @__env.GetMethodID(global::com.talnevia.report.engine.__PrintTo.staticClass, "isEnabled", "()Z");
			// With two arguments, the order in the descriptor, String and then Object, has to
			// match the order of the converted arguments passed to CallVoidMethod in setSetting.
			global::com.talnevia.report.engine.__PrintTo.j4n_setSetting3 = @__env.GetMethodID(global::com.talnevia.report.engine.__PrintTo.staticClass, "setSetting", "(Ljava/lang/String;Ljava/lang/Object;)V");
			global::com.talnevia.report.engine.__PrintTo.j4n_getSetting4 = @__env.GetMethodID(global::com.talnevia.report.engine.__PrintTo.staticClass, "getSetting", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The result type here, java.util.Hashtable, is the type getSettings converts to with
			// StrongJ2CpT. Changing one without the other would mismatch the conversion.
			global::com.talnevia.report.engine.__PrintTo.j4n_getSettings5 = @__env.GetMethodID(global::com.talnevia.report.engine.__PrintTo.staticClass, "getSettings", "()Ljava/util/Hashtable;");
			global::com.talnevia.report.engine.__PrintTo.j4n_INCHES6 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "INCHES", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_MM7 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "MM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_POINTS8 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "POINTS", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_PIXELS9 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "PIXELS", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_NONE10 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_NONE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_COUNT11 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_COUNT", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_SUM12 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_SUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_AVG13 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_AVG", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_MIN14 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_MIN", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_MAX15 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_MAX", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_FIRST16 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_FIRST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_LAST17 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_LAST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_VAR18 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_VAR", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_STDEV19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_STDEV", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_VARP20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_VARP", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_STDEVP21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_STDEVP", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_OPERATION_COUNTER22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "OPERATION_COUNTER", "I");
			// The DATATYPE_ lookups use descriptor Ljava/lang/String;, so these four IDs refer to
			// String-typed static fields rather than int ones.
			global::com.talnevia.report.engine.__PrintTo.j4n_DATATYPE_PLAINTEXT23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__PrintTo.j4n_DATATYPE_DATEANDTIME24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__PrintTo.j4n_DATATYPE_NUMBER25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__PrintTo.j4n_DATATYPE_CURRENCY26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__PrintTo.j4n_HALIGN_LEFT27 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "HALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_HALIGN_CENTER28 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "HALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_HALIGN_RIGHT29 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "HALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_VALIGN_TOP30 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "VALIGN_TOP", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_VALIGN_CENTER31 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "VALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_VALIGN_BOTTOM32 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "VALIGN_BOTTOM", "I");
			// ROTATE_0 is stored into j4n_ROTATE_033, which is the Java name plus index 33. In the
			// same way, ROTATE_180 on the line after next goes to j4n_ROTATE_18035.
			global::com.talnevia.report.engine.__PrintTo.j4n_ROTATE_033 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "ROTATE_0", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_ROTATE_9034 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "ROTATE_90", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_ROTATE_18035 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "ROTATE_180", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_ROTATE_27036 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "ROTATE_270", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_TEXTPOSITION_TOP37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "TEXTPOSITION_TOP", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_TEXTPOSITION_BOTTOM38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "TEXTPOSITION_BOTTOM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_TEXTALIGN_LEFT39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "TEXTALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_TEXTALIGN_CENTER40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "TEXTALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_TEXTALIGN_RIGHT41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "TEXTALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_SCALEOPTION_ACTUALSIZE42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_SCALEOPTION_BESTFIT43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "SCALEOPTION_BESTFIT", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_FILLSTYLE_TRANSPARENT44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "FILLSTYLE_TRANSPARENT", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_FILLSTYLE_OPAQUE45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "FILLSTYLE_OPAQUE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_ORIENTATION_PORTRAIT46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "ORIENTATION_PORTRAIT", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_ORIENTATION_LANDSCAPE47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "ORIENTATION_LANDSCAPE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_ORIENTATION_PORTRAIT_CONTINUOUS48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_LAYOUT_NORMAL49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "LAYOUT_NORMAL", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_LAYOUT_STACKED50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "LAYOUT_STACKED", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_FORCE_EJECT_NONE51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "FORCE_EJECT_NONE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_FORCE_EJECT_BEFORE52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "FORCE_EJECT_BEFORE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_FORCE_EJECT_AFTER53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "FORCE_EJECT_AFTER", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_FORCE_EJECT_BEFORE_AND_AFTER54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
			// The 102 barcode lookups start here at index 55 and end at index 156. Their order
			// matches the declarations above one for one.
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ANKER_CRC856 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_BOOKLAND57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_BOOKLAND_558 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_BOOKLAND_259 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM60 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1661 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1163 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1164 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10366 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10368 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM69 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10370 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM71 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10372 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4374 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD775 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM76 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4377 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM78 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4779 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM80 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4781 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_EAN1382 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_EAN13_583 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_EAN13_284 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_EAN885 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_EAN8_586 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_EAN8_287 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
			// The lower-case of in the Java name is part of the lookup string and must match the
			// declaration exactly for the field to be found.
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM88 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1089 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM90 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1091 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ISBN92 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ISBN_593 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ISBN_294 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ISSN95 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ISSN_596 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ISSN_297 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_JAN1398 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_JAN13_599 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_JAN13_2100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_JAN8101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_JAN8_5102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_JAN8_2103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_UPCA125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_UPCA_5126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_UPCA_2127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_UPCE128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_UPCE_5129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_UPCE_2130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_MAXICODE138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_PDF417139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_DATAMATRIX140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_FIM141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_PLANET142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_POSTNET143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_4STATE144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_QRCODE151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_AZTEC152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CODABLOCKF153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_SUPERCODE154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_POSICODE155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_BARCODE_SYMBOLOGY_CHANNELCODE156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
			// The last four lookups fill indices 157 to 160, which completes the 155 static field
			// IDs.
			global::com.talnevia.report.engine.__PrintTo.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_PROPAGATE_CHANGE_BELOW_ONLY159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
			global::com.talnevia.report.engine.__PrintTo.j4n_PROPAGATE_CHANGE_NO160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PrintTo.staticClass, "PROPAGATE_CHANGE_NO", "I");
		}
		/// <summary>
		/// Calls the Java getName through j4n_getName0 inside a LocalFrame. It then converts the
		/// returned object handle with StrongJ2CpString into the java.lang.String this method
		/// declares.
		/// </summary>
		public global::java.lang.String getName()
		{
			// Each wrapper reads this.Env once and uses that single value both to open the frame
			// and to make the call.
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// Frame sizes across the six wrappers follow the rule 10 plus 2 per parameter. That
			// gives 10 for getName, isEnabled and getSettings, 12 for setEnabled and getSetting,
			// and 14 for setSetting. The using block disposes the frame whether the call returns
			// normally or throws.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
			{
				// The conversion runs inside the using block. This way the raw handle from
				// CallObjectMethodPtr becomes a managed object while the frame that holds it is
				// still open.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__PrintTo.j4n_getName0));
			}
		}
		/// <summary>
		/// A one-parameter wrapper, so it uses frame size 12. It returns nothing, so it has no
		/// conversion step for a result.
		/// </summary>
		public void setEnabled(bool @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env,12))
			{
				// ParPrimC2J passes the bool as a primitive argument, which matches the single Z
				// in descriptor (Z)V.
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PrintTo.j4n_setEnabled1, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		/// <summary>
		/// Uses frame size 10 because it takes no arguments.
		/// </summary>
		public bool isEnabled()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
			{
				// CallBooleanMethod already yields a CLR bool, so no Convertor step is needed,
				// unlike the wrappers that return objects.
				return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__PrintTo.j4n_isEnabled2);
			}
		}
		/// <summary>
		/// This is the only two-parameter wrapper, so it uses frame size 14.
		/// </summary>
		public void setSetting(global::java.lang.String @par0, global::java.lang.Object @par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env,14))
			{
				// The key goes through ParStrongCp2J and the value through ParFullC2J<Object>. The
				// value's conversion is the only argument conversion in this file that is also
				// given the env. The arguments are passed in descriptor order: key first, then
				// value.
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PrintTo.j4n_setSetting3, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__env, @par1));
			}
		}
		/// <summary>
		/// Takes one argument, so it uses frame size 12. The key is converted with the same
		/// ParStrongCp2J call that setSetting uses for its key.
		/// </summary>
		public global::java.lang.Object getSetting(global::java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env,12))
			{
				// The returned handle goes through FullJ2C<Object>, which matches the Object
				// result type in the descriptor and the Object-typed conversion that setSetting
				// applies to values.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__PrintTo.j4n_getSetting4, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		/// <summary>
		/// Takes no arguments, so it uses frame size 10.
		/// </summary>
		public global::java.util.Hashtable getSettings()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env,10))
			{
				// StrongJ2Cp<Hashtable> produces the java.util.Hashtable named as the result type
				// in this method's descriptor.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__PrintTo.j4n_getSettings5));
			}
		}
		/// <summary>
		/// The single factory method builds a __PrintTo from a JNIEnv. Being nested, this class can
		/// reach the private constructor, which code outside __PrintTo cannot.
		/// </summary>
		internal sealed class ContructionHelper
			: global::net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				// Each call returns a new proxy bound to the given env, and no instance is reused.
				return new global::com.talnevia.report.engine.__PrintTo(@__env);
			}
		}
		/// <summary>
		/// Builds the table of native methods for the Java side. Each entry pairs a Java method
		/// name and descriptor with the name of a static callback declared on __type. The callback
		/// names are plain strings, so renaming getName0 or its siblings without editing this list
		/// breaks the binding. The descriptors repeat those in InitJNI and must stay identical.
		/// </summary>
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// All six entries look up their callback on this type, so the callbacks must stay
			// declared in __PrintTo.
			global::System.Type @__type = typeof(global::com.talnevia.report.engine.__PrintTo);
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {
				// Entries follow the order of the method IDs. The Java name getName binds to the
				// callback getName0, and setSetting with its two-argument descriptor binds to
				// setSetting3.
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getName", "getName0", "()Ljava/lang/String;"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setEnabled", "setEnabled1", "(Z)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isEnabled", "isEnabled2", "()Z"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setSetting", "setSetting3", "(Ljava/lang/String;Ljava/lang/Object;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getSetting", "getSetting4", "(Ljava/lang/String;)Ljava/lang/Object;"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getSettings", "getSettings5", "()Ljava/util/Hashtable;")
			};
		}
		/// <summary>
		/// This callback runs when Java invokes getName on this type. It wraps the raw env pointer,
		/// maps __obj to the CLR PrintTo with FullJ2C, calls that object's getName, and turns the
		/// String result back into a Java handle with StrongCp2J.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// The return value starts as the default handle, so a value can still be returned
			// after the catch block if anything in the try throws.
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// The whole chain sits inside the try: mapping the handle to PrintTo, the
				// interface call, and the conversion back. A failure in any of the three therefore
				// reaches the catch block.
				@__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__obj).getName());
			}
			catch (global::System.Exception __ex)
			{
				// Every System.Exception is caught and handed to ThrowExisting on the env, so no
				// managed exception leaves a method called from the native side. Execution then
				// falls through to return the default handle.
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		/// <summary>
		/// This is a void callback. The bool arrives already as a CLR bool, so only __obj needs
		/// converting before setEnabled is called on the CLR object.
		/// </summary>
		private static void setEnabled1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__obj).setEnabled(@par0);
			}
			catch (global::System.Exception __ex)
			{
				// Having no return value, this callback simply ends after passing the exception to
				// ThrowExisting.
				@__env.ThrowExisting(__ex);
			}
		}
		/// <summary>
		/// Maps __obj to the CLR PrintTo and returns its isEnabled result unchanged, because a CLR
		/// bool needs no handle conversion.
		/// </summary>
		private static bool isEnabled2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// default(bool) is false, so if isEnabled throws, this callback returns false after
			// handing the exception to ThrowExisting.
			bool @__return = default(bool);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__obj).isEnabled();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		/// <summary>
		/// Both arguments arrive as local handles. The key is turned into a java.lang.String with
		/// StrongJ2CpString, and the value with FullJ2C&lt;Object&gt;. These reverse the
		/// conversions that setSetting applies when calling out to Java.
		/// </summary>
		private static void setSetting3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0, global::net.sf.jni4net.utils.JniLocalHandle @par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				// The target object and both arguments are converted before setSetting runs. All
				// of this happens inside the try, so a failed conversion goes to ThrowExisting
				// just as a failing setSetting would.
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__obj).setSetting(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, @par1));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		/// <summary>
		/// Takes a key handle and returns an Object handle. The callback converts in both
		/// directions: the key goes in as a String, and the setting comes out as a Java handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getSetting4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// The target is resolved into __real first. Only after that is the key converted
				// and getSetting called. Both steps are inside the try block.
				global::com.talnevia.report.engine.PrintTo @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__obj);
				// FullC2J<Object> turns the Object that getSetting returns back into a handle. It
				// is given the env in the same way as FullJ2C<Object> is on the inbound side.
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::java.lang.Object>(@__env, @__real.getSetting(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			// If getSetting or any conversion threw, this returns the default handle that was set
			// before the try.
			return @__return;
		}
		/// <summary>
		/// Returns the CLR object's Hashtable to Java. It follows the same pattern as getName0:
		/// wrap the env, map __obj, call, then convert with StrongCp2J.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getSettings5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// StrongCp2J is the same conversion getName0 uses for its String. Here it is
				// applied to the Hashtable result.
				@__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__obj).getSettings());
			}
			catch (global::System.Exception __ex)
			{
				// As in the other callbacks, the exception is passed to ThrowExisting and the
				// default handle is returned below.
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
	}
}
