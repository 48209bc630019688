/*
 * Binds the PaperStock interface between the JVM and the CLR in both directions through jni4net.
 * As a proxy, __PaperStock wraps a Java object: each interface method opens a JNI local frame,
 * converts its arguments and calls the Java method through a method ID cached by InitJNI. In the
 * other direction, __Init lists native entries that map each Java method name and descriptor to a
 * static stub, and each stub recovers the .NET object behind the Java handle, calls the same
 * interface method on it and converts the result back. InitJNI has to store the class and IDs
 * before any proxy call, since every call reads them. Exceptions thrown by a .NET implementation
 * are turned into pending Java exceptions.
 */
namespace com.talnevia.report.engine {
    using System;
    
    
    /// <summary>
    /// These jni4net attributes tie this class to the PaperStock interface and to the type
    /// PaperStock_, so the bridge can find which class wraps Java objects of that interface; the
    /// types named here have to stay in step with the interfaces the class declares.
    /// </summary>
    [net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.PaperStock), typeof(global::com.talnevia.report.engine.PaperStock_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.PaperStock), typeof(global::com.talnevia.report.engine.PaperStock_))]
    internal sealed class __PaperStock : global::java.lang.Object, global::com.talnevia.report.engine.PaperStock, global::com.talnevia.report.engine.ElementInterface {
        
        /// <summary>
        /// The Java class handed to InitJNI; every method ID and static field ID below is resolved
        /// against it, so it must be the Java type that declares those members. It stays unset
        /// until InitJNI runs.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Cached JNI method IDs, one per interface method, filled by InitJNI and read by the
        /// matching proxy method on every call. The numeric suffix is shared with the native stub
        /// and the __Init entry for the same Java method, so getName goes with index 0 and
        /// setLabelHeight with index 31. An unset value here means InitJNI has not run.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
        
        /// <summary>
        /// Bound with descriptor (Z)V; validate passes it to CallVoidMethod together with the
        /// converted bool.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_validate1;
        
        /// <summary>
        /// Bound with (I)D and used by getHeight with CallDoubleMethod; the ID only names the
        /// method, so the Call form paired with it has to match its double result.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getHeight2;
        
        /// <summary>
        /// Bound with ()I, so getOrientation calls it with CallIntMethod and no argument values.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getOrientation3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getWidth4;
        
        /// <summary>
        /// Setter IDs such as this one resolve (ID)V methods; the proxy supplies the int first and
        /// the double second.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setWidth5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setOrientation6;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setHeight7;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLabelsDown8;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLabelsDown9;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLabelLeft10;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setTopMargin11;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLeftMargin12;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLeftMargin13;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLabelLeft14;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLabelTop15;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLabelTop16;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLabelWidth17;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getTopMargin18;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLabelWidth19;
        
        /// <summary>
        /// Resolved with (I)[D, so the proxy that uses it goes through CallObjectMethodPtr and gets
        /// back an array reference, not a primitive.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLabelHGap20;
        
        /// <summary>
        /// Resolved with (I[D)V; the double[] argument is converted to a Java array before the call
        /// that uses this ID.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLabelHGap21;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLabelVGap22;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLabelVGap23;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBottomMargin24;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setBottomMargin25;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getRightMargin26;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setRightMargin27;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLabelsAcross28;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLabelsAcross29;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLabelHeight30;
        
        /// <summary>
        /// Last method ID; index 31 matches the final __Init entry and the setLabelHeight31 stub.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLabelHeight31;
        
        /// <summary>
        /// Static field IDs for constants of the Java class, resolved with GetStaticFieldID in
        /// InitJNI. An ID only locates a field; reading a constant's value takes a separate static
        /// field read that passes this ID and staticClass.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES32;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_MM33;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS34;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS35;
        
        /// <summary>
        /// The OPERATION IDs cover thirteen int constants, from OPERATION_NONE through
        /// OPERATION_COUNTER, each looked up by its exact Java name.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE36;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT37;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM38;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG39;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN40;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX41;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST42;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST43;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR44;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV45;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP46;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP47;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER48;
        
        /// <summary>
        /// These four DATATYPE IDs are resolved with descriptor Ljava/lang/String; rather than I,
        /// so a value read through them is an object reference, not an int.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT49;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME50;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER51;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY52;
        
        /// <summary>
        /// HALIGN and VALIGN each have three int IDs, for LEFT, CENTER and RIGHT and for TOP,
        /// CENTER and BOTTOM.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT53;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER54;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT55;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP56;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER57;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM58;
        
        /// <summary>
        /// Four ROTATE IDs. The digits in each Java name are followed by the running suffix, so
        /// j4n_ROTATE_059 is field ROTATE_0 with suffix 59 and j4n_ROTATE_9060 is ROTATE_90 with
        /// suffix 60.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_059;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9060;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18061;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27062;
        
        /// <summary>
        /// Two TEXTPOSITION IDs follow, then three TEXTALIGN IDs, all int fields.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP63;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM64;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT65;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER66;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT67;
        
        /// <summary>
        /// SCALEOPTION and FILLSTYLE each contribute two int field IDs.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE68;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT69;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT70;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE71;
        
        /// <summary>
        /// Three ORIENTATION IDs; getOrientation and setOrientation carry a plain int and nothing
        /// in this class compares it with these fields.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT72;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE73;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS74;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL75;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED76;
        
        /// <summary>
        /// Four FORCE_EJECT IDs, NONE, BEFORE, AFTER and BEFORE_AND_AFTER, all resolved as int
        /// fields.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE77;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE78;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER79;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER80;
        
        /// <summary>
        /// From here to suffix 182 come the BARCODE_SYMBOLOGY IDs, all int fields. As with ROTATE,
        /// the running count is appended to the Java name, so j4n_BARCODE_SYMBOLOGY_ANKER_CRC882 is
        /// the field BARCODE_SYMBOLOGY_ANKER_CRC8 with suffix 82.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM81;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC882;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND83;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_584;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_285;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM86;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1687;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM88;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1189;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1190;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM91;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10392;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM93;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10394;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM95;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10396;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM97;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10398;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM99;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43100;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7101;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM102;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43103;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM104;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47105;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM106;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47107;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13108;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_5109;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_2110;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8111;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_5112;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_2113;
        
        /// <summary>
        /// The INDUSTRIAL, INTERLEAVED, MATRIX and STANDARD 2_of_5 names keep a lowercase "of";
        /// GetStaticFieldID matches names exactly, so the Java fields must be spelled the same way.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM114;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10115;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM116;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10117;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN118;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_5119;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_2120;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN121;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_5122;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_2123;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13124;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5125;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2126;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8127;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5128;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2129;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM130;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10131;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM132;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10133;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11134;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10135;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10136;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM137;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM138;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM139;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8140;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM141;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10142;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM143;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103144;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM145;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103146;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM147;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10148;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM149;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103150;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA151;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5152;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2153;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE154;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5155;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2156;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE157;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE158;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST159;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST160;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL161;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL162;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST163;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE164;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417165;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX166;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM167;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET168;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET169;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE170;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST171;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST172;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST173;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST174;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST175;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL176;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE177;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC178;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF179;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE180;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE181;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE182;
        
        /// <summary>
        /// The four PROPAGATE_CHANGE IDs close the list; suffix 186 is the highest index assigned
        /// in InitJNI.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW183;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY184;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY185;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO186;
        
        /// <summary>
        /// Private, so instances come only from ContructionHelper.CreateProxy; the environment goes
        /// to the java.lang.Object base, and the proxy methods read their environment from
        /// base.Env.
        /// </summary>
        private __PaperStock(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Stores the Java class and resolves every method ID and static field ID against it in one
        /// pass. Each lookup uses the exact Java name and JNI descriptor, so the strings here must
        /// match both the Java declarations and the JavaMethodAttribute descriptors on PaperStock.
        /// It has to finish before the first proxy call, because a proxy method called earlier
        /// would hand an unset method ID to JNI.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            // The class is stored first because each lookup after it reads staticClass rather than
            // the parameter.
            global::com.talnevia.report.engine.__PaperStock.staticClass = @__class;
            // GetMethodID resolves instance methods, which fits the proxies invoking these IDs on
            // the wrapped object itself.
            global::com.talnevia.report.engine.__PaperStock.j4n_getName0 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getName", "()Ljava/lang/String;");
            global::com.talnevia.report.engine.__PaperStock.j4n_validate1 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "validate", "(Z)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getHeight2 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getHeight", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_getOrientation3 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getOrientation", "()I");
            global::com.talnevia.report.engine.__PaperStock.j4n_getWidth4 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getWidth", "(I)D");
            // The (ID)V setter lookups describe int then double, the order in which the setter
            // proxies pass their converted arguments.
            global::com.talnevia.report.engine.__PaperStock.j4n_setWidth5 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setWidth", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_setOrientation6 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setOrientation", "(I)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_setHeight7 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setHeight", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getLabelsDown8 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLabelsDown", "()I");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLabelsDown9 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLabelsDown", "(I)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getLabelLeft10 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLabelLeft", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setTopMargin11 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setTopMargin", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getLeftMargin12 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLeftMargin", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLeftMargin13 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLeftMargin", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLabelLeft14 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLabelLeft", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getLabelTop15 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLabelTop", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLabelTop16 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLabelTop", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getLabelWidth17 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLabelWidth", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_getTopMargin18 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getTopMargin", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLabelWidth19 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLabelWidth", "(ID)V");
            // The gap accessors use array descriptors: [D is a Java double[], appearing as the
            // result in (I)[D and as the second argument in (I[D)V.
            global::com.talnevia.report.engine.__PaperStock.j4n_getLabelHGap20 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLabelHGap", "(I)[D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLabelHGap21 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLabelHGap", "(I[D)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getLabelVGap22 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLabelVGap", "(I)[D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLabelVGap23 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLabelVGap", "(I[D)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getBottomMargin24 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getBottomMargin", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setBottomMargin25 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setBottomMargin", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getRightMargin26 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getRightMargin", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setRightMargin27 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setRightMargin", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getLabelsAcross28 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLabelsAcross", "()I");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLabelsAcross29 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLabelsAcross", "(I)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_getLabelHeight30 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "getLabelHeight", "(I)D");
            global::com.talnevia.report.engine.__PaperStock.j4n_setLabelHeight31 = @__env.GetMethodID(global::com.talnevia.report.engine.__PaperStock.staticClass, "setLabelHeight", "(ID)V");
            global::com.talnevia.report.engine.__PaperStock.j4n_INCHES32 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "INCHES", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_MM33 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "MM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_POINTS34 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "POINTS", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_PIXELS35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "PIXELS", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_NONE36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_NONE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_COUNT37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_COUNT", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_SUM38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_SUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_AVG39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_AVG", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_MIN40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_MIN", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_MAX41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_MAX", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_FIRST42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_FIRST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_LAST43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_LAST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_VAR44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_VAR", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_STDEV45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_STDEV", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_VARP46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_VARP", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_STDEVP47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_STDEVP", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_OPERATION_COUNTER48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "OPERATION_COUNTER", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_DATATYPE_PLAINTEXT49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__PaperStock.j4n_DATATYPE_DATEANDTIME50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__PaperStock.j4n_DATATYPE_NUMBER51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__PaperStock.j4n_DATATYPE_CURRENCY52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__PaperStock.j4n_HALIGN_LEFT53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "HALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_HALIGN_CENTER54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "HALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_HALIGN_RIGHT55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "HALIGN_RIGHT", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_VALIGN_TOP56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "VALIGN_TOP", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_VALIGN_CENTER57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "VALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_VALIGN_BOTTOM58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "VALIGN_BOTTOM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_ROTATE_059 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "ROTATE_0", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_ROTATE_9060 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "ROTATE_90", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_ROTATE_18061 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "ROTATE_180", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_ROTATE_27062 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "ROTATE_270", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_TEXTPOSITION_TOP63 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "TEXTPOSITION_TOP", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_TEXTPOSITION_BOTTOM64 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "TEXTPOSITION_BOTTOM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_TEXTALIGN_LEFT65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "TEXTALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_TEXTALIGN_CENTER66 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "TEXTALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_TEXTALIGN_RIGHT67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "TEXTALIGN_RIGHT", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_SCALEOPTION_ACTUALSIZE68 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_SCALEOPTION_BESTFIT69 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "SCALEOPTION_BESTFIT", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_FILLSTYLE_TRANSPARENT70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "FILLSTYLE_TRANSPARENT", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_FILLSTYLE_OPAQUE71 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "FILLSTYLE_OPAQUE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_ORIENTATION_PORTRAIT72 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "ORIENTATION_PORTRAIT", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_ORIENTATION_LANDSCAPE73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "ORIENTATION_LANDSCAPE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_ORIENTATION_PORTRAIT_CONTINUOUS74 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_LAYOUT_NORMAL75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "LAYOUT_NORMAL", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_LAYOUT_STACKED76 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "LAYOUT_STACKED", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_FORCE_EJECT_NONE77 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "FORCE_EJECT_NONE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_FORCE_EJECT_BEFORE78 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "FORCE_EJECT_BEFORE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_FORCE_EJECT_AFTER79 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "FORCE_EJECT_AFTER", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_FORCE_EJECT_BEFORE_AND_AFTER80 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
            // The barcode lookups run in the same order as the field declarations above. Adding a
            // constant takes a field, a line here and a Java field of the same name and type.
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM81 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ANKER_CRC882 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_BOOKLAND83 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_BOOKLAND_584 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_BOOKLAND_285 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM86 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1687 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM88 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1189 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1190 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM91 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10392 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM93 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10394 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM95 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10396 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM97 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10398 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM99 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN13108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN13_5109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN13_2110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN8111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN8_5112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_EAN8_2113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
            // The lookup strings for the 2_of_5 symbologies keep the mixed case of their field
            // names, matching the Java names character for character.
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISBN118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISBN_5119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISBN_2120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISSN121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISSN_5122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ISSN_2123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN13124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN13_5125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN13_2126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN8127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN8_5128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_JAN8_2129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCA151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCA_5152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCA_2153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCE154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCE_5155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_UPCE_2156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL162 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST163 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_MAXICODE164 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_PDF417165 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_DATAMATRIX166 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_FIM167 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_PLANET168 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_POSTNET169 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE170 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST171 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST172 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST173 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST174 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST175 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL176 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_QRCODE177 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_AZTEC178 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CODABLOCKF179 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_SUPERCODE180 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_POSICODE181 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_BARCODE_SYMBOLOGY_CHANNELCODE182 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW183 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY184 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
            global::com.talnevia.report.engine.__PaperStock.j4n_PROPAGATE_CHANGE_BELOW_ONLY185 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
            // Final assignment; after it every field from j4n_getName0 to
            // j4n_PROPAGATE_CHANGE_NO186 holds a resolved ID.
            global::com.talnevia.report.engine.__PaperStock.j4n_PROPAGATE_CHANGE_NO186 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__PaperStock.staticClass, "PROPAGATE_CHANGE_NO", "I");
        }
        
        /// <summary>
        /// Runs Java getName() on the wrapped object and returns the result as the java.lang.String
        /// wrapper rather than a .NET string. StrongJ2CpString converts inside the using block, so
        /// the local reference JNI returns is still live when it is read and is released only when
        /// the frame is disposed.
        /// </summary>
        public global::java.lang.String getName() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // Frame capacities in the proxies follow 10 plus 2 for each argument: 10 here and in
            // the other no-argument calls, 12 for one argument as in getHeight, 14 for two as in
            // setWidth.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__PaperStock.j4n_getName0));
            }
        }
        
        /// <summary>
        /// Forwards the bool to Java validate(boolean), with ParPrimC2J building the JNI argument
        /// value. There is no result, so the void call form is used; what the flag means for
        /// validation is decided by the Java method.
        /// </summary>
        public void validate(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_validate1, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// Asks Java getHeight(int) for a double, passing the int through ParPrimC2J without
        /// checks; getHeight(2) reaches Java as 2, and the double from CallDoubleMethod is returned
        /// as is.
        /// </summary>
        public double getHeight(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getHeight2, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Returns the int from Java getOrientation() directly. Nothing here compares it with the
        /// ORIENTATION fields resolved in InitJNI, so any int the Java side produces is passed
        /// through.
        /// </summary>
        public int getOrientation() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getOrientation3);
            }
        }
        
        /// <summary>
        /// Same shape as getHeight but bound to j4n_getWidth4; the two proxies differ only in which
        /// cached ID they use, so exchanging the IDs would swap width and height with no error.
        /// </summary>
        public double getWidth(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getWidth4, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Converts the int and the double one at a time and hands them to Java setWidth(int,
        /// double) in that order, the order fixed by the (ID)V descriptor. Two arguments give the
        /// frame a capacity of 14.
        /// </summary>
        public void setWidth(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setWidth5, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Sends the int to Java setOrientation(int) with no range check on this side; a value
        /// outside the ORIENTATION constants still reaches Java unchanged, and whether it is
        /// accepted depends on the Java method.
        /// </summary>
        public void setOrientation(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setOrientation6, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// Counterpart of getHeight: the int first argument and the double go to Java
        /// setHeight(int, double) through j4n_setHeight7, and nothing comes back.
        /// </summary>
        public void setHeight(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setHeight7, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Reads getLabelsDown() as an int through CallIntMethod; unlike the size and margin
        /// getters it takes no argument, so its frame uses the base capacity of 10.
        /// </summary>
        public int getLabelsDown() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLabelsDown8);
            }
        }
        
        /// <summary>
        /// Passes the int to Java setLabelsDown(int). It is not validated here, so zero or a
        /// negative count reaches Java as given.
        /// </summary>
        public void setLabelsDown(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLabelsDown9, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// Reads a double from Java getLabelLeft(int). As in the other (I)D getters, this class
        /// does not interpret the int argument and only forwards it.
        /// </summary>
        public double getLabelLeft(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLabelLeft10, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Sends an int and a double to Java setTopMargin(int, double) through j4n_setTopMargin11;
        /// its read side is getTopMargin further down, which uses ID 18.
        /// </summary>
        public void setTopMargin(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setTopMargin11, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Returns the double from Java getLeftMargin(int), converting the int argument with
        /// ParPrimC2J before the call.
        /// </summary>
        public double getLeftMargin(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLeftMargin12, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Writes through Java setLeftMargin(int, double); the argument order is int then double,
        /// as in every (ID)V setter of this class.
        /// </summary>
        public void setLeftMargin(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLeftMargin13, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Setter matching getLabelLeft; the frame capacity is 14 because two arguments are
        /// converted.
        /// </summary>
        public void setLabelLeft(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLabelLeft14, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Reads Java getLabelTop(int) as a double; the cast on the result leaves the value
        /// unchanged, since CallDoubleMethod already yields a double.
        /// </summary>
        public double getLabelTop(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLabelTop15, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Writes Java setLabelTop(int, double) through j4n_setLabelTop16, the ID resolved with
        /// descriptor (ID)V in InitJNI.
        /// </summary>
        public void setLabelTop(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLabelTop16, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Reads Java getLabelWidth(int). Its setter is declared after getTopMargin, because the
        /// methods in this class follow the ID numbering rather than getter and setter pairs.
        /// </summary>
        public double getLabelWidth(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLabelWidth17, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Reads Java getTopMargin(int) as a double, the read side of setTopMargin; the two use
        /// separate cached IDs, 18 and 11.
        /// </summary>
        public double getTopMargin(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getTopMargin18, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Writes Java setLabelWidth(int, double); with index 19 it comes right after
        /// getTopMargin18 in every list that uses these numbers.
        /// </summary>
        public void setLabelWidth(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLabelWidth19, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Calls Java getLabelHGap(int) through CallObjectMethodPtr, because a double[] is an
        /// object in JNI, then ArrayPrimJ2Cdouble turns the returned Java array into a .NET
        /// double[]. The conversion runs inside the frame, while the local array reference is still
        /// valid.
        /// </summary>
        public double[] getLabelHGap(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayPrimJ2Cdouble(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLabelHGap20, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)));
            }
        }
        
        /// <summary>
        /// ParArrayPrimC2J builds the Java array argument from par1 inside this frame, so the local
        /// reference it creates is released when the using block ends, after Java setLabelHGap(int,
        /// double[]) has returned.
        /// </summary>
        public void setLabelHGap(int par0, double[] par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLabelHGap21, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParArrayPrimC2J(@__env, par1));
            }
        }
        
        /// <summary>
        /// Same path as getLabelHGap with the vertical-gap ID: an object call, then
        /// ArrayPrimJ2Cdouble inside the frame, so the caller receives a .NET double[] built from
        /// the Java result.
        /// </summary>
        public double[] getLabelVGap(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayPrimJ2Cdouble(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLabelVGap22, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)));
            }
        }
        
        /// <summary>
        /// Mirrors setLabelHGap with j4n_setLabelVGap23: the int is converted as a primitive and
        /// the double[] as an array before Java setLabelVGap(int, double[]) is called.
        /// </summary>
        public void setLabelVGap(int par0, double[] par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLabelVGap23, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParArrayPrimC2J(@__env, par1));
            }
        }
        
        /// <summary>
        /// Reads Java getBottomMargin(int) as a double through j4n_getBottomMargin24, with the
        /// usual one-argument frame of 12.
        /// </summary>
        public double getBottomMargin(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getBottomMargin24, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Writes Java setBottomMargin(int, double); like the other margin setters it returns
        /// nothing and does no checking of the value, so a negative margin is forwarded.
        /// </summary>
        public void setBottomMargin(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setBottomMargin25, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Reads Java getRightMargin(int) as a double, converting the int argument before the call.
        /// </summary>
        public double getRightMargin(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getRightMargin26, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Writes Java setRightMargin(int, double) through j4n_setRightMargin27, int first and
        /// double second.
        /// </summary>
        public void setRightMargin(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setRightMargin27, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Reads Java getLabelsAcross() as an int with no arguments, the same shape as
        /// getLabelsDown and getOrientation.
        /// </summary>
        public int getLabelsAcross() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLabelsAcross28);
            }
        }
        
        /// <summary>
        /// Passes the int to Java setLabelsAcross(int) unchecked; the count is stored or rejected
        /// only on the Java side.
        /// </summary>
        public void setLabelsAcross(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLabelsAcross29, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// Reads Java getLabelHeight(int) as a double through j4n_getLabelHeight30.
        /// </summary>
        public double getLabelHeight(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return ((double)(@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_getLabelHeight30, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0))));
            }
        }
        
        /// <summary>
        /// Last proxy; writes Java setLabelHeight(int, double) through j4n_setLabelHeight31 with a
        /// two-argument frame of 14.
        /// </summary>
        public void setLabelHeight(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__PaperStock.j4n_setLabelHeight31, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }

        /// <summary>
        /// Factory jni4net uses to build a __PaperStock around a Java object of this interface;
        /// CreateProxy is the only path to the private constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv __env) {
                // Each call wraps with a new instance; nothing is cached here.
                return new global::com.talnevia.report.engine.__PaperStock(__env);
            }
        }
        
        /// <summary>
        /// Builds the native method table registered with Java. Each entry gives the Java method
        /// name, the name of a static stub in this class and the JNI descriptor, so a Java call to
        /// that method lands in the stub. The stub name must exist on this class, and the
        /// descriptor must match both the Java declaration and the stub's parameters after the env
        /// pointer and object handle.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv __env, global::java.lang.Class __class) {
            // The stub names are looked up on this type, so the stubs have to stay on
            // __PaperStock.
            global::System.Type typeOfTarget = typeof(__PaperStock);
            // All 32 interface methods are listed, in the same order and with the same indices as
            // the method ID fields.
            return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>(new global::net.sf.jni4net.jni.JNINativeMethod[] {
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getName", "getName0", "()Ljava/lang/String;"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "validate", "validate1", "(Z)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getHeight", "getHeight2", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getOrientation", "getOrientation3", "()I"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getWidth", "getWidth4", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setWidth", "setWidth5", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setOrientation", "setOrientation6", "(I)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setHeight", "setHeight7", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLabelsDown", "getLabelsDown8", "()I"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLabelsDown", "setLabelsDown9", "(I)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLabelLeft", "getLabelLeft10", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setTopMargin", "setTopMargin11", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLeftMargin", "getLeftMargin12", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLeftMargin", "setLeftMargin13", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLabelLeft", "setLabelLeft14", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLabelTop", "getLabelTop15", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLabelTop", "setLabelTop16", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLabelWidth", "getLabelWidth17", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getTopMargin", "getTopMargin18", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLabelWidth", "setLabelWidth19", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLabelHGap", "getLabelHGap20", "(I)[D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLabelHGap", "setLabelHGap21", "(I[D)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLabelVGap", "getLabelVGap22", "(I)[D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLabelVGap", "setLabelVGap23", "(I[D)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getBottomMargin", "getBottomMargin24", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setBottomMargin", "setBottomMargin25", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getRightMargin", "getRightMargin26", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setRightMargin", "setRightMargin27", "(ID)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLabelsAcross", "getLabelsAcross28", "()I"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLabelsAcross", "setLabelsAcross29", "(I)V"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "getLabelHeight", "getLabelHeight30", "(I)D"),
                        global::net.sf.jni4net.jni.JNINativeMethod.Create(typeOfTarget, "setLabelHeight", "setLabelHeight31", "(ID)V")});
        }
        
        /// <summary>
        /// Native entry for Java getName when the implementation is a .NET object. JNIEnv.Wrap
        /// turns the raw env pointer into a JNIEnv, FullJ2C recovers the PaperStock instance behind
        /// the Java handle, and StrongCp2J turns its java.lang.String result into a handle for
        /// Java.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Starts as the default handle so the catch path still has a value to return.
            global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                __return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getName());
            }
            catch (global::System.Exception __ex) {
                // Turns the .NET exception into a pending Java exception instead of letting it
                // unwind through native frames.
                __env.ThrowExisting(__ex);
            }
            // After an exception this returns the default handle; with an exception pending, JNI
            // ignores the return value and the Java caller sees the exception.
            return __return;
        }
        
        /// <summary>
        /// Receives the Java boolean already as a bool and forwards it to validate on the .NET
        /// object; a void stub has no return slot, so after ThrowExisting it simply returns.
        /// </summary>
        private static void validate1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).validate(par0);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Calls getHeight on the .NET object with the int unchanged and returns the double to
        /// Java.
        /// </summary>
        private static double getHeight2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Zero is only the fallback for the catch path; the Java caller gets the exception,
            // not this 0d.
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getHeight(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Returns the .NET object's getOrientation int to Java; if that call throws, the 0 set
        /// above goes back together with the pending exception.
        /// </summary>
        private static int getOrientation3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int __return = 0;
            try {
                __return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getOrientation();
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Java-to-.NET counterpart of the getWidth proxy, listed in __Init as getWidth4 with (I)D.
        /// </summary>
        private static double getWidth4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getWidth(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Receives int and double as separate native parameters, in the order set by the (ID)V
        /// descriptor in __Init, and passes them to setWidth in the same order.
        /// </summary>
        private static void setWidth5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setWidth(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Forwards the int from Java setOrientation to the .NET implementation unchanged; a void
        /// stub, so only an exception can come back.
        /// </summary>
        private static void setOrientation6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setOrientation(par0);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Native side of setHeight; like every stub, it resolves the .NET target on each call
        /// through FullJ2C rather than keeping it.
        /// </summary>
        private static void setHeight7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setHeight(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns getLabelsDown from the .NET object; the stub takes no arguments beyond the env
        /// pointer and object handle, matching ()I.
        /// </summary>
        private static int getLabelsDown8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int __return = 0;
            try {
                __return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getLabelsDown();
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Passes the count from Java to setLabelsDown on the .NET object; a failure there becomes
        /// a Java exception through ThrowExisting.
        /// </summary>
        private static void setLabelsDown9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLabelsDown(par0);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Native side of getLabelLeft, returning the double produced by the .NET implementation or
        /// 0d with an exception pending.
        /// </summary>
        private static double getLabelLeft10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getLabelLeft(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Routes Java setTopMargin(int, double) to the .NET object; its index 11 matches the entry
        /// setTopMargin11 in __Init.
        /// </summary>
        private static void setTopMargin11(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setTopMargin(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns the .NET object's getLeftMargin result; the int argument arrives as a C# int
        /// because the descriptor marks it I.
        /// </summary>
        private static double getLeftMargin12(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getLeftMargin(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Native side of setLeftMargin, forwarding int and double in descriptor order.
        /// </summary>
        private static void setLeftMargin13(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLeftMargin(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Native side of setLabelLeft; as with the other void stubs, no value returns to Java.
        /// </summary>
        private static void setLabelLeft14(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLabelLeft(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns getLabelTop from the .NET object; if FullJ2C cannot resolve the target, its
        /// exception is caught by the same handler as one thrown by getLabelTop.
        /// </summary>
        private static double getLabelTop15(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getLabelTop(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Native side of setLabelTop, stub name setLabelTop16 as listed in __Init.
        /// </summary>
        private static void setLabelTop16(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLabelTop(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns getLabelWidth from the .NET object, with the usual 0d fallback on the exception
        /// path.
        /// </summary>
        private static double getLabelWidth17(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getLabelWidth(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Native side of getTopMargin; the stub at index 18 sits apart from its setter at index
        /// 11, following the shared numbering.
        /// </summary>
        private static double getTopMargin18(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getTopMargin(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Forwards Java setLabelWidth(int, double) to the .NET object.
        /// </summary>
        private static void setLabelWidth19(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLabelWidth(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Works in two steps: FullJ2C resolves the target, then ArrayPrimC2J turns the double[] it
        /// returns into a Java array handle for the caller. If either step throws, the default
        /// handle goes back with the exception pending.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getLabelHGap20(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // Holding the target in a local keeps the call and the array conversion as
                // separate steps inside the try.
                global::com.talnevia.report.engine.PaperStock target = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj);
                __return = global::net.sf.jni4net.utils.Convertor.ArrayPrimC2J(__env, target.getLabelHGap(par0));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// The array arrives as a JniLocalHandle, the JNI form of the [D argument, and
        /// ArrayPrimJ2Cdouble turns it into a .NET double[] before setLabelHGap is called, so the
        /// implementation receives a .NET array.
        /// </summary>
        private static void setLabelHGap21(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, global::net.sf.jni4net.utils.JniLocalHandle par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLabelHGap(par0, global::net.sf.jni4net.utils.Convertor.ArrayPrimJ2Cdouble(__env, par1));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Vertical-gap twin of getLabelHGap20: resolve the target, call getLabelVGap, convert the
        /// .NET double[] into a Java array handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getLabelVGap22(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                global::com.talnevia.report.engine.PaperStock target = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj);
                __return = global::net.sf.jni4net.utils.Convertor.ArrayPrimC2J(__env, target.getLabelVGap(par0));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Converts the incoming Java array handle with ArrayPrimJ2Cdouble and passes the .NET
        /// array with the int to setLabelVGap.
        /// </summary>
        private static void setLabelVGap23(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, global::net.sf.jni4net.utils.JniLocalHandle par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLabelVGap(par0, global::net.sf.jni4net.utils.Convertor.ArrayPrimJ2Cdouble(__env, par1));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns getBottomMargin from the .NET object to Java as a double.
        /// </summary>
        private static double getBottomMargin24(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getBottomMargin(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Native side of setBottomMargin, int then double as in the (ID)V descriptor.
        /// </summary>
        private static void setBottomMargin25(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setBottomMargin(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns getRightMargin from the .NET object, or 0d with a pending exception if it
        /// throws.
        /// </summary>
        private static double getRightMargin26(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getRightMargin(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Native side of setRightMargin, registered as setRightMargin27.
        /// </summary>
        private static void setRightMargin27(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setRightMargin(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns the .NET object's getLabelsAcross int to Java, no arguments beyond the env
        /// pointer and object handle.
        /// </summary>
        private static int getLabelsAcross28(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int __return = 0;
            try {
                __return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getLabelsAcross();
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Passes the int from Java setLabelsAcross to the .NET implementation unchanged.
        /// </summary>
        private static void setLabelsAcross29(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLabelsAcross(par0);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Returns getLabelHeight from the .NET object as a double, index 30 in the shared
        /// numbering.
        /// </summary>
        private static double getLabelHeight30(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double __return = 0d;
            try {
                __return = ((double)(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).getLabelHeight(par0)));
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Last native stub, for setLabelHeight; it completes the 32 entries that __Init registers.
        /// </summary>
        private static void setLabelHeight31(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(__env, @__obj).setLabelHeight(par0, par1);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
        }
    }
}
