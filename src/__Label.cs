/*
 * Bridges the report engine's Label type between the CLR and a JVM through jni4net, in both
 * directions. As a proxy, each __Label instance stands for a Java Label object: every instance
 * method calls the Java method whose JNI method ID InitJNI cached in a static field, converting
 * arguments to JNI values and results back to CLR types inside a local reference frame. For calls
 * coming the other way, __Init lists static callbacks such as run0 that Java invokes as native
 * methods; each unwraps the Java receiver to a CLR Label, forwards the call, converts the result
 * and turns CLR exceptions into pending Java exceptions. InitJNI must fill the shared static IDs
 * before any proxy method runs.
 */
namespace com.talnevia.report.engine {
    /// <summary>
    /// JavaProxyAttribute and ClrWrapperAttribute name the same two types, the CLR interface Label
    /// and Label_, which tie this class to that interface for the bridge. Renaming or moving either
    /// type means changing both attributes together, since each holds its own typeof reference.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Label), typeof(global::com.talnevia.report.engine.Label_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Label), typeof(global::com.talnevia.report.engine.Label_))]
    internal sealed class __Label : global::java.lang.Object, global::com.talnevia.report.engine.Label, global::com.talnevia.report.engine.Layout, global::com.talnevia.report.engine.ElementInterface {
        /// <summary>
        /// JVM class reference stored by InitJNI. Every method and field ID below is looked up
        /// against this one class, so all IDs belong to it and are shared by every __Label instance
        /// rather than held per object.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        /// <summary>
        /// Method IDs are written once by InitJNI and only read afterwards by the matching proxy
        /// methods; before InitJNI runs they hold their default value. The numeric suffix counts
        /// the IDs in declaration order, and the same number names the matching native callback, so
        /// j4n_run0 pairs with run0 and j4n_getRFIDTag35 with getRFIDTag35.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_run0;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getName1;
        /// <summary>
        /// ID of the only five-argument Java method in this set that returns a value; run, print
        /// and preview share its parameter list but return nothing.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_format2;
        internal static global::net.sf.jni4net.jni.MethodId j4n_print3;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDescription4;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComponent5;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getOrientation6;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComponents7;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLayout8;
        /// <summary>
        /// Setter IDs carry the argument signature that decides how the proxy builds its Value
        /// array, so setLayout, setOrientation and setFillStyle each pass one int through
        /// ParPrimC2J.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLayout9;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintTos10;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComputedField11;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setOrientation12;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComputedFields13;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderColor14;
        /// <summary>
        /// Pairs with j4n_isStockPrint21; both use the JNI boolean type, one as the result and one
        /// as the argument.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderColor15;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderThickness16;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderThickness17;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPreferredBounds18;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getReferencedTables19;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getReferencedQueries20;
        internal static global::net.sf.jni4net.jni.MethodId j4n_isStockPrint21;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setStockPrint22;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintTo23;
        internal static global::net.sf.jni4net.jni.MethodId j4n_preview24;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPaperStock25;
        /// <summary>
        /// Two IDs for the overloaded Java setPaperStock. They differ only in signature, one taking
        /// a String and one a PaperStock, so each CLR overload must use its own ID; mixing them
        /// would pass an argument of the wrong type to Java.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPaperStock26;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPaperStock27;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getParameters28;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getParameter29;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getFillStyle30;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setFillStyle31;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getFillColor32;
        internal static global::net.sf.jni4net.jni.MethodId j4n_setFillColor33;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getRFIDTags34;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getRFIDTag35;
        /// <summary>
        /// From here on the IDs are for static fields of the Java class, found with
        /// GetStaticFieldID instead of GetMethodID. Most are int fields; the four DATATYPE_ IDs are
        /// for String fields.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES36;
        internal static global::net.sf.jni4net.jni.FieldId j4n_MM37;
        internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS38;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS39;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE40;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT41;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM42;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG43;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN44;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX45;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST46;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST47;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR48;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV49;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP50;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP51;
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER52;
        /// <summary>
        /// These four field IDs point at String fields, so reading one needs an object field read,
        /// not the int read that fits the fields around them.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT53;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME54;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER55;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY56;
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT57;
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER58;
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT59;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP60;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER61;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM62;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_063;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9064;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18065;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27066;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP67;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM68;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT69;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER70;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT71;
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE72;
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT73;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT74;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE75;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT76;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE77;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS78;
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL79;
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED80;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE81;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE82;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER83;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER84;
        /// <summary>
        /// The symbology field IDs run from suffix 85 to 186, one per Java constant. Each Java name
        /// must match the constant exactly, since the lookup in InitJNI is by name and type
        /// signature.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM85;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC886;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND87;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_588;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_289;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM90;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1691;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM92;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1193;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1194;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM95;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10396;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM97;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10398;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM99;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD103100;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM101;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103102;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM103;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43104;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7105;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM106;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43107;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM108;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47109;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM110;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47111;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13112;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_5113;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_2114;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8115;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_5116;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_2117;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM118;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10119;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM120;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10121;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN122;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_5123;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_2124;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN125;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_5126;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_2127;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13128;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5129;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2130;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8131;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5132;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2133;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM134;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10135;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM136;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10137;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11138;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10139;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10140;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM141;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM142;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM143;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8144;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM145;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10146;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM147;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103148;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM149;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103150;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM151;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10152;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM153;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103154;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA155;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5156;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2157;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE158;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5159;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2160;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE161;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE162;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST163;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST164;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL165;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL166;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST167;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE168;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417169;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX170;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM171;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET172;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET173;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE174;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST175;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST176;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST177;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST178;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST179;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL180;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE181;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC182;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF183;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE184;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE185;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE186;
        /// <summary>
        /// The final four field IDs, suffixes 187 to 190, close the set InitJNI fills; the suffix
        /// numbering runs without gaps from 0 across method and field IDs together.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW187;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY188;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY189;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO190;

        /// <summary>
        /// Private, so only code inside this class, including the nested ContructionHelper, can
        /// create a proxy. It hands the environment to the java.lang.Object base and attaches no
        /// JVM object itself.
        /// </summary>
        private __Label(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }

        /// <summary>
        /// Stores the class reference and resolves every method and field ID once. Every proxy
        /// method reads these statics, so this must finish before the first call on any __Label;
        /// nothing in this class calls it. A name or signature string that does not match the Java
        /// class makes that lookup fail, because JNI finds members by exact name and signature.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            // Stored first because every lookup below passes it as the class to search.
            global::com.talnevia.report.engine.__Label.staticClass = @__class;
            // The JNI signature lists the five parameter types in order and V for a void result;
            // each Hashtable is spelt Ljava/util/Hashtable;. The string is split across lines only
            // for length: the concatenation yields one signature, and a space or missing character
            // at a split would break the lookup.
            global::com.talnevia.report.engine.__Label.j4n_run0 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "run", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;" +
                    "Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            // ()Ljava/lang/String; means no parameters and a String result, the shape shared by
            // getName and getDescription.
            global::com.talnevia.report.engine.__Label.j4n_getName1 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getName", "()Ljava/lang/String;");
            // Same parameters as run, but the part after the closing parenthesis names
            // DocumentInterface as the result, which is why the format proxy calls
            // CallObjectMethodPtr instead of CallVoidMethod.
            global::com.talnevia.report.engine.__Label.j4n_format2 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "format", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface" +
                    ";Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)Lcom/talnevia/r" +
                    "eport/engine/DocumentInterface;");
            // Identical signature to run apart from the name; only the name string tells the two
            // apart, so swapping the strings would swap which Java method each proxy calls without
            // any lookup error.
            global::com.talnevia.report.engine.__Label.j4n_print3 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "print", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface" +
                    ";Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            global::com.talnevia.report.engine.__Label.j4n_getDescription4 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getDescription", "()Ljava/lang/String;");
            // One String in, a Component out. Lookups by name share this shape with
            // getComputedField, getPrintTo, getParameter and getRFIDTag, each with its own result
            // type.
            global::com.talnevia.report.engine.__Label.j4n_getComponent5 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getComponent", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;");
            global::com.talnevia.report.engine.__Label.j4n_getOrientation6 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getOrientation", "()I");
            // A leading [ marks an array result, here an array of Component; the proxy converts it
            // to a CLR Component[] with ArrayFullJ2C.
            global::com.talnevia.report.engine.__Label.j4n_getComponents7 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getComponents", "()[Lcom/talnevia/report/engine/Component;");
            global::com.talnevia.report.engine.__Label.j4n_getLayout8 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getLayout", "()I");
            global::com.talnevia.report.engine.__Label.j4n_setLayout9 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setLayout", "(I)V");
            global::com.talnevia.report.engine.__Label.j4n_getPrintTos10 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getPrintTos", "()[Lcom/talnevia/report/engine/PrintTo;");
            global::com.talnevia.report.engine.__Label.j4n_getComputedField11 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getComputedField", "(Ljava/lang/String;)Lcom/talnevia/report/engine/ComputedField;");
            global::com.talnevia.report.engine.__Label.j4n_setOrientation12 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setOrientation", "(I)V");
            global::com.talnevia.report.engine.__Label.j4n_getComputedFields13 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getComputedFields", "()[Lcom/talnevia/report/engine/ComputedField;");
            // The Java result type is java.awt.Color, while the proxy method declares
            // java.lang.Object, so callers receive an untyped proxy and must know it holds a
            // Color.
            global::com.talnevia.report.engine.__Label.j4n_getBorderColor14 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getBorderColor", "()Ljava/awt/Color;");
            global::com.talnevia.report.engine.__Label.j4n_setBorderColor15 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setBorderColor", "(Ljava/awt/Color;)V");
            // (I)D: one int argument and a double result, read with CallDoubleMethod in the proxy.
            global::com.talnevia.report.engine.__Label.j4n_getBorderThickness16 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getBorderThickness", "(I)D");
            // (ID)V: an int followed by a double, the same order as the two arguments of
            // setBorderThickness; JNI reads the Value array in this order.
            global::com.talnevia.report.engine.__Label.j4n_setBorderThickness17 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setBorderThickness", "(ID)V");
            // One int in and a java.awt.geom.Rectangle2D out, which the proxy again types as
            // java.lang.Object.
            global::com.talnevia.report.engine.__Label.j4n_getPreferredBounds18 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getPreferredBounds", "(I)Ljava/awt/geom/Rectangle2D;");
            global::com.talnevia.report.engine.__Label.j4n_getReferencedTables19 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getReferencedTables", "()[Lcom/talnevia/report/engine/Table;");
            global::com.talnevia.report.engine.__Label.j4n_getReferencedQueries20 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getReferencedQueries", "()[Lcom/talnevia/report/engine/Query;");
            // Z is the JNI code for boolean, used for this getter's result and for the setter's
            // argument on the next line.
            global::com.talnevia.report.engine.__Label.j4n_isStockPrint21 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "isStockPrint", "()Z");
            global::com.talnevia.report.engine.__Label.j4n_setStockPrint22 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setStockPrint", "(Z)V");
            global::com.talnevia.report.engine.__Label.j4n_getPrintTo23 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getPrintTo", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;");
            // Same five-argument void signature as run and print; only the name selects preview.
            global::com.talnevia.report.engine.__Label.j4n_preview24 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "preview", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterfa" +
                    "ce;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            global::com.talnevia.report.engine.__Label.j4n_getPaperStock25 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getPaperStock", "()Lcom/talnevia/report/engine/PaperStock;");
            // The same Java name as the next lookup; only the signature selects the String
            // overload, so each overload needs its own ID.
            global::com.talnevia.report.engine.__Label.j4n_setPaperStock26 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setPaperStock", "(Ljava/lang/String;)V");
            // The PaperStock overload, resolved by its interface type in the signature.
            global::com.talnevia.report.engine.__Label.j4n_setPaperStock27 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setPaperStock", "(Lcom/talnevia/report/engine/PaperStock;)V");
            global::com.talnevia.report.engine.__Label.j4n_getParameters28 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getParameters", "()[Lcom/talnevia/report/engine/Parameter;");
            global::com.talnevia.report.engine.__Label.j4n_getParameter29 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getParameter", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;");
            global::com.talnevia.report.engine.__Label.j4n_getFillStyle30 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getFillStyle", "()I");
            global::com.talnevia.report.engine.__Label.j4n_setFillStyle31 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setFillStyle", "(I)V");
            global::com.talnevia.report.engine.__Label.j4n_getFillColor32 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getFillColor", "()Ljava/awt/Color;");
            global::com.talnevia.report.engine.__Label.j4n_setFillColor33 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "setFillColor", "(Ljava/awt/Color;)V");
            // Array and single lookups for RFIDTag close the method list, matching the Component,
            // ComputedField, PrintTo and Parameter pairs above.
            global::com.talnevia.report.engine.__Label.j4n_getRFIDTags34 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getRFIDTags", "()[Lcom/talnevia/report/engine/RFIDTag;");
            global::com.talnevia.report.engine.__Label.j4n_getRFIDTag35 = @__env.GetMethodID(global::com.talnevia.report.engine.__Label.staticClass, "getRFIDTag", "(Ljava/lang/String;)Lcom/talnevia/report/engine/RFIDTag;");
            global::com.talnevia.report.engine.__Label.j4n_INCHES36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "INCHES", "I");
            global::com.talnevia.report.engine.__Label.j4n_MM37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "MM", "I");
            global::com.talnevia.report.engine.__Label.j4n_POINTS38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "POINTS", "I");
            global::com.talnevia.report.engine.__Label.j4n_PIXELS39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "PIXELS", "I");
            // The OPERATION_ constants run from suffix 40 to 52, thirteen int fields in all.
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_NONE40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_NONE", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_COUNT41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_COUNT", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_SUM42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_SUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_AVG43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_AVG", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_MIN44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_MIN", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_MAX45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_MAX", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_FIRST46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_FIRST", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_LAST47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_LAST", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_VAR48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_VAR", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_STDEV49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_STDEV", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_VARP50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_VARP", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_STDEVP51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_STDEVP", "I");
            global::com.talnevia.report.engine.__Label.j4n_OPERATION_COUNTER52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "OPERATION_COUNTER", "I");
            // A String constant, so the signature is Ljava/lang/String; rather than I; the next
            // three lookups follow the same form.
            global::com.talnevia.report.engine.__Label.j4n_DATATYPE_PLAINTEXT53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Label.j4n_DATATYPE_DATEANDTIME54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Label.j4n_DATATYPE_NUMBER55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Label.j4n_DATATYPE_CURRENCY56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
            // Alignment, rotation, text position, scale, fill, orientation, layout and eject
            // constants follow as int fields, each resolved by its exact Java name.
            global::com.talnevia.report.engine.__Label.j4n_HALIGN_LEFT57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "HALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__Label.j4n_HALIGN_CENTER58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "HALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Label.j4n_HALIGN_RIGHT59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "HALIGN_RIGHT", "I");
            global::com.talnevia.report.engine.__Label.j4n_VALIGN_TOP60 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "VALIGN_TOP", "I");
            global::com.talnevia.report.engine.__Label.j4n_VALIGN_CENTER61 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "VALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Label.j4n_VALIGN_BOTTOM62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "VALIGN_BOTTOM", "I");
            global::com.talnevia.report.engine.__Label.j4n_ROTATE_063 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "ROTATE_0", "I");
            global::com.talnevia.report.engine.__Label.j4n_ROTATE_9064 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "ROTATE_90", "I");
            global::com.talnevia.report.engine.__Label.j4n_ROTATE_18065 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "ROTATE_180", "I");
            global::com.talnevia.report.engine.__Label.j4n_ROTATE_27066 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "ROTATE_270", "I");
            global::com.talnevia.report.engine.__Label.j4n_TEXTPOSITION_TOP67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "TEXTPOSITION_TOP", "I");
            global::com.talnevia.report.engine.__Label.j4n_TEXTPOSITION_BOTTOM68 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "TEXTPOSITION_BOTTOM", "I");
            global::com.talnevia.report.engine.__Label.j4n_TEXTALIGN_LEFT69 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "TEXTALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__Label.j4n_TEXTALIGN_CENTER70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "TEXTALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Label.j4n_TEXTALIGN_RIGHT71 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "TEXTALIGN_RIGHT", "I");
            global::com.talnevia.report.engine.__Label.j4n_SCALEOPTION_ACTUALSIZE72 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
            global::com.talnevia.report.engine.__Label.j4n_SCALEOPTION_BESTFIT73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "SCALEOPTION_BESTFIT", "I");
            global::com.talnevia.report.engine.__Label.j4n_FILLSTYLE_TRANSPARENT74 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "FILLSTYLE_TRANSPARENT", "I");
            global::com.talnevia.report.engine.__Label.j4n_FILLSTYLE_OPAQUE75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "FILLSTYLE_OPAQUE", "I");
            // ORIENTATION_ constants share their Java class with getOrientation and
            // setOrientation, which exchange plain ints with Java.
            global::com.talnevia.report.engine.__Label.j4n_ORIENTATION_PORTRAIT76 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "ORIENTATION_PORTRAIT", "I");
            global::com.talnevia.report.engine.__Label.j4n_ORIENTATION_LANDSCAPE77 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "ORIENTATION_LANDSCAPE", "I");
            global::com.talnevia.report.engine.__Label.j4n_ORIENTATION_PORTRAIT_CONTINUOUS78 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
            global::com.talnevia.report.engine.__Label.j4n_LAYOUT_NORMAL79 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "LAYOUT_NORMAL", "I");
            global::com.talnevia.report.engine.__Label.j4n_LAYOUT_STACKED80 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "LAYOUT_STACKED", "I");
            global::com.talnevia.report.engine.__Label.j4n_FORCE_EJECT_NONE81 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "FORCE_EJECT_NONE", "I");
            global::com.talnevia.report.engine.__Label.j4n_FORCE_EJECT_BEFORE82 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "FORCE_EJECT_BEFORE", "I");
            global::com.talnevia.report.engine.__Label.j4n_FORCE_EJECT_AFTER83 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "FORCE_EJECT_AFTER", "I");
            global::com.talnevia.report.engine.__Label.j4n_FORCE_EJECT_BEFORE_AND_AFTER84 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
            // Symbology constants are all int fields; names are case sensitive, so the lower-case
            // of in the 2_of_5 names must stay as written.
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM85 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ANKER_CRC886 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_BOOKLAND87 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_BOOKLAND_588 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_BOOKLAND_289 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM90 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1691 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM92 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1193 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1194 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM95 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10396 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM97 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10398 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM99 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD103100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN13112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN13_5113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN13_2114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN8115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN8_5116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN8_2117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISBN122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISBN_5123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISBN_2124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISSN125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISSN_5126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISSN_2127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN13128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN13_5129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN13_2130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN8131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN8_5132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN8_2133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCA155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCA_5156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCA_2157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCE158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCE_5159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCE_2160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE162 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST163 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST164 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL165 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL166 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST167 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MAXICODE168 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_PDF417169 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_DATAMATRIX170 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_FIM171 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_PLANET172 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_POSTNET173 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE174 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST175 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST176 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST177 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST178 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST179 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL180 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_QRCODE181 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_AZTEC182 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODABLOCKF183 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SUPERCODE184 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_POSICODE185 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
            global::com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CHANNELCODE186 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
            // The last four lookups; once this one finishes, InitJNI has filled every static ID
            // the class declares.
            global::com.talnevia.report.engine.__Label.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW187 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
            global::com.talnevia.report.engine.__Label.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY188 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
            global::com.talnevia.report.engine.__Label.j4n_PROPAGATE_CHANGE_BELOW_ONLY189 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
            global::com.talnevia.report.engine.__Label.j4n_PROPAGATE_CHANGE_NO190 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Label.staticClass, "PROPAGATE_CHANGE_NO", "I");
        }

        /// <summary>
        /// Forwards to Java run on the wrapped object. The local frame has room for 20 references
        /// and frees the local references the conversions create when the using block ends, so
        /// repeated calls do not accumulate them. Capacity follows 10 plus 2 per argument: five
        /// arguments give 20, one gives 12, none gives 10.
        /// </summary>
        public void run(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4) {
            // Env is read once and reused for the frame, every conversion and the call itself, so
            // all of them work on the same environment.
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 20)) {
                // The two interface arguments use full conversion, so a .NET implementation can be
                // passed in and called back from Java. The Hashtables are JVM proxies and are
                // passed as they are.
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_run0, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.RuntimeInterface>(_env, par0),
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.StatusInterface>(_env, par1),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)});
            }
        }

        /// <summary>
        /// Returns the name as a java.lang.String proxy, not a CLR string. CallObjectMethodPtr
        /// yields a local reference, which becomes invalid once the frame is popped, so the
        /// conversion has to run inside the using block, as it does here.
        /// </summary>
        public global::java.lang.String getName() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getName1));
            }
        }

        /// <summary>
        /// The only five-argument proxy method with a result. The returned handle goes through
        /// FullJ2C, the full conversion used for interface types throughout this class, and the
        /// arguments are converted exactly as in run.
        /// </summary>
        public global::com.talnevia.report.engine.DocumentInterface format(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 20)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.DocumentInterface>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_format2, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.RuntimeInterface>(_env, par0),
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.StatusInterface>(_env, par1),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)}));
            }
        }

        /// <summary>
        /// Same argument handling and frame size as run; it differs only in the method ID it
        /// passes, j4n_print3.
        /// </summary>
        public void print(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 20)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_print3, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.RuntimeInterface>(_env, par0),
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.StatusInterface>(_env, par1),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)});
            }
        }

        /// <summary>
        /// Same shape as getName with a different method ID; the result is again a java.lang.String
        /// proxy built before the frame is released.
        /// </summary>
        public global::java.lang.String getDescription() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getDescription4));
            }
        }

        /// <summary>
        /// One String argument, so the frame capacity is 12. The Component result is converted with
        /// FullJ2C, as every interface result in this class is.
        /// </summary>
        public global::com.talnevia.report.engine.Component getComponent(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                // The name is passed as a java.lang.String proxy.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Component>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getComponent5, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }

        /// <summary>
        /// Returns the Java int unchanged; nothing here checks it against any range or constant.
        /// </summary>
        public int getOrientation() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return _env.CallIntMethod(this, global::com.talnevia.report.engine.__Label.j4n_getOrientation6);
            }
        }

        /// <summary>
        /// ArrayFullJ2C turns the Java Component array into a CLR Component[], applying full
        /// conversion to its elements, as FullJ2C does for single Component results.
        /// </summary>
        public global::com.talnevia.report.engine.Component[] getComponents() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<com.talnevia.report.engine.Component[], com.talnevia.report.engine.Component>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getComponents7));
            }
        }

        /// <summary>
        /// The int comes straight from CallIntMethod with no conversion, since JNI ints map
        /// directly onto CLR ints.
        /// </summary>
        public int getLayout() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return _env.CallIntMethod(this, global::com.talnevia.report.engine.__Label.j4n_getLayout8);
            }
        }

        /// <summary>
        /// ParPrimC2J places the int in a JNI Value without checks, so any int value reaches the
        /// Java setter.
        /// </summary>
        public void setLayout(int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setLayout9, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }

        /// <summary>
        /// Same pattern as getComponents with PrintTo elements and ID j4n_getPrintTos10.
        /// </summary>
        public global::com.talnevia.report.engine.PrintTo[] getPrintTos() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<com.talnevia.report.engine.PrintTo[], com.talnevia.report.engine.PrintTo>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getPrintTos10));
            }
        }

        /// <summary>
        /// Looks up one computed field by name; the String argument is passed as a java.lang.String
        /// proxy through ParStrongCp2J.
        /// </summary>
        public global::com.talnevia.report.engine.ComputedField getComputedField(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.ComputedField>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getComputedField11, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }

        /// <summary>
        /// One primitive argument, capacity 12; the int is handed to Java unchanged.
        /// </summary>
        public void setOrientation(int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setOrientation12, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }

        /// <summary>
        /// Returns a CLR ComputedField[] converted with ArrayFullJ2C from the Java array result.
        /// </summary>
        public global::com.talnevia.report.engine.ComputedField[] getComputedFields() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<com.talnevia.report.engine.ComputedField[], com.talnevia.report.engine.ComputedField>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getComputedFields13));
            }
        }

        /// <summary>
        /// StrongJ2Cp with java.lang.Object wraps whatever object Java returns without narrowing it
        /// to a Color type.
        /// </summary>
        public global::java.lang.Object getBorderColor() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getBorderColor14));
            }
        }

        /// <summary>
        /// The argument must be a JVM proxy holding a java.awt.Color. Any other Java type is passed
        /// on, but the Java-side call then fails its own type check.
        /// </summary>
        public void setBorderColor(global::java.lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                // ParStrongCp2J takes the JVM reference held by the proxy argument, which is why
                // par0 has to be a JVM proxy rather than a plain CLR object.
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setBorderColor15, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }

        /// <summary>
        /// CallDoubleMethod matches the D result in the cached signature. Example:
        /// getBorderThickness(2) sends 2 in a Value and returns the double Java answers for that
        /// argument.
        /// </summary>
        public double getBorderThickness(int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                return _env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Label.j4n_getBorderThickness16, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }

        /// <summary>
        /// Two primitive arguments, so capacity 14. The Value array order must match the (ID)V
        /// signature, int first and double second; swapping them would pass the bits of one type as
        /// the other.
        /// </summary>
        public void setBorderThickness(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 14)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setBorderThickness17, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0),
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)});
            }
        }

        /// <summary>
        /// The int argument goes through ParPrimC2J and the Rectangle2D result comes back through
        /// StrongJ2Cp typed as java.lang.Object.
        /// </summary>
        public global::java.lang.Object getPreferredBounds(int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getPreferredBounds18, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)}));
            }
        }

        /// <summary>
        /// Returns the Java array of Table objects as a CLR Table[]; the call takes no arguments,
        /// hence capacity 10.
        /// </summary>
        public global::com.talnevia.report.engine.Table[] getReferencedTables() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<com.talnevia.report.engine.Table[], com.talnevia.report.engine.Table>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getReferencedTables19));
            }
        }

        /// <summary>
        /// Same as getReferencedTables for Query elements, through ID j4n_getReferencedQueries20.
        /// </summary>
        public global::com.talnevia.report.engine.Query[] getReferencedQueries() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<com.talnevia.report.engine.Query[], com.talnevia.report.engine.Query>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getReferencedQueries20));
            }
        }

        /// <summary>
        /// CallBooleanMethod reads the Z result directly as a CLR bool.
        /// </summary>
        public bool isStockPrint() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return _env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Label.j4n_isStockPrint21);
            }
        }

        /// <summary>
        /// The bool is placed in a JNI Value with ParPrimC2J, matching the (Z)V signature.
        /// </summary>
        public void setStockPrint(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setStockPrint22, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }

        /// <summary>
        /// Looks up a single PrintTo by its String name; the result passes through FullJ2C like the
        /// other single lookups.
        /// </summary>
        public global::com.talnevia.report.engine.PrintTo getPrintTo(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.PrintTo>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getPrintTo23, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }

        /// <summary>
        /// Uses the same five arguments, conversions and frame size as run and print, differing
        /// only in ID j4n_preview24.
        /// </summary>
        public void preview(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 20)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_preview24, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.RuntimeInterface>(_env, par0),
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.StatusInterface>(_env, par1),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3),
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)});
            }
        }

        /// <summary>
        /// The PaperStock result is an interface type and so goes through FullJ2C.
        /// </summary>
        public global::com.talnevia.report.engine.PaperStock getPaperStock() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.PaperStock>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getPaperStock25));
            }
        }

        /// <summary>
        /// Selects the String overload through j4n_setPaperStock26. C# overload resolution picks
        /// this method for a java.lang.String argument, but it is the method ID, not the Java name,
        /// that decides which Java overload runs.
        /// </summary>
        public void setPaperStock(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setPaperStock26, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }

        /// <summary>
        /// Uses full conversion because PaperStock is an interface type, so either a JVM proxy or a
        /// CLR implementation can be passed; the ID j4n_setPaperStock27 selects the PaperStock
        /// overload.
        /// </summary>
        public void setPaperStock(global::com.talnevia.report.engine.PaperStock par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setPaperStock27, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<com.talnevia.report.engine.PaperStock>(_env, par0)});
            }
        }

        /// <summary>
        /// Returns all parameters as a CLR Parameter[] converted from the Java array.
        /// </summary>
        public global::com.talnevia.report.engine.Parameter[] getParameters() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<com.talnevia.report.engine.Parameter[], com.talnevia.report.engine.Parameter>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getParameters28));
            }
        }

        /// <summary>
        /// Looks up one parameter by its String name through j4n_getParameter29.
        /// </summary>
        public global::com.talnevia.report.engine.Parameter getParameter(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Parameter>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getParameter29, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }

        /// <summary>
        /// Returns the Java int as it is; paired with setFillStyle, which sends an int back the
        /// same way.
        /// </summary>
        public int getFillStyle() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return _env.CallIntMethod(this, global::com.talnevia.report.engine.__Label.j4n_getFillStyle30);
            }
        }

        /// <summary>
        /// Any int is forwarded; there is no check against the FILLSTYLE_ constants cached above.
        /// </summary>
        public void setFillStyle(int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setFillStyle31, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }

        /// <summary>
        /// As with getBorderColor, the Java Color comes back typed as java.lang.Object.
        /// </summary>
        public global::java.lang.Object getFillColor() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getFillColor32));
            }
        }

        /// <summary>
        /// The argument is passed with ParStrongCp2J, so it must be a JVM proxy holding an object
        /// the Java setter accepts.
        /// </summary>
        public void setFillColor(global::java.lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, global::com.talnevia.report.engine.__Label.j4n_setFillColor33, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }

        /// <summary>
        /// Returns the Java RFIDTag array as a CLR RFIDTag[] through ArrayFullJ2C.
        /// </summary>
        public global::com.talnevia.report.engine.RFIDTag[] getRFIDTags() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<com.talnevia.report.engine.RFIDTag[], com.talnevia.report.engine.RFIDTag>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getRFIDTags34));
            }
        }

        /// <summary>
        /// Last proxy method; looks up one RFIDTag by String name, with frame capacity 12 for its
        /// one argument.
        /// </summary>
        public global::com.talnevia.report.engine.RFIDTag getRFIDTag(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.RFIDTag>(_env, _env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Label.j4n_getRFIDTag35, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }

        /// <summary>
        /// Builds the list of native methods that binds the Java side to the static callbacks
        /// below. Each entry names the Java method, the static CLR method in this class that
        /// answers it, and the JNI signature, which must equal the one InitJNI uses and fit the
        /// callback's parameters. Example: getBorderThickness with (I)D binds to
        /// getBorderThickness16, which takes an int and returns a double. Nothing in this class
        /// calls __Init.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            // The type tells JNINativeMethod.Create where to find the named callbacks, so renaming
            // a callback without changing its string here breaks the binding.
            global::System.Type @__type = typeof(global::com.talnevia.report.engine.__Label);
            return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {
                    // Entries follow the order and suffixes of the method IDs, though a binding is
                    // made by name and signature, not position; the two setPaperStock entries
                    // share a Java name and differ only in signature and callback.
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "run", "run0", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/Status" +
                            "Interface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getName", "getName1", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "format", "format2", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/S" +
                            "tatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;" +
                            ")Lcom/talnevia/report/engine/DocumentInterface;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "print", "print3", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/S" +
                            "tatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;" +
                            ")V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getDescription", "getDescription4", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getComponent", "getComponent5", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getOrientation", "getOrientation6", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getComponents", "getComponents7", "()[Lcom/talnevia/report/engine/Component;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getLayout", "getLayout8", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setLayout", "setLayout9", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getPrintTos", "getPrintTos10", "()[Lcom/talnevia/report/engine/PrintTo;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getComputedField", "getComputedField11", "(Ljava/lang/String;)Lcom/talnevia/report/engine/ComputedField;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setOrientation", "setOrientation12", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getComputedFields", "getComputedFields13", "()[Lcom/talnevia/report/engine/ComputedField;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getBorderColor", "getBorderColor14", "()Ljava/awt/Color;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setBorderColor", "setBorderColor15", "(Ljava/awt/Color;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getBorderThickness", "getBorderThickness16", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setBorderThickness", "setBorderThickness17", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getPreferredBounds", "getPreferredBounds18", "(I)Ljava/awt/geom/Rectangle2D;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getReferencedTables", "getReferencedTables19", "()[Lcom/talnevia/report/engine/Table;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getReferencedQueries", "getReferencedQueries20", "()[Lcom/talnevia/report/engine/Query;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isStockPrint", "isStockPrint21", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setStockPrint", "setStockPrint22", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getPrintTo", "getPrintTo23", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "preview", "preview24", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/en" +
                            "gine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hasht" +
                            "able;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getPaperStock", "getPaperStock25", "()Lcom/talnevia/report/engine/PaperStock;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setPaperStock", "setPaperStock26", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setPaperStock", "setPaperStock27", "(Lcom/talnevia/report/engine/PaperStock;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getParameters", "getParameters28", "()[Lcom/talnevia/report/engine/Parameter;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getParameter", "getParameter29", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getFillStyle", "getFillStyle30", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setFillStyle", "setFillStyle31", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getFillColor", "getFillColor32", "()Ljava/awt/Color;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setFillColor", "setFillColor33", "(Ljava/awt/Color;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getRFIDTags", "getRFIDTags34", "()[Lcom/talnevia/report/engine/RFIDTag;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getRFIDTag", "getRFIDTag35", "(Ljava/lang/String;)Lcom/talnevia/report/engine/RFIDTag;")};
        }

        /// <summary>
        /// Native entry for Java run. Java passes the raw environment pointer and local handles;
        /// FullJ2C unwraps the receiver to the CLR Label behind it, and each argument is converted
        /// the reverse way from the proxy: interfaces through FullJ2C, Hashtables as strong
        /// proxies.
        /// </summary>
        private static void run0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            // The raw pointer is tied to this call's thread, so each callback wraps it anew on
            // entry and never keeps it.
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // The receiver and arguments are converted before run is called, left to right, so
                // a failure in any conversion skips the call and lands in the catch below.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).run(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.RuntimeInterface>(_env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.StatusInterface>(_env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par4));
            }
            catch (global::System.Exception __ex) {
                // ThrowExisting turns the CLR exception into a pending Java exception instead of
                // letting it unwind into the JVM's native frame; Java sees it thrown once this
                // method returns.
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Callbacks with a result start __ret at its default so a value exists to return when the
        /// try block fails; with a Java exception pending, that value is not used by the Java
        /// caller.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getName1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // The CLR implementation returns a java.lang.String proxy, and StrongCp2J hands
                // back the JVM reference it holds.
                __ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getName());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            // Reached on success and after a caught exception alike; in the second case the handle
            // is still the default.
            return __ret;
        }

        /// <summary>
        /// Native entry for format. It takes the receiver into __real first, but C# would also
        /// evaluate the receiver before the arguments in the single-expression form used by run0.
        /// The DocumentInterface result goes back through FullC2J, the full conversion matching
        /// FullJ2C on the proxy side.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle format2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                // All five arguments are converted before format runs, so an exception from any
                // conversion reaches the catch without calling the implementation.
                __ret = global::net.sf.jni4net.utils.Convertor.FullC2J<com.talnevia.report.engine.DocumentInterface>(_env, __real.format(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.RuntimeInterface>(_env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.StatusInterface>(_env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par4)));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for print; converts the receiver and arguments exactly as run0 does and
        /// returns nothing, so a failure leaves only the pending Java exception.
        /// </summary>
        private static void print3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // The three Hashtable arguments become java.util.Hashtable proxies through
                // StrongJ2Cp, not CLR dictionaries.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).print(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.RuntimeInterface>(_env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.StatusInterface>(_env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par4));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Native entry for getDescription; same shape as getName1, with the java.lang.String proxy
        /// result handed back through StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getDescription4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getDescription());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for getComponent. The name handle becomes a java.lang.String proxy through
        /// StrongJ2CpString before the lookup, and the Component result is converted with FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComponent5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.FullC2J<com.talnevia.report.engine.Component>(_env, __real.getComponent(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, par0)));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// A primitive result needs no conversion. If the call throws, the int default 0 is
        /// returned alongside the pending exception.
        /// </summary>
        private static int getOrientation6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int __ret = default(int);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getOrientation();
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Converts the CLR Component[] back to a Java array with ArrayFullC2J, the reverse of the
        /// proxy's ArrayFullJ2C.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComponents7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<com.talnevia.report.engine.Component[], com.talnevia.report.engine.Component>(_env, __real.getComponents());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for getLayout; returns the implementation's int unchanged, or the default 0
        /// after an exception.
        /// </summary>
        private static int getLayout8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int __ret = default(int);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getLayout();
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Void callback with a primitive argument; the int arrives already unpacked by JNI and
        /// goes to setLayout unchanged.
        /// </summary>
        private static void setLayout9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).setLayout(par0);
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Native entry for getPrintTos; the CLR PrintTo[] is turned into a Java array through
        /// ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPrintTos10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<com.talnevia.report.engine.PrintTo[], com.talnevia.report.engine.PrintTo>(_env, __real.getPrintTos());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Converts the name handle to a java.lang.String proxy, looks up the computed field and
        /// returns it through FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComputedField11(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.FullC2J<com.talnevia.report.engine.ComputedField>(_env, __real.getComputedField(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, par0)));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for setOrientation; the int from Java is passed on as it is.
        /// </summary>
        private static void setOrientation12(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).setOrientation(par0);
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Native entry for getComputedFields; the array result is converted with ArrayFullC2J,
        /// like the other array getters.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComputedFields13(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<com.talnevia.report.engine.ComputedField[], com.talnevia.report.engine.ComputedField>(_env, __real.getComputedFields());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// The implementation returns java.lang.Object, and StrongCp2J passes back the JVM
        /// reference inside it, so the implementation has to return a JVM proxy, not a plain CLR
        /// object.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getBorderColor14(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getBorderColor());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// The incoming Color handle becomes a java.lang.Object proxy through StrongJ2Cp before
        /// setBorderColor runs.
        /// </summary>
        private static void setBorderColor15(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).setBorderColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Object>(_env, par0));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Double result with default 0.0 when the implementation throws; the int argument arrives
        /// unpacked.
        /// </summary>
        private static double getBorderThickness16(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __ret = default(double);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getBorderThickness(par0);
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Both primitives arrive in signature order, int then double, and go to setBorderThickness
        /// in that order.
        /// </summary>
        private static void setBorderThickness17(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).setBorderThickness(par0, par1);
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// The Rectangle2D result is handed back through StrongCp2J, so the implementation must
        /// return a JVM proxy for it.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPreferredBounds18(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getPreferredBounds(par0));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for getReferencedTables; converts the CLR Table[] to a Java array.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getReferencedTables19(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<com.talnevia.report.engine.Table[], com.talnevia.report.engine.Table>(_env, __real.getReferencedTables());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for getReferencedQueries; converts the CLR Query[] to a Java array.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getReferencedQueries20(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<com.talnevia.report.engine.Query[], com.talnevia.report.engine.Query>(_env, __real.getReferencedQueries());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Boolean result with default false when the implementation throws.
        /// </summary>
        private static bool isStockPrint21(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool __ret = default(bool);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).isStockPrint();
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for setStockPrint; the bool from Java is forwarded unchanged.
        /// </summary>
        private static void setStockPrint22(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).setStockPrint(par0);
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Converts the name handle to a java.lang.String proxy, calls getPrintTo and returns the
        /// PrintTo through FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPrintTo23(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.FullC2J<com.talnevia.report.engine.PrintTo>(_env, __real.getPrintTo(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, par0)));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for preview; its five arguments are converted exactly as in run0 and
        /// print3.
        /// </summary>
        private static void preview24(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).preview(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.RuntimeInterface>(_env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.StatusInterface>(_env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Hashtable>(_env, par4));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Native entry for getPaperStock; the interface result is converted with FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPaperStock25(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.FullC2J<com.talnevia.report.engine.PaperStock>(_env, __real.getPaperStock());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Bound to the String overload. The handle becomes a java.lang.String proxy, and C#
        /// overload resolution then picks the String form of setPaperStock on the implementation.
        /// </summary>
        private static void setPaperStock26(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __real.setPaperStock(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, par0));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Bound to the PaperStock overload. FullJ2C gives a PaperStock, so the call resolves to
        /// the interface overload on the implementation.
        /// </summary>
        private static void setPaperStock27(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __real.setPaperStock(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.PaperStock>(_env, par0));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Native entry for getParameters; the CLR Parameter[] is returned to Java through
        /// ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getParameters28(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<com.talnevia.report.engine.Parameter[], com.talnevia.report.engine.Parameter>(_env, __real.getParameters());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for getParameter; looks the parameter up by its converted String name and
        /// returns it through FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getParameter29(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.FullC2J<com.talnevia.report.engine.Parameter>(_env, __real.getParameter(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, par0)));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for getFillStyle; returns the int, or 0 after an exception.
        /// </summary>
        private static int getFillStyle30(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int __ret = default(int);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getFillStyle();
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for setFillStyle; the int is passed on without checks.
        /// </summary>
        private static void setFillStyle31(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).setFillStyle(par0);
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Native entry for getFillColor; as with getBorderColor, the returned object must be a JVM
        /// proxy for StrongCp2J to hand back.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getFillColor32(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                __ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).getFillColor());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Native entry for setFillColor; the Color handle arrives as a java.lang.Object proxy.
        /// </summary>
        private static void setFillColor33(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj).setFillColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Object>(_env, par0));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
        }

        /// <summary>
        /// Native entry for getRFIDTags; the CLR RFIDTag[] goes back to Java through ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getRFIDTags34(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<com.talnevia.report.engine.RFIDTag[], com.talnevia.report.engine.RFIDTag>(_env, __real.getRFIDTags());
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Last callback; converts the name handle to a java.lang.String proxy, calls getRFIDTag
        /// and returns the tag through FullC2J, with a default handle after an exception.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getRFIDTag35(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                com.talnevia.report.engine.Label __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<com.talnevia.report.engine.Label>(_env, @__obj);
                __ret = global::net.sf.jni4net.utils.Convertor.FullC2J<com.talnevia.report.engine.RFIDTag>(_env, __real.getRFIDTag(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, par0)));
            }
            catch (global::System.Exception __ex) {
                _env.ThrowExisting(__ex);
            }
            return __ret;
        }

        /// <summary>
        /// Implements the bridge's construction interface so __Label proxies can be created without
        /// reflection on the private constructor; being nested, it has access to that constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Returns a new proxy built only from the environment, with no JVM object attached by
            /// this method.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::com.talnevia.report.engine.__Label(@__env);
            }
        }
    }
}
