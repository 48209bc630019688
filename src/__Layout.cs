/*
 * Binds the Layout interface to Java in both directions through jni4net. In the outgoing
 * direction, __Layout wraps a Java object: InitJNI first caches the Java class and every method
 * ID, and after that each interface method opens a local-reference frame, converts its arguments,
 * calls the cached ID and converts the result before the frame closes. In the incoming direction,
 * __Init gives the runtime a table that maps each Java method name and descriptor to a static
 * callback. That callback unwraps the Java receiver to a CLR Layout, calls the member of the same
 * name, converts the result back, and turns any CLR exception into a pending Java one. The numeric
 * suffix shared by a MethodId field, its callback and its table entry ties the three together.
 */
namespace com.talnevia.report.engine {
    using System;
    using java = global::java;
    using global::net.sf.jni4net.attributes;
    
    
    [ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.__Layout), typeof(global::com.talnevia.report.engine.Layout_))]
    public partial interface Layout : ElementInterface {
    }
    
    /// <summary>
    /// Both attributes name the same pair of types, Layout and Layout_, which lets the runtime
    /// locate this class for either direction of the binding. The class derives from the
    /// java.lang.Object proxy, so it inherits the Env property that every method below reads.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Layout), typeof(global::com.talnevia.report.engine.Layout_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Layout), typeof(global::com.talnevia.report.engine.Layout_))]
    sealed class __Layout : java::lang.Object, global::com.talnevia.report.engine.Layout {
        
        /// <summary>
        /// This field is static, so one class handle and one set of IDs serve every wrapped Java
        /// layout; IDs in JNI belong to a class, not to an object.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Method IDs 0 through 35 stay at their default until InitJNI assigns them, and no other
        /// code here writes them. Each one is then reused by every call on every instance.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_run0;
        
        /// <summary>
        /// The trailing digit is the entry's ordinal, not part of the Java name: getName1 is the ID
        /// of the Java method getName, and the same ordinal names the callback getName1 and its
        /// __Init entry.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getName1;
        
        /// <summary>
        /// This ID belongs to the only five-argument Java method with a non-void result; the other
        /// three share its parameter descriptor but end in V.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_format2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_print3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDescription4;
        
        /// <summary>
        /// This is the ID for the single-component lookup by String. The array form, getComponents,
        /// has its own ID, 7.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComponent5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getOrientation6;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComponents7;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLayout8;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLayout9;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintTos10;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComputedField11;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setOrientation12;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComputedFields13;
        
        /// <summary>
        /// The colour getter and setter IDs, 14 and 15, are resolved against descriptors that use
        /// java.awt.Color, even though the CLR side types both as Object.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderColor14;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderColor15;
        
        /// <summary>
        /// getBorderThickness16 and setBorderThickness17 are looked up with (I)D and (ID)V. The int
        /// position is the same in both, so the same index reads and writes one value.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderThickness16;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderThickness17;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPreferredBounds18;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getReferencedTables19;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getReferencedQueries20;
        
        /// <summary>
        /// The ID for the ()Z getter, whose result comes back through CallBooleanMethod as a CLR
        /// bool.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_isStockPrint21;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setStockPrint22;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintTo23;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_preview24;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPaperStock25;
        
        /// <summary>
        /// setPaperStock26 and setPaperStock27 share a Java name but hold different IDs. InitJNI
        /// resolves 26 with a String descriptor and 27 with a PaperStock descriptor.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPaperStock26;
        
        /// <summary>
        /// This is the PaperStock overload's ID. Swapping it with 26 would call the Java method
        /// with an argument of the wrong type.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPaperStock27;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getParameters28;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getParameter29;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getFillStyle30;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setFillStyle31;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getFillColor32;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setFillColor33;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getRFIDTags34;
        
        /// <summary>
        /// This is the last method ID, 35. The numbering then carries on into the field IDs
        /// starting at 36, so each ordinal in the class is unique.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getRFIDTag35;
        
        /// <summary>
        /// From here on the fields hold FieldIds rather than MethodIds. They are resolved with
        /// GetStaticFieldID, so they refer to static fields of the Java class, and reading one
        /// needs the class handle rather than an object.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES36;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_MM37;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS38;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS39;
        
        /// <summary>
        /// Thirteen int field IDs, OPERATION_NONE40 through OPERATION_COUNTER52, are resolved in
        /// one contiguous run.
        /// </summary>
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
        /// These four DATATYPE IDs, 53 to 56, are the only static fields resolved with the
        /// Ljava/lang/String; descriptor. Every other field ID here uses I, so these must be read
        /// as object fields, not int fields.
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
        
        /// <summary>
        /// The ordinal is simply appended to the Java name, so names that end in digits blur
        /// together. For example, ROTATE_063 is ROTATE_0 plus ordinal 63, and ROTATE_9064 is
        /// ROTATE_90 plus 64.
        /// </summary>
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
        
        /// <summary>
        /// ORIENTATION_PORTRAIT76, ORIENTATION_LANDSCAPE77 and ORIENTATION_PORTRAIT_CONTINUOUS78
        /// are three int field IDs. No code here ties them to getOrientation or setOrientation.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT76;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE77;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS78;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL79;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED80;
        
        /// <summary>
        /// The four FORCE_EJECT IDs, 81 to 84, are resolved in the same order as their Java names.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE81;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE82;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER83;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER84;
        
        /// <summary>
        /// The BARCODE_SYMBOLOGY block runs from ordinal 85 to 186, which is 102 int field IDs.
        /// Here too the ordinal is appended to the name: ANKER_CRC886 is ANKER_CRC8 plus 86, and
        /// BOOKLAND_588 is BOOKLAND_5 plus 88.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM85;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC886;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND87;
        
        /// <summary>
        /// BOOKLAND_588 and BOOKLAND_289 are two different fields, BOOKLAND_5 and BOOKLAND_2. The
        /// trailing 88 and 89 are ordinals, not part of the Java names.
        /// </summary>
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
        /// The final four field IDs, 187 to 190, are the PROPAGATE_CHANGE group. Ordinal 190 is the
        /// highest in the class.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW187;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY188;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY189;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO190;
        
        /// <summary>
        /// The constructor is private, and the only caller in this file is
        /// ContructionHelper.CreateProxy. It passes the env to the java.lang.Object base, which
        /// keeps it and later returns it through Env.
        /// </summary>
        private __Layout(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Resolves every method and field ID once for the class. GetMethodID and GetStaticFieldID
        /// match on name plus descriptor, so each string here must equal the Java declaration and
        /// the JavaMethodAttribute on the interface. A mismatch makes the lookup fail rather than
        /// bind to a different member.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
            // The class handle must be stored first, because every lookup that follows passes
            // staticClass rather than the @__class parameter.
            global::com.talnevia.report.engine.__Layout.staticClass = @__class;
            // run is resolved as an instance method with its full five-parameter void descriptor.
            // This is the same string as on the interface member and in the __Init entry for run0.
            global::com.talnevia.report.engine.__Layout.j4n_run0 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "run", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            global::com.talnevia.report.engine.__Layout.j4n_getName1 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getName", "()Ljava/lang/String;");
            // format's descriptor differs from run's only in its return part: it ends in
            // Lcom/.../DocumentInterface; instead of V.
            global::com.talnevia.report.engine.__Layout.j4n_format2 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "format", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)Lcom/talnevia/report/engine/DocumentInterface;");
            global::com.talnevia.report.engine.__Layout.j4n_print3 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "print", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            global::com.talnevia.report.engine.__Layout.j4n_getDescription4 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getDescription", "()Ljava/lang/String;");
            global::com.talnevia.report.engine.__Layout.j4n_getComponent5 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getComponent", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;");
            global::com.talnevia.report.engine.__Layout.j4n_getOrientation6 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getOrientation", "()I");
            global::com.talnevia.report.engine.__Layout.j4n_getComponents7 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getComponents", "()[Lcom/talnevia/report/engine/Component;");
            global::com.talnevia.report.engine.__Layout.j4n_getLayout8 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getLayout", "()I");
            global::com.talnevia.report.engine.__Layout.j4n_setLayout9 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setLayout", "(I)V");
            global::com.talnevia.report.engine.__Layout.j4n_getPrintTos10 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getPrintTos", "()[Lcom/talnevia/report/engine/PrintTo;");
            global::com.talnevia.report.engine.__Layout.j4n_getComputedField11 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getComputedField", "(Ljava/lang/String;)Lcom/talnevia/report/engine/ComputedField;");
            global::com.talnevia.report.engine.__Layout.j4n_setOrientation12 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setOrientation", "(I)V");
            global::com.talnevia.report.engine.__Layout.j4n_getComputedFields13 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getComputedFields", "()[Lcom/talnevia/report/engine/ComputedField;");
            // Lookup uses the Java descriptor ()Ljava/awt/Color;, even though the CLR getter
            // returns java.lang.Object.
            global::com.talnevia.report.engine.__Layout.j4n_getBorderColor14 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getBorderColor", "()Ljava/awt/Color;");
            global::com.talnevia.report.engine.__Layout.j4n_setBorderColor15 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setBorderColor", "(Ljava/awt/Color;)V");
            global::com.talnevia.report.engine.__Layout.j4n_getBorderThickness16 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getBorderThickness", "(I)D");
            global::com.talnevia.report.engine.__Layout.j4n_setBorderThickness17 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setBorderThickness", "(ID)V");
            // (I)Ljava/awt/geom/Rectangle2D; is the Java return type, which the CLR exposes only
            // as Object.
            global::com.talnevia.report.engine.__Layout.j4n_getPreferredBounds18 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getPreferredBounds", "(I)Ljava/awt/geom/Rectangle2D;");
            global::com.talnevia.report.engine.__Layout.j4n_getReferencedTables19 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getReferencedTables", "()[Lcom/talnevia/report/engine/Table;");
            global::com.talnevia.report.engine.__Layout.j4n_getReferencedQueries20 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getReferencedQueries", "()[Lcom/talnevia/report/engine/Query;");
            global::com.talnevia.report.engine.__Layout.j4n_isStockPrint21 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "isStockPrint", "()Z");
            global::com.talnevia.report.engine.__Layout.j4n_setStockPrint22 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setStockPrint", "(Z)V");
            global::com.talnevia.report.engine.__Layout.j4n_getPrintTo23 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getPrintTo", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;");
            global::com.talnevia.report.engine.__Layout.j4n_preview24 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "preview", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            global::com.talnevia.report.engine.__Layout.j4n_getPaperStock25 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getPaperStock", "()Lcom/talnevia/report/engine/PaperStock;");
            // The String overload of setPaperStock is stored in slot 26.
            global::com.talnevia.report.engine.__Layout.j4n_setPaperStock26 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setPaperStock", "(Ljava/lang/String;)V");
            // The PaperStock overload of setPaperStock is stored in slot 27. The two lookups
            // differ only in the parameter descriptor, which is how JNI tells overloads apart.
            global::com.talnevia.report.engine.__Layout.j4n_setPaperStock27 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setPaperStock", "(Lcom/talnevia/report/engine/PaperStock;)V");
            global::com.talnevia.report.engine.__Layout.j4n_getParameters28 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getParameters", "()[Lcom/talnevia/report/engine/Parameter;");
            global::com.talnevia.report.engine.__Layout.j4n_getParameter29 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getParameter", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;");
            global::com.talnevia.report.engine.__Layout.j4n_getFillStyle30 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getFillStyle", "()I");
            global::com.talnevia.report.engine.__Layout.j4n_setFillStyle31 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setFillStyle", "(I)V");
            global::com.talnevia.report.engine.__Layout.j4n_getFillColor32 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getFillColor", "()Ljava/awt/Color;");
            global::com.talnevia.report.engine.__Layout.j4n_setFillColor33 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "setFillColor", "(Ljava/awt/Color;)V");
            global::com.talnevia.report.engine.__Layout.j4n_getRFIDTags34 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getRFIDTags", "()[Lcom/talnevia/report/engine/RFIDTag;");
            // This is the last instance-method lookup; every statement after it resolves a static
            // field.
            global::com.talnevia.report.engine.__Layout.j4n_getRFIDTag35 = @__env.GetMethodID(global::com.talnevia.report.engine.__Layout.staticClass, "getRFIDTag", "(Ljava/lang/String;)Lcom/talnevia/report/engine/RFIDTag;");
            global::com.talnevia.report.engine.__Layout.j4n_INCHES36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "INCHES", "I");
            global::com.talnevia.report.engine.__Layout.j4n_MM37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "MM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_POINTS38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "POINTS", "I");
            global::com.talnevia.report.engine.__Layout.j4n_PIXELS39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "PIXELS", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_NONE40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_NONE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_COUNT41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_COUNT", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_SUM42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_SUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_AVG43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_AVG", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_MIN44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_MIN", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_MAX45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_MAX", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_FIRST46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_FIRST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_LAST47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_LAST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_VAR48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_VAR", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_STDEV49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_STDEV", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_VARP50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_VARP", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_STDEVP51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_STDEVP", "I");
            global::com.talnevia.report.engine.__Layout.j4n_OPERATION_COUNTER52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "OPERATION_COUNTER", "I");
            global::com.talnevia.report.engine.__Layout.j4n_DATATYPE_PLAINTEXT53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Layout.j4n_DATATYPE_DATEANDTIME54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Layout.j4n_DATATYPE_NUMBER55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Layout.j4n_DATATYPE_CURRENCY56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Layout.j4n_HALIGN_LEFT57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "HALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__Layout.j4n_HALIGN_CENTER58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "HALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Layout.j4n_HALIGN_RIGHT59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "HALIGN_RIGHT", "I");
            global::com.talnevia.report.engine.__Layout.j4n_VALIGN_TOP60 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "VALIGN_TOP", "I");
            global::com.talnevia.report.engine.__Layout.j4n_VALIGN_CENTER61 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "VALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Layout.j4n_VALIGN_BOTTOM62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "VALIGN_BOTTOM", "I");
            // Because the ordinal is appended to the name, ROTATE_0 becomes the field
            // j4n_ROTATE_063 while the lookup string stays "ROTATE_0".
            global::com.talnevia.report.engine.__Layout.j4n_ROTATE_063 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "ROTATE_0", "I");
            global::com.talnevia.report.engine.__Layout.j4n_ROTATE_9064 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "ROTATE_90", "I");
            global::com.talnevia.report.engine.__Layout.j4n_ROTATE_18065 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "ROTATE_180", "I");
            global::com.talnevia.report.engine.__Layout.j4n_ROTATE_27066 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "ROTATE_270", "I");
            global::com.talnevia.report.engine.__Layout.j4n_TEXTPOSITION_TOP67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "TEXTPOSITION_TOP", "I");
            global::com.talnevia.report.engine.__Layout.j4n_TEXTPOSITION_BOTTOM68 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "TEXTPOSITION_BOTTOM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_TEXTALIGN_LEFT69 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "TEXTALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__Layout.j4n_TEXTALIGN_CENTER70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "TEXTALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Layout.j4n_TEXTALIGN_RIGHT71 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "TEXTALIGN_RIGHT", "I");
            global::com.talnevia.report.engine.__Layout.j4n_SCALEOPTION_ACTUALSIZE72 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_SCALEOPTION_BESTFIT73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "SCALEOPTION_BESTFIT", "I");
            global::com.talnevia.report.engine.__Layout.j4n_FILLSTYLE_TRANSPARENT74 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "FILLSTYLE_TRANSPARENT", "I");
            global::com.talnevia.report.engine.__Layout.j4n_FILLSTYLE_OPAQUE75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "FILLSTYLE_OPAQUE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_ORIENTATION_PORTRAIT76 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "ORIENTATION_PORTRAIT", "I");
            global::com.talnevia.report.engine.__Layout.j4n_ORIENTATION_LANDSCAPE77 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "ORIENTATION_LANDSCAPE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_ORIENTATION_PORTRAIT_CONTINUOUS78 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
            global::com.talnevia.report.engine.__Layout.j4n_LAYOUT_NORMAL79 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "LAYOUT_NORMAL", "I");
            global::com.talnevia.report.engine.__Layout.j4n_LAYOUT_STACKED80 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "LAYOUT_STACKED", "I");
            global::com.talnevia.report.engine.__Layout.j4n_FORCE_EJECT_NONE81 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "FORCE_EJECT_NONE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_FORCE_EJECT_BEFORE82 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "FORCE_EJECT_BEFORE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_FORCE_EJECT_AFTER83 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "FORCE_EJECT_AFTER", "I");
            global::com.talnevia.report.engine.__Layout.j4n_FORCE_EJECT_BEFORE_AND_AFTER84 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM85 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ANKER_CRC886 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_BOOKLAND87 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_BOOKLAND_588 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_BOOKLAND_289 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM90 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1691 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM92 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1193 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1194 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM95 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10396 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM97 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10398 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM99 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD103100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_EAN13112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_EAN13_5113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_EAN13_2114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_EAN8115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_EAN8_5116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_EAN8_2117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ISBN122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ISBN_5123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ISBN_2124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ISSN125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ISSN_5126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ISSN_2127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_JAN13128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_JAN13_5129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_JAN13_2130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_JAN8131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_JAN8_5132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_JAN8_2133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_UPCA155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_UPCA_5156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_UPCA_2157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_UPCE158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_UPCE_5159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_UPCE_2160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE162 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST163 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST164 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL165 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL166 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST167 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_MAXICODE168 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_PDF417169 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_DATAMATRIX170 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_FIM171 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_PLANET172 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_POSTNET173 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_4STATE174 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST175 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST176 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST177 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST178 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST179 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL180 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_QRCODE181 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_AZTEC182 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CODABLOCKF183 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_SUPERCODE184 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_POSICODE185 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_BARCODE_SYMBOLOGY_CHANNELCODE186 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
            global::com.talnevia.report.engine.__Layout.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW187 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
            global::com.talnevia.report.engine.__Layout.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY188 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
            global::com.talnevia.report.engine.__Layout.j4n_PROPAGATE_CHANGE_BELOW_ONLY189 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
            // This is the final lookup. If InitJNI stops early, every ID after the failing line
            // keeps its default.
            global::com.talnevia.report.engine.__Layout.j4n_PROPAGATE_CHANGE_NO190 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Layout.staticClass, "PROPAGATE_CHANGE_NO", "I");
        }
        
        /// <summary>
        /// Forwards to the Java run method. The five arguments become five JNI Values in declared
        /// order. The two engine interfaces go through ParFullC2J typed by interface, while the
        /// three Hashtables, already Java-side proxies, pass their reference through ParStrongCp2J.
        /// </summary>
        public void run(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, java::util.Hashtable par2, java::util.Hashtable par3, java::util.Hashtable par4) {
            // The env is read from the base on every call rather than cached in a field, because a
            // JNIEnv belongs to one thread in JNI.
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // The capacity follows a rule of 10 plus 2 per parameter: with five parameters it is
            // 10 + 2 × 5 = 20. The same rule gives 10, 12 and 14 in the other methods. Disposing
            // the frame when the block ends frees every local reference created by the conversions
            // and the call.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 20)) {
                // Uses the cached j4n_run0 ID. The call returns nothing, so no result conversion
                // follows.
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_run0, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), 
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)});
            }
        }
        
        /// <summary>
        /// Returns the Java name as a java.lang.String proxy. The conversion sits inside the using
        /// block, so it runs before Dispose pops the frame and frees the raw local reference it
        /// reads from.
        /// </summary>
        public java::lang.String getName() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // Capacity 10 is the base amount for a call with no parameters.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // CallObjectMethodPtr returns a raw local handle, and StrongJ2CpString wraps it as
                // the string proxy while the handle is still valid.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getName1));
            }
        }
        
        /// <summary>
        /// Calls Java format with the same five converted arguments as run, and converts the
        /// returned document object with FullJ2C&lt;DocumentInterface&gt;.
        /// </summary>
        public global::com.talnevia.report.engine.DocumentInterface format(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, java::util.Hashtable par2, java::util.Hashtable par3, java::util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 20)) {
                // The whole chain of argument conversion, call and result conversion sits inside
                // the return expression. Everything therefore finishes while the frame opened at
                // 735 still holds the local references.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_format2, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), 
                                global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), 
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), 
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), 
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)}));
            }
        }
        
        /// <summary>
        /// This matches run and preview in shape and frame size. The only difference is the method
        /// ID, j4n_print3, so swapping IDs between these three would silently call the wrong Java
        /// method.
        /// </summary>
        public void print(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, java::util.Hashtable par2, java::util.Hashtable par3, java::util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 20)) {
                // The argument order must be the same as the descriptor resolved for print3:
                // RuntimeInterface, StatusInterface, then the three Hashtables.
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_print3, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), 
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)});
            }
        }
        
        /// <summary>
        /// Same pattern as getName, but uses j4n_getDescription4. The result is a java.lang.String
        /// proxy, not a CLR string.
        /// </summary>
        public java::lang.String getDescription() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getDescription4));
            }
        }
        
        /// <summary>
        /// Looks up one component by name. The single String argument raises the frame to 12 (10 +
        /// 2 × 1), and the result is converted with FullJ2C&lt;Component&gt; before the frame
        /// closes.
        /// </summary>
        public global::com.talnevia.report.engine.Component getComponent(java::lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getComponent5, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }
        
        /// <summary>
        /// CallIntMethod returns the Java int directly, so no conversion is needed. A frame is
        /// still opened so that the wrapper pattern stays the same across methods.
        /// </summary>
        public int getOrientation() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Layout.j4n_getOrientation6);
            }
        }
        
        /// <summary>
        /// ArrayFullJ2C turns the returned Java array handle into a CLR Component[], typed by both
        /// the array type and the element type.
        /// </summary>
        public global::com.talnevia.report.engine.Component[] getComponents() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Component[], global::com.talnevia.report.engine.Component>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getComponents7));
            }
        }
        
        /// <summary>
        /// Returns the Java int unchanged; no mapping to named values happens here.
        /// </summary>
        public int getLayout() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Layout.j4n_getLayout8);
            }
        }
        
        /// <summary>
        /// ParPrimC2J packs the int into a JNI Value. A primitive creates no local reference, yet
        /// the frame still follows the 10 + 2 per parameter rule and is 12.
        /// </summary>
        public void setLayout(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setLayout9, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Returns the Java PrintTo array converted to a CLR PrintTo[] by ArrayFullJ2C.
        /// </summary>
        public global::com.talnevia.report.engine.PrintTo[] getPrintTos() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.PrintTo[], global::com.talnevia.report.engine.PrintTo>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getPrintTos10));
            }
        }
        
        /// <summary>
        /// Looks up a computed field by name. The String goes through ParStrongCp2J and the result
        /// through FullJ2C&lt;ComputedField&gt;, inside a frame of 12.
        /// </summary>
        public global::com.talnevia.report.engine.ComputedField getComputedField(java::lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ComputedField>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getComputedField11, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }
        
        /// <summary>
        /// Forwards the int to Java setOrientation through ParPrimC2J; no range check is made on
        /// this side.
        /// </summary>
        public void setOrientation(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setOrientation12, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Converts the returned Java array into a CLR ComputedField[] before the frame is popped.
        /// </summary>
        public global::com.talnevia.report.engine.ComputedField[] getComputedFields() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.ComputedField[], global::com.talnevia.report.engine.ComputedField>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getComputedFields13));
            }
        }
        
        /// <summary>
        /// Returns the Java colour typed only as java.lang.Object via
        /// StrongJ2Cp&lt;java.lang.Object&gt;. Callers must cast it to the Color proxy to use it as
        /// one.
        /// </summary>
        public java::lang.Object getBorderColor() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getBorderColor14));
            }
        }
        
        /// <summary>
        /// Any java.lang.Object compiles as the argument, but the method ID was resolved with a
        /// java.awt.Color parameter descriptor.
        /// </summary>
        public void setBorderColor(java::lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setBorderColor15, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// One int argument gives a frame of 12. CallDoubleMethod returns the Java double through
        /// the cached j4n_getBorderThickness16 ID.
        /// </summary>
        public double getBorderThickness(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Layout.j4n_getBorderThickness16, new global::net.sf.jni4net.jni.Value[] {
                                    global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)})));
            }
        }
        
        /// <summary>
        /// Two primitive arguments give a frame of 14 (10 + 2 × 2). The int Value must come before
        /// the double Value to match (ID)V.
        /// </summary>
        public void setBorderThickness(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setBorderThickness17, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), 
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)});
            }
        }
        
        /// <summary>
        /// Passes one int and returns the Java Rectangle2D as a plain java.lang.Object proxy.
        /// </summary>
        public java::lang.Object getPreferredBounds(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getPreferredBounds18, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)}));
            }
        }
        
        /// <summary>
        /// Returns the tables the layout refers to, converted from a Java array to a CLR Table[].
        /// </summary>
        public global::com.talnevia.report.engine.Table[] getReferencedTables() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Table[], global::com.talnevia.report.engine.Table>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getReferencedTables19));
            }
        }
        
        /// <summary>
        /// Same as getReferencedTables, but uses ID 20 and the Query element type.
        /// </summary>
        public global::com.talnevia.report.engine.Query[] getReferencedQueries() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Query[], global::com.talnevia.report.engine.Query>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getReferencedQueries20));
            }
        }

        /// <summary>
        /// CallBooleanMethod maps the Java Z result straight to a CLR bool.
        /// </summary>
        public bool isStockPrint() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Layout.j4n_isStockPrint21);
            }
        }
        
        /// <summary>
        /// The bool is packed by ParPrimC2J to match the Z parameter in the (Z)V descriptor.
        /// </summary>
        public void setStockPrint(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setStockPrint22, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Looks up a single print target by name, using ID 23. getPrintTos, ID 10, returns all of
        /// them.
        /// </summary>
        public global::com.talnevia.report.engine.PrintTo getPrintTo(java::lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getPrintTo23, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }
        
        /// <summary>
        /// Mirrors run and print but uses j4n_preview24; the same five arguments are converted in
        /// the same order.
        /// </summary>
        public void preview(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, java::util.Hashtable par2, java::util.Hashtable par3, java::util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 20)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_preview24, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), 
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), 
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)});
            }
        }
        
        /// <summary>
        /// No arguments, so the frame is 10. The Java PaperStock result is converted with
        /// FullJ2C&lt;PaperStock&gt;.
        /// </summary>
        public global::com.talnevia.report.engine.PaperStock getPaperStock() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getPaperStock25));
            }
        }
        
        /// <summary>
        /// Chosen by the static type of the argument and calls ID 26. A bare null literal matches
        /// both overloads and will not compile without a cast to one of the two types.
        /// </summary>
        public void setPaperStock(java::lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setPaperStock26, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// The PaperStock overload calls ID 27 and converts its argument with
        /// ParFullC2J&lt;PaperStock&gt; rather than ParStrongCp2J.
        /// </summary>
        public void setPaperStock(global::com.talnevia.report.engine.PaperStock par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setPaperStock27, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.PaperStock>(@__env, par0)});
            }
        }
        
        /// <summary>
        /// Returns every parameter as a CLR Parameter[] converted by ArrayFullJ2C.
        /// </summary>
        public global::com.talnevia.report.engine.Parameter[] getParameters() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Parameter[], global::com.talnevia.report.engine.Parameter>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getParameters28));
            }
        }
        
        /// <summary>
        /// Looks up one parameter by name through ID 29, inside a frame of 12.
        /// </summary>
        public global::com.talnevia.report.engine.Parameter getParameter(java::lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getParameter29, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }
        
        /// <summary>
        /// Returns the Java int fill style unchanged.
        /// </summary>
        public int getFillStyle() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Layout.j4n_getFillStyle30);
            }
        }
        
        /// <summary>
        /// Forwards any int; nothing here limits it to particular values.
        /// </summary>
        public void setFillStyle(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setFillStyle31, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Like getBorderColor, the Java Color comes back typed as java.lang.Object.
        /// </summary>
        public java::lang.Object getFillColor() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getFillColor32));
            }
        }
        
        /// <summary>
        /// Accepts any java.lang.Object, while the Java descriptor expects a Color.
        /// </summary>
        public void setFillColor(java::lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Layout.j4n_setFillColor33, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Returns the Java RFIDTag array converted to a CLR RFIDTag[].
        /// </summary>
        public global::com.talnevia.report.engine.RFIDTag[] getRFIDTags() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.RFIDTag[], global::com.talnevia.report.engine.RFIDTag>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getRFIDTags34));
            }
        }
        
        /// <summary>
        /// This is the last outgoing wrapper. It looks up one tag by name using ID 35, the highest
        /// method ID.
        /// </summary>
        public global::com.talnevia.report.engine.RFIDTag getRFIDTag(java::lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RFIDTag>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Layout.j4n_getRFIDTag35, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)}));
            }
        }
        
        /// <summary>
        /// Builds the registration table that lets Java call into a CLR implementation of Layout.
        /// Each entry binds a Java method name and descriptor to the static callback named by the
        /// third argument, 36 entries in all, for ordinals 0 through 35. Renaming a callback
        /// without updating its string here breaks that binding.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            // The type is passed to every Create call so that each callback name can be found on
            // this class.
            global::System.Type @__type = typeof(global::com.talnevia.report.engine.__Layout);
            return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {
                    // The first entry maps Java run to the callback run0. Java overloads such as
                    // setPaperStock get separate entries, setPaperStock26 and setPaperStock27,
                    // told apart by descriptor.
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "run", "run0", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V"), 
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getName", "getName1", "()Ljava/lang/String;"), 
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "format", "format2", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)Lcom/talnevia/report/engine/DocumentInterface;"), 
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "print", "print3", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V"), 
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
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "preview", "preview24", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V"), 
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
        /// Receives Java's call to run on an object backed by CLR code. It converts the receiver
        /// and each argument from Java to CLR, then calls the Layout implementation. The
        /// conversions mirror the outgoing wrapper: FullJ2C for the receiver and the two engine
        /// interfaces, and StrongJ2Cp&lt;java.util.Hashtable&gt; for the three tables.
        /// </summary>
        private static void run0(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            // Only a raw env pointer arrives from native code, so it is wrapped before any
            // conversion can use it.
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // The try block covers both the argument conversions and the call itself, so an
            // exception from either one is caught.
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).run(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par4));
            }
            catch (global::System.Exception __ex) {
                // A CLR exception must not unwind through the native JNI frame. Instead it is
                // handed to ThrowExisting and surfaces as an exception on the Java side once the
                // callback returns.
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Calls getName on the CLR implementation and converts the java.lang.String result back to
        /// a Java handle with StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getName1(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // This starts as the default handle, so if the implementation throws, the default is
            // what is returned. JNI ignores a native method's return value while an exception is
            // pending, so the Java caller sees the exception.
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @__ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getName());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            // The return sits outside the try block, so it runs in both the success and the
            // exception case.
            return @__ret;
        }
        
        /// <summary>
        /// Calls format on the CLR implementation and converts the DocumentInterface result for
        /// Java with FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle format2(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // The receiver is resolved into __real before the five arguments are converted.
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                // The arguments are converted in descriptor order, and the document returned is
                // wrapped for Java in the same expression.
                @__ret = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.DocumentInterface>(@__env, __real.format(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par4)));
            }
            catch (global::System.Exception __ex) {
                // If format or any conversion throws, __ret stays at its default and the pending
                // exception reaches the Java caller.
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Receives Java print calls for a CLR-backed layout. It is structurally the same as run0
        /// but calls print.
        /// </summary>
        private static void print3(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).print(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par4));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Converts the CLR getDescription result with StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getDescription4(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @__ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getDescription());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// The incoming Java string handle is converted with StrongJ2CpString before getComponent
        /// is called, and the component returned is wrapped with FullC2J&lt;Component&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComponent5(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Component>(@__env, __real.getComponent(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Returns a primitive int, so no handle conversion is needed. If an exception is thrown,
        /// the initial 0 is returned alongside the pending exception.
        /// </summary>
        private static int getOrientation6(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int @__ret = 0;
            try {
                // The int from the CLR implementation goes straight into __ret.
                @__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getOrientation();
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Calls getComponents on the CLR implementation and converts the Component[] into a Java
        /// array handle with ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComponents7(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Component[], global::com.talnevia.report.engine.Component>(@__env, __real.getComponents());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Returns the CLR int directly, or 0 if an exception occurred.
        /// </summary>
        private static int getLayout8(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int @__ret = 0;
            try {
                @__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getLayout();
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// par0 arrives as a CLR int already, so it is passed to setLayout without conversion.
        /// </summary>
        private static void setLayout9(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setLayout(par0);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Converts the CLR PrintTo[] into a Java array with ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPrintTos10(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.PrintTo[], global::com.talnevia.report.engine.PrintTo>(@__env, __real.getPrintTos());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Converts the name from a Java string, calls getComputedField, and wraps the result with
        /// FullC2J&lt;ComputedField&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComputedField11(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.ComputedField>(@__env, __real.getComputedField(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Passes the primitive int straight to setOrientation.
        /// </summary>
        private static void setOrientation12(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setOrientation(par0);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Wraps the CLR ComputedField[] as a Java array handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComputedFields13(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.ComputedField[], global::com.talnevia.report.engine.ComputedField>(@__env, __real.getComputedFields());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// The CLR getter's java.lang.Object result, a Color on the Java side, is converted back
        /// with StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getBorderColor14(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @__ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getBorderColor());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// The Java colour argument arrives as a handle and is typed as java.lang.Object through
        /// StrongJ2Cp before setBorderColor is called.
        /// </summary>
        private static void setBorderColor15(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setBorderColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::lang.Object>(@__env, par0));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Both the int index and the double result are primitives. The initial 0 is what is
        /// returned if getBorderThickness throws.
        /// </summary>
        private static double getBorderThickness16(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double @__ret = 0;
            try {
                @__ret = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getBorderThickness(par0)));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// int and double arrive in the order given by (ID)V and are passed on in that order.
        /// </summary>
        private static void setBorderThickness17(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setBorderThickness(par0, par1);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Forwards the int and converts the Object result with StrongCp2J, which makes it a Java
        /// Rectangle2D handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPreferredBounds18(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @__ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getPreferredBounds(par0));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Wraps the CLR Table[] for Java with ArrayFullC2J&lt;Table[], Table&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getReferencedTables19(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Table[], global::com.talnevia.report.engine.Table>(@__env, __real.getReferencedTables());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Same as getReferencedTables19, but for Query elements and ordinal 20.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getReferencedQueries20(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Query[], global::com.talnevia.report.engine.Query>(@__env, __real.getReferencedQueries());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }

        /// <summary>
        /// The initial false is returned when the implementation throws, alongside the pending Java
        /// exception.
        /// </summary>
        private static bool isStockPrint21(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__ret = false;
            try {
                @__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).isStockPrint();
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// The Java boolean arrives as a CLR bool and is passed through unchanged.
        /// </summary>
        private static void setStockPrint22(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setStockPrint(par0);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Converts the name with StrongJ2CpString, calls getPrintTo, and wraps the PrintTo result
        /// for Java.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPrintTo23(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.PrintTo>(@__env, __real.getPrintTo(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Receives Java preview calls and converts the five arguments exactly as run0 and print3
        /// do.
        /// </summary>
        private static void preview24(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).preview(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::util.Hashtable>(@__env, par4));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Calls getPaperStock on the CLR implementation and wraps the result with
        /// FullC2J&lt;PaperStock&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPaperStock25(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.PaperStock>(@__env, __real.getPaperStock());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Registered for the (Ljava/lang/String;)V descriptor, so it converts the argument to a
        /// java.lang.String. That makes C# resolve to the String overload of setPaperStock.
        /// </summary>
        private static void setPaperStock26(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setPaperStock(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Registered for the PaperStock descriptor. FullJ2C&lt;PaperStock&gt; gives the argument a
        /// static type that selects the other overload.
        /// </summary>
        private static void setPaperStock27(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setPaperStock(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(@__env, par0));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Converts the CLR Parameter[] to a Java array handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getParameters28(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Parameter[], global::com.talnevia.report.engine.Parameter>(@__env, __real.getParameters());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Converts the Java string name, calls getParameter, and wraps the Parameter result.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getParameter29(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Parameter>(@__env, __real.getParameter(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Returns the fill style int unchanged, or 0 if an exception occurred.
        /// </summary>
        private static int getFillStyle30(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int @__ret = 0;
            try {
                @__ret = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getFillStyle();
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Passes the Java int straight to setFillStyle.
        /// </summary>
        private static void setFillStyle31(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setFillStyle(par0);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Converts the Object colour back to a Java handle with StrongCp2J, as getBorderColor14
        /// does.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getFillColor32(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @__ret = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).getFillColor());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Types the incoming colour handle as java.lang.Object before calling setFillColor.
        /// </summary>
        private static void setFillColor33(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj).setFillColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java::lang.Object>(@__env, par0));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Wraps the CLR RFIDTag[] as a Java array handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getRFIDTags34(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.RFIDTag[], global::com.talnevia.report.engine.RFIDTag>(@__env, __real.getRFIDTags());
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// This is the last callback, ordinal 35. It converts the tag name from Java, calls
        /// getRFIDTag, and wraps the result with FullC2J&lt;RFIDTag&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getRFIDTag35(System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__ret = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.Layout __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @__obj);
                @__ret = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.RFIDTag>(@__env, __real.getRFIDTag(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
            return @__ret;
        }
        
        /// <summary>
        /// Implements IConstructionHelper, giving the runtime a way to build a __Layout for a given
        /// env without access to the private constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Returns a new __Layout bound only to the env passed in.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv env) {
                return new global::com.talnevia.report.engine.__Layout(env);
            }
        }
    }
}
