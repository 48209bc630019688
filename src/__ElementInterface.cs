/*
 * Gives .NET code a jni4net proxy for the Java interface
 * com.talnevia.report.engine.ElementInterface, whose static constants are reached through JNI
 * instead of being copied into C#. InitJNI stores the Java Class handle and then resolves one
 * static field ID per constant into the 155 static FieldId fields. It looks each one up by its
 * Java name and JNI type signature. __Init returns an empty native-method list, so no CLR methods
 * are registered for Java to call. ContructionHelper.CreateProxy wraps a JNIEnv in a new instance.
 * The static fields are shared by every instance and hold their default values until InitJNI has
 * run.
 */
namespace com.talnevia.report.engine {
    using System;
    
    
    /// <summary>
    /// Ties this proxy class to the ElementInterface interface and to ElementInterface_ for
    /// jni4net's type mapping. The two typeof arguments here name the same pair as the attribute on
    /// the next line, and a change to one pair should be mirrored in the other.
    /// </summary>
    [net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.ElementInterface), typeof(global::com.talnevia.report.engine.ElementInterface_))]
    [net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.ElementInterface), typeof(global::com.talnevia.report.engine.ElementInterface_))]
    internal sealed class __ElementInterface : global::java.lang.Object, global::com.talnevia.report.engine.ElementInterface {
        
        /// <summary>
        /// Java Class handle for the interface. InitJNI assigns it before anything else because
        /// every GetStaticFieldID call passes it as the class to search. It is static, so one value
        /// serves all proxy instances.
        /// </summary>
        internal static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Static field ID of the Java int constant INCHES. Each of these fields is named j4n_ plus
        /// the Java field name plus a running index from 0 to 154. So INCHES0 means INCHES with
        /// index 0, and the string passed in InitJNI shows that the index is not part of the Java
        /// name.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES0;
        
        /// <summary>
        /// ID of the Java int MM. The trailing 1 is the running index, not part of the name.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_MM1;
        
        /// <summary>
        /// ID of the Java int POINTS, index 2.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS2;
        
        /// <summary>
        /// ID of the Java int PIXELS, index 3. It is the last of the four unit constants INCHES,
        /// MM, POINTS and PIXELS, which hold indices 0 through 3.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS3;
        
        /// <summary>
        /// ID of the Java int OPERATION_NONE, index 4. It is the first of thirteen OPERATION_ IDs,
        /// indices 4 through 16, all looked up with the int signature.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE4;
        
        /// <summary>
        /// ID of OPERATION_COUNT, index 5. Do not confuse it with OPERATION_COUNTER further down,
        /// which is a separate Java field with index 16.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT5;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM6;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG7;
        
        /// <summary>
        /// ID of OPERATION_MIN, index 8. This is followed by OPERATION_MAX at index 9.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN8;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX9;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST10;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST11;
        
        /// <summary>
        /// ID of OPERATION_VAR, index 12. OPERATION_VARP at index 14 is a different Java field, as
        /// are OPERATION_STDEV at 13 and OPERATION_STDEVP at 15.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR12;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV13;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP14;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP15;
        
        /// <summary>
        /// ID of OPERATION_COUNTER, index 16, which is the last of the OPERATION_ group.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER16;
        
        /// <summary>
        /// ID of DATATYPE_PLAINTEXT, index 17. It is the first of the only four IDs, indices 17
        /// through 20, whose Java fields are of type String rather than int. InitJNI therefore
        /// looks them up with the signature Ljava/lang/String; instead of I.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT17;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME18;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER19;
        
        /// <summary>
        /// ID of the String constant DATATYPE_CURRENCY, index 20, which is the last String-typed
        /// field. Every ID after it refers to an int.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY20;
        
        /// <summary>
        /// ID of HALIGN_LEFT, index 21. The three HALIGN_ IDs take indices 21 through 23.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT21;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER22;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT23;
        
        /// <summary>
        /// ID of VALIGN_TOP, index 24. The three VALIGN_ IDs take indices 24 through 26.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP24;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER25;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM26;
        
        /// <summary>
        /// ID of the Java int ROTATE_0, with index 27 appended. The C# name reads as ROTATE_0
        /// followed by 27, not as a field called ROTATE_027.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_027;
        
        /// <summary>
        /// ID of ROTATE_90 with index 28 appended. The Java name is ROTATE_90, as the lookup string
        /// in InitJNI shows, not ROTATE_9028.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9028;
        
        /// <summary>
        /// ID of ROTATE_180 with index 29 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18029;
        
        /// <summary>
        /// ID of ROTATE_270 with index 30 appended. It is the last of the four ROTATE_ IDs.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27030;
        
        /// <summary>
        /// ID of TEXTPOSITION_TOP, index 31. TEXTPOSITION_BOTTOM follows at index 32.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP31;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM32;
        
        /// <summary>
        /// ID of TEXTALIGN_LEFT, index 33. The three TEXTALIGN_ IDs are separate Java fields from
        /// the HALIGN_ ones above, and they take indices 33 through 35.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT33;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER34;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT35;
        
        /// <summary>
        /// ID of SCALEOPTION_ACTUALSIZE, index 36. SCALEOPTION_BESTFIT follows at index 37.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE36;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT37;
        
        /// <summary>
        /// ID of FILLSTYLE_TRANSPARENT, index 38. FILLSTYLE_OPAQUE follows at index 39.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT38;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE39;
        
        /// <summary>
        /// ID of ORIENTATION_PORTRAIT, index 40. The three ORIENTATION_ IDs take indices 40 through
        /// 42.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT40;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE41;
        
        /// <summary>
        /// ID of ORIENTATION_PORTRAIT_CONTINUOUS, index 42. It is a separate Java field from
        /// ORIENTATION_PORTRAIT, so each needs its own lookup.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS42;
        
        /// <summary>
        /// ID of LAYOUT_NORMAL, index 43. LAYOUT_STACKED follows at index 44.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL43;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED44;
        
        /// <summary>
        /// ID of FORCE_EJECT_NONE, index 45. The four FORCE_EJECT_ IDs take indices 45 through 48.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE45;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE46;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER47;
        
        /// <summary>
        /// ID of FORCE_EJECT_BEFORE_AND_AFTER, index 48. It is its own Java field, not a
        /// combination of the two IDs above it.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER48;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM, index 49. This opens the largest group, 102
        /// BARCODE_SYMBOLOGY_ IDs with indices 49 through 150, all of type int.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM49;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_ANKER_CRC8 with index 50 appended. The name ends in CRC8, not
        /// CRC850.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC850;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND51;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_BOOKLAND_5 with index 52 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_552;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_BOOKLAND_2 with index 53 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_253;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM54;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODABAR_MOD16 with index 55 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1655;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM56;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11 with index 57 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1157;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11 with index 58 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1158;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM, index 59. Here the name ends in a
        /// word, so the index stands out.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM59;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103 with index 60 appended. So MOD10360 splits
        /// as MOD103 and 60.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10360;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM61;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_128A_MOD103 with index 62 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10362;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM63;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_128B_MOD103 with index 64 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10364;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM65;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_128C_MOD103 with index 66 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10366;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM67;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_39_MOD43 with index 68 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4368;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_39_MOD7 with index 69 appended. So MOD769 splits as MOD7
        /// and 69, not MOD76 and 9.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD769;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM70;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43 with index 71 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4371;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM72;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE_93_MOD47 with index 73 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4773;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM74;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47 with index 75 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4775;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_EAN13 with index 76 appended. EAN1376 splits as EAN13 and 76.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1376;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_EAN13_5 with index 77 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_577;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_EAN13_2 with index 78 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_278;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_EAN8 with index 79 appended. EAN879 splits as EAN8 and 79.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN879;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_EAN8_5 with index 80 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_580;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_EAN8_2 with index 81 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_281;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM, index 82. The lower-case "of"
        /// belongs to the Java name and must match it exactly, because JNI field lookup is
        /// case-sensitive.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM82;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10 with index 83 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1083;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM84;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10 with index 85 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1085;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_ISBN, index 86.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN86;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_ISBN_5 with index 87 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_587;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_ISBN_2 with index 88 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_288;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_ISSN, index 89. The ISSN IDs are separate Java fields from the
        /// ISBN ones just above.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN89;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_590;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_291;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_JAN13 with index 92 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN1392;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_593;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_294;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_JAN8 with index 95 appended. JAN895 splits as JAN8 and 95.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN895;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_596;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_297;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM98;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10 with index 99 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD1099;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM, index 100. From here on the indices have
        /// three digits.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM100;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_MSI_CODE_MOD10 with index 101 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10101;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_MSI_CODE_MOD11 with index 102 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11102;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10 with index 103 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10103;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10 with index 104 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10104;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM105;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_OPC_212_CHECKSUM with index 106 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM106;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM107;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_PLESSEY_CRC8 with index 108 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8108;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM109;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10 with index 110 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10110;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM111;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103 with index 112 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103112;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM113;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_SSCC_18_MOD103 with index 114 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103114;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM115;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10 with index 116 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10116;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM117;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103 with index 118 appended. It is a separate
        /// Java field from SCC_14_UCC_EAN128_MOD103 at index 112.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103118;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_UPCA with index 119 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA119;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_UPCA_5 with index 120 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5120;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_UPCA_2 with index 121 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2121;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_UPCE with index 122 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE122;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_UPCE_5 with index 123 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5123;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_UPCE_2 with index 124 appended.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2124;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE, index 125. It is the first of several
        /// postal-named IDs that run through index 131.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE125;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE126;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE39_FRENCH_POST, index 127. Note that CODE39 has no
        /// underscore here, unlike the CODE_39 IDs above, and the lookup string follows the same
        /// spelling.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST127;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST128;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL129;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL130;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CODE128C_SWISS_POST, index 131.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST131;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE132;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417133;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_DATAMATRIX, index 134.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX134;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM135;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET136;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET137;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_4STATE, index 138. It is the first of seven 4STATE IDs, indices
        /// 138 through 144.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE138;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST139;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST140;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST141;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST142;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST143;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL, index 144, the last of the 4STATE
        /// IDs.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL144;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_QRCODE, index 145.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE145;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC146;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF147;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE148;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE149;
        
        /// <summary>
        /// ID of BARCODE_SYMBOLOGY_CHANNELCODE, index 150, the last of the 102 BARCODE_SYMBOLOGY_
        /// IDs.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE150;
        
        /// <summary>
        /// ID of PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW, index 151. It is the first of the four
        /// PROPAGATE_CHANGE_ IDs, indices 151 through 154.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW151;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY152;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY153;
        
        /// <summary>
        /// ID of PROPAGATE_CHANGE_NO, index 154, the highest index. Exposing another Java constant
        /// needs both a new field here and a matching GetStaticFieldID assignment in InitJNI, with
        /// the exact Java name and signature.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO154;
        
        /// <summary>
        /// Private constructor. Apart from this class's own members, only the nested
        /// ContructionHelper can call it. It passes the JNIEnv to the java.lang.Object base
        /// constructor and does no setup of its own, so the proxy carries no per-instance state in
        /// this class.
        /// </summary>
        private __ElementInterface(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Private static and never called inside this class, so it can only be reached by
        /// reflection. It must run before any j4n_ field or staticClass is read, because until then
        /// they hold their default values. JNI field IDs stay valid while the Java class remains
        /// loaded, so one resolution per field serves for the life of the class. If the interface
        /// lacks a static field with the requested name and type signature, the JNI lookup fails
        /// with NoSuchFieldError.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
            // Runs first because every later call passes staticClass as the class to search. If it
            // were assigned after them, those 155 lookups would receive a null class.
            global::com.talnevia.report.engine.__ElementInterface.staticClass = @__class;
			// The signature "I" is the JNI descriptor for a Java int. Both the name "INCHES" and
			// the descriptor must match the Java declaration exactly. The C# target, j4n_INCHES0,
			// adds the index 0 that the Java name lacks.
			global::com.talnevia.report.engine.__ElementInterface.j4n_INCHES0 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "INCHES", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_MM1 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "MM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_POINTS2 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "POINTS", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_PIXELS3 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "PIXELS", "I");
            // Starts the thirteen OPERATION_ lookups, indices 4 through 16. Each one is
            // independent, so their order among themselves does not matter.
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_NONE4 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_NONE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_COUNT5 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_COUNT", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_SUM6 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_SUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_AVG7 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_AVG", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_MIN8 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_MIN", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_MAX9 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_MAX", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_FIRST10 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_FIRST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_LAST11 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_LAST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_VAR12 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_VAR", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_STDEV13 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_STDEV", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_VARP14 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_VARP", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_STDEVP15 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_STDEVP", "I");
            // OPERATION_COUNTER gets its own lookup even though OPERATION_COUNT was resolved just
            // above. The names differ, so the field IDs differ.
            global::com.talnevia.report.engine.__ElementInterface.j4n_OPERATION_COUNTER16 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "OPERATION_COUNTER", "I");
            // The descriptor "Ljava/lang/String;" marks a reference to java.lang.String. Passing
            // "I" here would not match the String field, and the lookup would fail. This applies
            // to the four DATATYPE_ lookups, indices 17 through 20.
            global::com.talnevia.report.engine.__ElementInterface.j4n_DATATYPE_PLAINTEXT17 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__ElementInterface.j4n_DATATYPE_DATEANDTIME18 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__ElementInterface.j4n_DATATYPE_NUMBER19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
            // This is the last String-typed lookup. From the next line on, every descriptor is
            // back to "I".
            global::com.talnevia.report.engine.__ElementInterface.j4n_DATATYPE_CURRENCY20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
            // HALIGN_ lookups, indices 21 through 23, with the int descriptor.
            global::com.talnevia.report.engine.__ElementInterface.j4n_HALIGN_LEFT21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "HALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_HALIGN_CENTER22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "HALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_HALIGN_RIGHT23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "HALIGN_RIGHT", "I");
            // VALIGN_ lookups, indices 24 through 26.
            global::com.talnevia.report.engine.__ElementInterface.j4n_VALIGN_TOP24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "VALIGN_TOP", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_VALIGN_CENTER25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "VALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_VALIGN_BOTTOM26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "VALIGN_BOTTOM", "I");
            // The Java name passed is "ROTATE_0", while the C# target ends in 027 because the
            // index 27 is appended. The same pattern holds for ROTATE_90, ROTATE_180 and
            // ROTATE_270 on the next lines.
            global::com.talnevia.report.engine.__ElementInterface.j4n_ROTATE_027 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "ROTATE_0", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_ROTATE_9028 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "ROTATE_90", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_ROTATE_18029 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "ROTATE_180", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_ROTATE_27030 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "ROTATE_270", "I");
            // The TEXTPOSITION_ lookups (indices 31–32) and TEXTALIGN_ lookups (33–35) follow.
            global::com.talnevia.report.engine.__ElementInterface.j4n_TEXTPOSITION_TOP31 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "TEXTPOSITION_TOP", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_TEXTPOSITION_BOTTOM32 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "TEXTPOSITION_BOTTOM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_TEXTALIGN_LEFT33 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "TEXTALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_TEXTALIGN_CENTER34 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "TEXTALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_TEXTALIGN_RIGHT35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "TEXTALIGN_RIGHT", "I");
            // The SCALEOPTION_ lookups use indices 36 and 37.
            global::com.talnevia.report.engine.__ElementInterface.j4n_SCALEOPTION_ACTUALSIZE36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_SCALEOPTION_BESTFIT37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "SCALEOPTION_BESTFIT", "I");
            // The FILLSTYLE_ lookups use indices 38 and 39.
            global::com.talnevia.report.engine.__ElementInterface.j4n_FILLSTYLE_TRANSPARENT38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "FILLSTYLE_TRANSPARENT", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_FILLSTYLE_OPAQUE39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "FILLSTYLE_OPAQUE", "I");
            // The ORIENTATION_ lookups use indices 40 through 42, and the LAYOUT_ lookups follow
            // at 43 and 44.
            global::com.talnevia.report.engine.__ElementInterface.j4n_ORIENTATION_PORTRAIT40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "ORIENTATION_PORTRAIT", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_ORIENTATION_LANDSCAPE41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "ORIENTATION_LANDSCAPE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_ORIENTATION_PORTRAIT_CONTINUOUS42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_LAYOUT_NORMAL43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "LAYOUT_NORMAL", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_LAYOUT_STACKED44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "LAYOUT_STACKED", "I");
            // The FORCE_EJECT_ lookups use indices 45 through 48.
            global::com.talnevia.report.engine.__ElementInterface.j4n_FORCE_EJECT_NONE45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "FORCE_EJECT_NONE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_FORCE_EJECT_BEFORE46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "FORCE_EJECT_BEFORE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_FORCE_EJECT_AFTER47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "FORCE_EJECT_AFTER", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_FORCE_EJECT_BEFORE_AND_AFTER48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
            // Starts the 102 BARCODE_SYMBOLOGY_ lookups, indices 49 through 150, which run through
            // the end of that block. Every one uses the int descriptor "I".
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ANKER_CRC850 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_BOOKLAND51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_BOOKLAND_552 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_BOOKLAND_253 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1655 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
            // The Java name "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103" maps to the C# field ending
            // MOD10360, which is the name plus index 60.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10360 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM61 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10362 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM63 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10364 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10366 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4368 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
            // "BARCODE_SYMBOLOGY_CODE_39_MOD7" is stored in the field ending MOD769, which is MOD7
            // plus index 69.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD769 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4371 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM72 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4773 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM74 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4775 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
            // "BARCODE_SYMBOLOGY_EAN13" goes into j4n_BARCODE_SYMBOLOGY_EAN1376, which is EAN13
            // plus index 76. The _5 and _2 variants on the next two lines are separate Java
            // fields.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_EAN1376 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_EAN13_577 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_EAN13_278 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
            // "BARCODE_SYMBOLOGY_EAN8" goes into the field ending EAN879, which is EAN8 plus index
            // 79.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_EAN879 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_EAN8_580 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_EAN8_281 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
            // The lookup string keeps the lower-case "of" in "2_of_5". Field lookup by name is
            // case-sensitive, so upper-casing it would miss the Java field.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM82 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1083 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM84 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1085 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ISBN86 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ISBN_587 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ISBN_288 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ISSN89 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ISSN_590 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ISSN_291 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_JAN1392 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_JAN13_593 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_JAN13_294 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_JAN895 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_JAN8_596 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_JAN8_297 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM98 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD1099 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
            // The MSI_CODE lookups use indices 100 through 104. The MOD11_10 and MOD10_10 names
            // are distinct Java fields from MOD11 and MOD10.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
            // UPCA and UPCE lookups, indices 119 through 124. Each base name has separate _5 and
            // _2 fields.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_UPCA119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_UPCA_5120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_UPCA_2121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_UPCE122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_UPCE_5123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_UPCE_2124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
            // The postal-named lookups begin here and run through CODE128C_SWISS_POST at index
            // 131.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
            // "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST" has no underscore between CODE and 39. That
            // differs from the CODE_39 names above, and the string must keep the Java spelling.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_MAXICODE132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_PDF417133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_DATAMATRIX134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_FIM135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_PLANET136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_POSTNET137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
            // The seven 4STATE lookups use indices 138 through 144.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_4STATE138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
            // The QRCODE lookup, index 145, is followed by AZTEC, CODABLOCKF, SUPERCODE, POSICODE
            // and CHANNELCODE.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_QRCODE145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_AZTEC146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CODABLOCKF147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_SUPERCODE148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_POSICODE149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
            // The CHANNELCODE lookup at index 150 is the last BARCODE_SYMBOLOGY_ entry.
            global::com.talnevia.report.engine.__ElementInterface.j4n_BARCODE_SYMBOLOGY_CHANNELCODE150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
            // The four PROPAGATE_CHANGE_ lookups use indices 151 through 154.
            global::com.talnevia.report.engine.__ElementInterface.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
            global::com.talnevia.report.engine.__ElementInterface.j4n_PROPAGATE_CHANGE_BELOW_ONLY153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
            // The last lookup, index 154. The lookups follow the field declaration order, but only
            // the staticClass assignment has to come first. Every other assignment stands alone.
            global::com.talnevia.report.engine.__ElementInterface.j4n_PROPAGATE_CHANGE_NO154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ElementInterface.staticClass, "PROPAGATE_CHANGE_NO", "I");
        }
        
        /// <summary>
        /// Like InitJNI, it is private static and reached only by reflection. It receives the
        /// environment and class but uses neither, and returns a list with no entries. As a result,
        /// this proxy registers no CLR method implementations for Java code to call into. Each call
        /// allocates a new list, so callers never share one instance.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
            // A new list is built here and returned empty. Adding JNINativeMethod entries before
            // the return would be the way to expose CLR methods to Java.
            global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__list = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
            return @__list;
        }

        /// <summary>
        /// Nested inside the proxy, so it can call the private constructor. It implements jni4net's
        /// IConstructionHelper so that the bridge can create proxies for this type without a public
        /// constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Builds a fresh proxy on every call, with no caching, so two calls return two
            /// distinct .NET objects. The result is returned as IJvmProxy, which the class
            /// satisfies through its java.lang.Object base.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                // The JNIEnv is passed through unchanged to the private constructor, which hands
                // it to the base class.
                return new global::com.talnevia.report.engine.__ElementInterface(@__env);
            }
        }
    }
}
