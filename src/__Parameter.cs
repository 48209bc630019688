/*
 * Lets C# code and Java code share report-parameter objects through jni4net, in both directions.
 * For a Java object, ContructionHelper creates a __Parameter. Each interface method on it forwards
 * through a JNI method handle that InitJNI looked up once and stored in a static field. For a CLR
 * object that implements Parameter, the list from __Init binds each Java method name to a private
 * static callback. That callback finds the CLR object, calls it, converts the result and passes
 * any CLR exception to Java. InitJNI must run first, because every forwarding call reads the
 * handles it fills.
 */
namespace com.talnevia.report.engine
{
    /// <summary>
    /// Both attributes name the Java-facing Parameter interface together with this proxy type and
    /// Parameter_, so jni4net can associate them. Renaming or moving either type without updating
    /// these typeof arguments breaks the association.
    /// </summary>
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Parameter), typeof(global::com.talnevia.report.engine.Parameter_))]
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Parameter), typeof(global::com.talnevia.report.engine.Parameter_))]
    internal sealed class __Parameter : global::java.lang.Object, Parameter, ElementInterface
    {
        /// <summary>
        /// Holds the Java class passed to InitJNI. Every method and field lookup below runs against
        /// it, so until InitJNI has run it keeps its default null value and no handle has been
        /// resolved.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        /// <summary>
        /// First of the fourteen method handles, numbered 0 to 13. The trailing number ties each
        /// handle to the callback of the same name and number and to its entry in __Init: getName
        /// here, getName0 there. Each handle keeps its default value until InitJNI assigns it, and
        /// the forwarding methods use it without any check.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getValue1;
        /// <summary>
        /// Resolved with the descriptor (Ljava/lang/Object;)V, so the Java method takes one object
        /// of any type and returns nothing. setValue supplies that single argument.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setValue2;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPrompt3;
        /// <summary>
        /// Paired with setPrompt3 just above: the getter uses ()Z and the setter uses (Z)V. The
        /// same get/set pairing repeats for Required and AllowZeroLength.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_isPrompt4;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setDataType5;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDataType6;
        internal static global::net.sf.jni4net.jni.MethodId j4n_isRequired7;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setRequired8;
        internal static global::net.sf.jni4net.jni.MethodId j4n_isAllowZeroLength9;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setAllowZeroLength10;
        /// <summary>
        /// The initial-value expression is passed as a string in both directions. getInitialValue,
        /// by contrast, returns a general object through its own handle numbered 13.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getInitialValueExpression11;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setInitialValueExpression12;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getInitialValue13;
        /// <summary>
        /// Static field handles start here at suffix 14 and run to 168, one per Java static field
        /// named in InitJNI. INCHES, MM, POINTS and PIXELS are resolved with the int descriptor I.
        /// This file only looks up these handles; it reads no field values through them.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES14;
        internal static global::net.sf.jni4net.jni.FieldId j4n_MM15;
        internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS16;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS17;
        /// <summary>
        /// The thirteen OPERATION handles, suffixes 18 to 30, are all resolved as int fields. Their
        /// numeric suffixes continue the single sequence shared with the method handles.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE18;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT19;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM20;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG21;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN22;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX23;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST24;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST25;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR26;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV27;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP28;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP29;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER30;
        /// <summary>
        /// The four DATATYPE handles, 31 to 34, are the only field handles resolved with the String
        /// descriptor Ljava/lang/String;. Every other field handle in this class uses I, so reading
        /// one of these four needs an object read, not an int read.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT31;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME32;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER33;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY34;
        /// <summary>
        /// The HALIGN and VALIGN handles, 35 to 40, name three horizontal and three vertical int
        /// constants on the Java class. Each is looked up by its exact Java name in InitJNI.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT35;
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER36;
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT37;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP38;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER39;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM40;
        /// <summary>
        /// The field name ends in a digit here, so the sequence number runs straight on.
        /// j4n_ROTATE_041 is ROTATE_0 followed by 41, and j4n_ROTATE_9042 is ROTATE_90 followed by
        /// 42.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_041;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9042;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18043;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27044;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP45;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM46;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT47;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER48;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT49;
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE50;
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT51;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT52;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE53;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT54;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE55;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS56;
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL57;
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED58;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE59;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE60;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER61;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER62;
        /// <summary>
        /// The BARCODE_SYMBOLOGY handles run from 63 to 164, 102 int fields in all, each looked up
        /// by the exact Java name that precedes its number. For example,
        /// j4n_BARCODE_SYMBOLOGY_ANKER_CRC864 is the Java field BARCODE_SYMBOLOGY_ANKER_CRC8 with
        /// 64 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM63;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC864;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND65;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_566;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_267;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM68;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1669;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM70;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1171;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1172;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM73;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10374;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM75;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10376;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM77;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10378;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM79;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10380;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM81;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4382;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD783;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM84;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4385;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM86;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4787;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM88;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4789;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1390;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_591;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_292;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN893;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_594;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_295;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM96;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1097;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM98;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1099;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN100;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_5101;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_2102;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN103;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_5104;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_2105;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13106;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5107;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2108;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8109;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5110;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2111;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM112;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10113;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM114;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10115;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11116;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10117;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10118;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM119;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM120;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM121;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8122;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM123;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10124;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM125;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103126;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM127;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103128;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM129;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10130;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM131;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103132;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA133;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5134;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2135;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE136;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5137;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2138;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE139;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE140;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST141;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST142;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL143;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL144;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST145;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE146;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417147;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX148;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM149;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET150;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET151;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE152;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST153;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST154;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST155;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST156;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST157;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL158;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE159;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC160;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF161;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE162;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE163;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE164;
        /// <summary>
        /// The last four handles, 165 to 168, cover the PROPAGATE_CHANGE constants, all resolved as
        /// ints. The next new handle added to this class would take suffix 169.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW165;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY166;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY167;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO168;

        /// <summary>
        /// Private, so only ContructionHelper, nested inside this class, can call it. It only
        /// passes the JNIEnv to the java.lang.Object base; the forwarding methods below later read
        /// their environment back through base.Env.
        /// </summary>
        private __Parameter(global::net.sf.jni4net.jni.JNIEnv @__env) : base(@__env)
        {
        }

        /// <summary>
        /// Receives the JNI environment and the loaded Java class, stores the class, then resolves
        /// all fourteen method handles and all 155 static field handles. It is private and not
        /// called inside this class. It must finish before any forwarding method runs, since those
        /// methods pass the stored handles to JNI without checking them.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            // Stored before the lookups because each lookup below reads staticClass rather than
            // the @__class parameter. Assigning it later would make every lookup run against the
            // previous value, null on a first run.
            global::com.talnevia.report.engine.__Parameter.staticClass = @__class;
            // GetMethodID takes the Java method name and its JNI descriptor. ()Ljava/lang/String;
            // means no parameters and a String result. If the name or descriptor does not match a
            // method on the Java class, this lookup fails.
            global::com.talnevia.report.engine.__Parameter.j4n_getName0 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "getName", "()Ljava/lang/String;");
            // ()Ljava/lang/Object; declares a result of any object type. That is why getValue
            // converts its result with FullJ2C into a java.lang.Object, where getName uses a
            // string converter.
            global::com.talnevia.report.engine.__Parameter.j4n_getValue1 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "getValue", "()Ljava/lang/Object;");
            // The descriptor lists parameter types in parentheses and the return type after them.
            // Here that is one Object parameter and V for void, matching the single-element
            // argument array built in setValue.
            global::com.talnevia.report.engine.__Parameter.j4n_setValue2 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "setValue", "(Ljava/lang/Object;)V");
            // (Z)V: one boolean parameter and a void return. The lookup on the next line uses ()Z
            // for the matching getter, which takes nothing and returns a boolean.
            global::com.talnevia.report.engine.__Parameter.j4n_setPrompt3 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "setPrompt", "(Z)V");
            global::com.talnevia.report.engine.__Parameter.j4n_isPrompt4 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "isPrompt", "()Z");
            // The String parameter is written as Ljava/lang/String; inside the parentheses.
            // setDataType therefore converts its argument with ParStrongCp2J, not with the general
            // object converter used for setValue.
            global::com.talnevia.report.engine.__Parameter.j4n_setDataType5 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "setDataType", "(Ljava/lang/String;)V");
            global::com.talnevia.report.engine.__Parameter.j4n_getDataType6 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "getDataType", "()Ljava/lang/String;");
            // The Required pair follows the same (Z)V and ()Z shape as Prompt. Only the handle
            // numbers, 7 and 8, and the Java names differ.
            global::com.talnevia.report.engine.__Parameter.j4n_isRequired7 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "isRequired", "()Z");
            global::com.talnevia.report.engine.__Parameter.j4n_setRequired8 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "setRequired", "(Z)V");
            // Java method names are case-sensitive. isAllowZeroLength must match the Java
            // declaration exactly, or this lookup and its twin setAllowZeroLength on the next line
            // fail.
            global::com.talnevia.report.engine.__Parameter.j4n_isAllowZeroLength9 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "isAllowZeroLength", "()Z");
            global::com.talnevia.report.engine.__Parameter.j4n_setAllowZeroLength10 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "setAllowZeroLength", "(Z)V");
            global::com.talnevia.report.engine.__Parameter.j4n_getInitialValueExpression11 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "getInitialValueExpression", "()Ljava/lang/String;");
            global::com.talnevia.report.engine.__Parameter.j4n_setInitialValueExpression12 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "setInitialValueExpression", "(Ljava/lang/String;)V");
            // Last method lookup. From here on InitJNI switches from GetMethodID to
            // GetStaticFieldID, which resolves fields rather than methods.
            global::com.talnevia.report.engine.__Parameter.j4n_getInitialValue13 = @__env.GetMethodID(global::com.talnevia.report.engine.__Parameter.staticClass, "getInitialValue", "()Ljava/lang/Object;");
            global::com.talnevia.report.engine.__Parameter.j4n_INCHES14 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "INCHES", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_MM15 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "MM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_POINTS16 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "POINTS", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_PIXELS17 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "PIXELS", "I");
            // Each OPERATION lookup has the same shape: static, typed I, name copied from the
            // handle with its sequence number removed. OPERATION_NONE here becomes
            // j4n_OPERATION_NONE18.
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_NONE18 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_NONE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_COUNT19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_COUNT", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_SUM20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_SUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_AVG21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_AVG", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_MIN22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_MIN", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_MAX23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_MAX", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_FIRST24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_FIRST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_LAST25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_LAST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_VAR26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_VAR", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_STDEV27 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_STDEV", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_VARP28 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_VARP", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_STDEVP29 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_STDEVP", "I");
            // OPERATION_COUNTER, handle 30, ends the OPERATION group. Handle 31, on the next line,
            // is the first lookup that does not use the int descriptor.
            global::com.talnevia.report.engine.__Parameter.j4n_OPERATION_COUNTER30 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "OPERATION_COUNTER", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_DATATYPE_PLAINTEXT31 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Parameter.j4n_DATATYPE_DATEANDTIME32 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Parameter.j4n_DATATYPE_NUMBER33 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Parameter.j4n_DATATYPE_CURRENCY34 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
            // The alignment lookups return to the int descriptor. Each handle name is the Java
            // field name plus the next sequence number, here HALIGN_LEFT plus 35.
            global::com.talnevia.report.engine.__Parameter.j4n_HALIGN_LEFT35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "HALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_HALIGN_CENTER36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "HALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_HALIGN_RIGHT37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "HALIGN_RIGHT", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_VALIGN_TOP38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "VALIGN_TOP", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_VALIGN_CENTER39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "VALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_VALIGN_BOTTOM40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "VALIGN_BOTTOM", "I");
            // The name passed here is ROTATE_0. The 41 belongs only to the CLR field name
            // j4n_ROTATE_041 and must not appear in the Java-side string.
            global::com.talnevia.report.engine.__Parameter.j4n_ROTATE_041 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "ROTATE_0", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_ROTATE_9042 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "ROTATE_90", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_ROTATE_18043 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "ROTATE_180", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_ROTATE_27044 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "ROTATE_270", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_TEXTPOSITION_TOP45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "TEXTPOSITION_TOP", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_TEXTPOSITION_BOTTOM46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "TEXTPOSITION_BOTTOM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_TEXTALIGN_LEFT47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "TEXTALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_TEXTALIGN_CENTER48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "TEXTALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_TEXTALIGN_RIGHT49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "TEXTALIGN_RIGHT", "I");
            // SCALEOPTION, FILLSTYLE, ORIENTATION, LAYOUT and FORCE_EJECT, handles 50 to 62, are
            // all int lookups in the same pattern. None of them depends on any lookup other than
            // the staticClass assignment above.
            global::com.talnevia.report.engine.__Parameter.j4n_SCALEOPTION_ACTUALSIZE50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_SCALEOPTION_BESTFIT51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "SCALEOPTION_BESTFIT", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_FILLSTYLE_TRANSPARENT52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "FILLSTYLE_TRANSPARENT", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_FILLSTYLE_OPAQUE53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "FILLSTYLE_OPAQUE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_ORIENTATION_PORTRAIT54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "ORIENTATION_PORTRAIT", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_ORIENTATION_LANDSCAPE55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "ORIENTATION_LANDSCAPE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_ORIENTATION_PORTRAIT_CONTINUOUS56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_LAYOUT_NORMAL57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "LAYOUT_NORMAL", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_LAYOUT_STACKED58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "LAYOUT_STACKED", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_FORCE_EJECT_NONE59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "FORCE_EJECT_NONE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_FORCE_EJECT_BEFORE60 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "FORCE_EJECT_BEFORE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_FORCE_EJECT_AFTER61 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "FORCE_EJECT_AFTER", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_FORCE_EJECT_BEFORE_AND_AFTER62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
            // The barcode lookups start here and fill handles 63 to 164 in order. Each Java name
            // string is the handle name with the j4n_ prefix and the trailing number removed.
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM63 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ANKER_CRC864 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_BOOKLAND65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
            // BARCODE_SYMBOLOGY_BOOKLAND_5 ends in a digit, so the handle reads
            // j4n_BARCODE_SYMBOLOGY_BOOKLAND_566: the name followed by 66.
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_BOOKLAND_566 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_BOOKLAND_267 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM68 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1669 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1171 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1172 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10374 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10376 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM77 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10378 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM79 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10380 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM81 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4382 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD783 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM84 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4385 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM86 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4787 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM88 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4789 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_EAN1390 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_EAN13_591 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_EAN13_292 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_EAN893 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_EAN8_594 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_EAN8_295 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
            // These names contain the lower-case _of_ segment. Because JNI matches field names
            // exactly, the string must keep that casing even though the rest of the name is upper
            // case.
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM96 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1097 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM98 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1099 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ISBN100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ISBN_5101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ISBN_2102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ISSN103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ISSN_5104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ISSN_2105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_JAN13106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_JAN13_5107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_JAN13_2108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_JAN8109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_JAN8_5110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_JAN8_2111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_UPCA133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_UPCA_5134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_UPCA_2135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_UPCE136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_UPCE_5137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_UPCE_2138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_MAXICODE146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_PDF417147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_DATAMATRIX148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_FIM149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_PLANET150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_POSTNET151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
            // The 4STATE group begins with a digit after BARCODE_SYMBOLOGY_. The name is still a
            // valid Java field name here because the prefix comes first.
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_4STATE152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_QRCODE159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_AZTEC160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CODABLOCKF161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_SUPERCODE162 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_POSICODE163 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_BARCODE_SYMBOLOGY_CHANNELCODE164 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
            // The PROPAGATE_CHANGE lookups close the sequence at 165 to 168. Adding a Java
            // constant means adding a field declaration above and a lookup here with the next free
            // number.
            global::com.talnevia.report.engine.__Parameter.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW165 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY166 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
            global::com.talnevia.report.engine.__Parameter.j4n_PROPAGATE_CHANGE_BELOW_ONLY167 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
            // Final lookup. After this line every static handle in the class has been assigned,
            // and the forwarding methods can be used.
            global::com.talnevia.report.engine.__Parameter.j4n_PROPAGATE_CHANGE_NO168 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Parameter.staticClass, "PROPAGATE_CHANGE_NO", "I");
        }

        /// <summary>
        /// Forwards to the Java getName method of the object this proxy wraps. The result comes
        /// back as a java.lang.String proxy, not as a CLR string.
        /// </summary>
        public global::java.lang.String getName()
        {
            // Read once and reused both for the local frame and for the call itself, so both work
            // against the same environment.
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // The LocalFrame with capacity 10 scopes the JNI local references created inside the
            // using block, and disposing it releases them. StrongJ2CpString runs inside the frame,
            // so the returned handle is converted before that release.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) { return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Parameter.j4n_getName0)); }
        }

        /// <summary>
        /// Forwards to the Java getValue method through handle 1. The value may be any Java object.
        /// </summary>
        public global::java.lang.Object getValue()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // FullJ2C<java.lang.Object> wraps the returned handle as a CLR-side object. The
            // declared return type is java.lang.Object, so callers have to test or cast it to
            // reach a narrower type.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) { return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Parameter.j4n_getValue1)); }
        }

        /// <summary>
        /// Sends one object to the Java setValue method. The argument is converted here; the Java
        /// method receives it through the (Ljava/lang/Object;)V handle.
        /// </summary>
        public void setValue(global::java.lang.Object par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // Across this class, calls that pass an argument open a frame of capacity 12, and
            // calls without one open a frame of 10.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                // Arguments go in a Value array in the order of the descriptor, here one element.
                // ParFullC2J<java.lang.Object> converts the CLR-side object into that JNI value
                // inside the frame.
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_setValue2, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(@__env, par0) });
            }
        }

        /// <summary>
        /// Passes a bool to the Java setPrompt method. No reference conversion is needed, because a
        /// boolean is a primitive in JNI.
        /// </summary>
        public void setPrompt(bool par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                // ParPrimC2J packs the bool straight into a Value. Unlike the object and string
                // setters, this creates no JNI reference for the frame to release.
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_setPrompt3, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
            }
        }

        /// <summary>
        /// Reads the Java prompt flag through handle 4. No argument array is built, because ()Z
        /// takes no parameters.
        /// </summary>
        public bool isPrompt()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // The Java boolean comes back through CallBooleanMethod as a C# bool.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) { return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_isPrompt4); }
        }

        /// <summary>
        /// Forwards a java.lang.String to the Java setDataType method. The parameter type is the
        /// Java string proxy, not a CLR string.
        /// </summary>
        public void setDataType(global::java.lang.String par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                // ParStrongCp2J turns the string proxy into the single JNI argument that the
                // (Ljava/lang/String;)V descriptor expects.
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_setDataType5, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
            }
        }

        /// <summary>
        /// Returns the Java data type string. It follows the same frame-then-convert sequence as
        /// getName, using handle 6.
        /// </summary>
        public global::java.lang.String getDataType()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) { return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Parameter.j4n_getDataType6)); }
        }

        /// <summary>
        /// Reads the Java required flag. The boolean comes back unconverted, the same way as in
        /// isPrompt.
        /// </summary>
        public bool isRequired()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // The frame size is 10 because no argument is passed, even though a boolean result
            // creates no local reference.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) { return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_isRequired7); }
        }

        /// <summary>
        /// Sets the Java required flag. It mirrors setPrompt, with handle 8 in place of 3.
        /// </summary>
        public void setRequired(bool par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_setRequired8, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
            }
        }

        /// <summary>
        /// Returns the Java isAllowZeroLength flag through handle 9. It takes no argument.
        /// </summary>
        public bool isAllowZeroLength()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) { return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_isAllowZeroLength9); }
        }

        /// <summary>
        /// Writes the zero-length flag on the Java object through handle 10, passing the bool as a
        /// primitive value.
        /// </summary>
        public void setAllowZeroLength(bool par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_setAllowZeroLength10, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0) });
            }
        }

        /// <summary>
        /// Reads the initial-value expression as a java.lang.String proxy. This is the string form
        /// of the initial value; getInitialValue below returns an object.
        /// </summary>
        public global::java.lang.String getInitialValueExpression()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) { return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Parameter.j4n_getInitialValueExpression11)); }
        }

        /// <summary>
        /// Stores a new initial-value expression on the Java object. The string proxy is converted
        /// with ParStrongCp2J, the same way as in setDataType.
        /// </summary>
        public void setInitialValueExpression(global::java.lang.String par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Parameter.j4n_setInitialValueExpression12, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
            }
        }

        /// <summary>
        /// Returns the Java initial value as a general object through handle 13, wrapped with
        /// FullJ2C in the same way as getValue.
        /// </summary>
        public global::java.lang.Object getInitialValue()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) { return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Parameter.j4n_getInitialValue13)); }
        }

        /// <summary>
        /// Builds the registrations used when Java calls into a CLR object that implements
        /// Parameter. Each entry ties a Java method name to one of the private static callbacks
        /// below, together with its JNI descriptor.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            // JNINativeMethod.Create receives this type and the callback's name, so each second
            // string must name a static method declared in this class. Renaming getName0 without
            // changing its entry breaks the binding.
            global::System.Type @__type = typeof(global::com.talnevia.report.engine.__Parameter);
            // Fourteen entries, one per method handle, in the same order and numbering. Each
            // descriptor must agree with the Java method and with the callback's parameters. For
            // example, (Z)V pairs with setPrompt3, which takes the environment pointer, the object
            // handle and one bool, and returns void.
            return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() { global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getName", "getName0", "()Ljava/lang/String;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getValue", "getValue1", "()Ljava/lang/Object;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setValue", "setValue2", "(Ljava/lang/Object;)V"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setPrompt", "setPrompt3", "(Z)V"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isPrompt", "isPrompt4", "()Z"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setDataType", "setDataType5", "(Ljava/lang/String;)V"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getDataType", "getDataType6", "()Ljava/lang/String;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isRequired", "isRequired7", "()Z"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setRequired", "setRequired8", "(Z)V"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isAllowZeroLength", "isAllowZeroLength9", "()Z"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setAllowZeroLength", "setAllowZeroLength10", "(Z)V"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getInitialValueExpression", "getInitialValueExpression11", "()Ljava/lang/String;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setInitialValueExpression", "setInitialValueExpression12", "(Ljava/lang/String;)V"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getInitialValue", "getInitialValue13", "()Ljava/lang/Object;") };
        }

        /// <summary>
        /// Called from Java when getName is invoked on a CLR implementation. __envp is the raw JNI
        /// environment pointer and __obj is the Java-side reference to the object.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
        {
            // The callback receives only a raw pointer, not a proxy with a base.Env, so
            // JNIEnv.Wrap gives it an environment object to use for the conversions.
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Starts as the default handle so that the method still has a value to return when the
            // try block throws. In JNI, a native method's return value is ignored while an
            // exception is pending.
            global::net.sf.jni4net.utils.JniHandle @__return = default (global::net.sf.jni4net.utils.JniHandle);
            try
            {
                // FullJ2C<Parameter> finds the CLR object behind __obj, getName runs on it, and
                // StrongCp2J turns the returned java.lang.String into a handle that Java can use.
                @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).getName()); }
            catch (global::System.Exception __ex) {
                // Every CLR exception is caught here and handed to ThrowExisting, so it is raised
                // on the Java side instead of unwinding through the native frame.
                @__env.ThrowExisting(__ex)
                ; }

            // On success this is the converted result. If the try block threw, it is still the
            // default handle set above.
            return @__return;
        }

        /// <summary>
        /// Java-to-CLR entry for getValue. The returned value may be any object and is converted
        /// back with the general converter.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getValue1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default (global::net.sf.jni4net.utils.JniHandle);
            try
            {
                // Holding the resolved object in @__real does not change the behavior from the
                // one-expression form in getName0: resolve, call, then convert.
                global::com.talnevia.report.engine.Parameter @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj);
                // FullC2J<java.lang.Object> converts whatever getValue returns into a JNI handle,
                // matching the ()Ljava/lang/Object; descriptor registered in __Init.
                @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::java.lang.Object>(@__env, @__real.getValue());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }

            return @__return;
        }

        /// <summary>
        /// Void callback for setValue, so it has no return slot. After an exception it simply ends,
        /// with the exception already handed to Java.
        /// </summary>
        private static void setValue2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
                // Both handles are converted before the call: __obj to the CLR Parameter, and par0
                // to a java.lang.Object proxy of whatever Java passed.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).setValue(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, par0));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }
        }

        /// <summary>
        /// The Java boolean arrives as a CLR bool parameter and goes to setPrompt unconverted.
        /// </summary>
        private static void setPrompt3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).setPrompt(par0);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }
        }

        /// <summary>
        /// Java-to-CLR entry for isPrompt. Its bool return matches the ()Z descriptor registered in
        /// __Init.
        /// </summary>
        private static bool isPrompt4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // false is returned only when the call threw. In that case Java sees the pending
            // exception rather than this value.
            bool @__return = false;
            try
            {
                @__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).isPrompt(); }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }

            return @__return;
        }

        /// <summary>
        /// The Java string argument is converted with StrongJ2CpString into the java.lang.String
        /// proxy that setDataType declares.
        /// </summary>
        private static void setDataType5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).setDataType(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }
        }

        /// <summary>
        /// Java-to-CLR entry for getDataType. It converts the CLR result back with StrongCp2J, the
        /// same way as getName0.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getDataType6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default (global::net.sf.jni4net.utils.JniHandle);
            try
            {
                @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).getDataType()); }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }

            return @__return;
        }

        /// <summary>
        /// Java-to-CLR entry for isRequired. Its default of false applies only when the
        /// implementation throws.
        /// </summary>
        private static bool isRequired7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__return = false;
            try
            {
                @__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).isRequired(); }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }

            return @__return;
        }

        /// <summary>
        /// Passes the Java boolean straight through to setRequired on the resolved CLR object.
        /// </summary>
        private static void setRequired8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).setRequired(par0);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }
        }

        /// <summary>
        /// Java-to-CLR entry for isAllowZeroLength, shaped like isPrompt4 but using registration
        /// number 9.
        /// </summary>
        private static bool isAllowZeroLength9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__return = false;
            try
            {
                @__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).isAllowZeroLength(); }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }

            return @__return;
        }

        /// <summary>
        /// Forwards the zero-length flag from Java to the CLR implementation. Any exception goes
        /// through the same catch-and-rethrow path as the other callbacks.
        /// </summary>
        private static void setAllowZeroLength10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).setAllowZeroLength(par0);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }
        }

        /// <summary>
        /// Returns the CLR implementation's expression string to Java, converted with StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getInitialValueExpression11(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default (global::net.sf.jni4net.utils.JniHandle);
            try
            {
                @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).getInitialValueExpression()); }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }

            return @__return;
        }

        /// <summary>
        /// Receives a Java string and passes it, converted to a java.lang.String proxy, to
        /// setInitialValueExpression.
        /// </summary>
        private static void setInitialValueExpression12(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj).setInitialValueExpression(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }
        }

        /// <summary>
        /// Java-to-CLR entry for getInitialValue, built the same way as getValue1, with an object
        /// result converted by FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getInitialValue13(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default (global::net.sf.jni4net.utils.JniHandle);
            try
            {
                // Resolves the CLR object first, so a failure to resolve __obj is caught by the
                // same handler as a failure inside getInitialValue.
                global::com.talnevia.report.engine.Parameter @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__obj);
                @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::java.lang.Object>(@__env, @__real.getInitialValue());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex)
                ; }

            return @__return;
        }

        /// <summary>
        /// Implements jni4net's IConstructionHelper, whose CreateProxy takes an environment and
        /// returns an IJvmProxy. Because it is nested, it can call the private constructor that
        /// nothing outside this class can reach.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            /// <summary>
            /// Returns a new __Parameter on each call. It receives only the environment, so no Java
            /// object reference passes through this method.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new global::com.talnevia.report.engine.__Parameter(@__env);
            }

            /// <summary>
            /// Public and parameterless, so the helper can be created without any arguments.
            /// </summary>
            public ContructionHelper()
            {
            }
        }
    }
}
