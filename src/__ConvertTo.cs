/*
 * Lets CLR code and Java code share a report-engine ConvertTo object across the JNI boundary
 * through jni4net. Toward Java, __ConvertTo is a CLR proxy for a Java instance. InitJNI caches the
 * Java class and its method and static-field IDs once, and each public method then calls the
 * matching Java method through those cached IDs inside a local reference frame, converting
 * arguments and results between CLR and Java forms. Toward the CLR, __Init builds the binding
 * table that maps Java's getName, setEnabled, isEnabled, setSetting, getSetting and getSettings to
 * the static callbacks at the end of the class; each callback finds the CLR implementation behind
 * the Java handle and forwards the call. The proxy methods need InitJNI to have run first, because
 * they read the static IDs it fills, and ContructionHelper is the factory that creates proxy
 * instances from a JNIEnv.
 */
namespace com.talnevia.report.engine {
    using System;


    /// <java-name>
    /// com/talnevia/report/engine/ConvertTo
    /// </java-name>
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.ConvertTo), typeof(global::com.talnevia.report.engine.ConvertTo_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.ConvertTo), typeof(global::com.talnevia.report.engine.ConvertTo_))]
    internal sealed class __ConvertTo : global::java.lang.Object, global::com.talnevia.report.engine.ConvertTo, global::com.talnevia.report.engine.ElementInterface {
        /// <summary>
        /// Java class object passed to InitJNI. Every method ID and field ID below is looked up
        /// against this class, so it must be set before any of those lookups run, and it stays
        /// shared by all proxy instances because it is static.
        /// </summary>
        internal new static global::java.lang.Class staticClass;
        /// <summary>
        /// Cached JNI method IDs, one for each of the six instance methods, and each is paired with
        /// one proxy method below. They are unset until InitJNI runs, so a proxy method called
        /// before initialization would hand an unset ID to the JNI call.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
        /// <summary>
        /// Read only by setEnabled. InitJNI binds it to descriptor (Z)V, which takes one Java
        /// boolean and returns nothing.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setEnabled1;
        internal static global::net.sf.jni4net.jni.MethodId j4n_isEnabled2;
        /// <summary>
        /// Read only by setSetting. InitJNI binds it to a descriptor that takes a java.lang.String
        /// and a java.lang.Object and returns void, so both arguments must be converted to Java
        /// references first.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setSetting3;
        internal static global::net.sf.jni4net.jni.MethodId j4n_getSetting4;
        /// <summary>
        /// Read only by getSettings. Its descriptor returns java.util.Hashtable, which is why the
        /// proxy converts the result to that exact type rather than to a general Object.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getSettings5;
        /// <summary>
        /// IDs of static fields on the Java class, resolved in InitJNI. Only the ID is cached here,
        /// not the value, so the constants themselves stay in the Java class and must be read
        /// through these IDs with a static-field accessor. The unit group that starts here uses
        /// descriptor I, which means Java int.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES6;
        internal static global::net.sf.jni4net.jni.FieldId j4n_MM7;
        internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS8;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS9;
        /// <summary>
        /// The OPERATION_ group, thirteen IDs in all, each resolved with descriptor I. Because they
        /// are looked up by exact name, renaming a field in the Java class breaks the lookup in
        /// InitJNI.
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
        /// The four DATATYPE_ IDs differ from their neighbours: InitJNI resolves them with
        /// descriptor Ljava/lang/String;, so they name string constants. Reading them needs a
        /// static object-field accessor and a string conversion, not an int accessor.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT23;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME24;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER25;
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY26;
        /// <summary>
        /// Alignment, rotation, text position, scale, fill, orientation, layout and eject
        /// constants. InitJNI resolves all of these with descriptor I.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT27;
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER28;
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT29;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP30;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER31;
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM32;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_033;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9034;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18035;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27036;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP37;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM38;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT39;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER40;
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT41;
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE42;
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT43;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT44;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE45;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT46;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE47;
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS48;
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL49;
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED50;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE51;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE52;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER53;
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER54;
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
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1382;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_583;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_284;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN885;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_586;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_287;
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
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN1398;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_599;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2100;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8101;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5102;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2103;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM104;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10105;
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
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE144;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST145;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST146;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST147;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST148;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST149;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL150;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE151;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC152;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF153;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE154;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE155;
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE156;
        /// <summary>
        /// The four PROPAGATE_CHANGE_ IDs close the list. They are int fields, resolved last in
        /// InitJNI in the same order as they are declared here.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW157;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY158;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY159;
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO160;
        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        private __ConvertTo(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Fills every static ID from the given Java class in one pass. It runs before the proxy
        /// methods are used, because they read the IDs it assigns. It does no caching check of its
        /// own, so calling it again repeats every lookup and overwrites each cached ID.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            // Stored before any lookup, because every GetMethodID and GetStaticFieldID call below
            // passes staticClass, and an unset class reference would make every lookup fail.
            staticClass = @__class;
            // An instance method ID is bound to both the name and the JNI descriptor. Here
            // ()Ljava/lang/String; means no parameters and a java.lang.String result; if either
            // part does not match the Java declaration, the method cannot be resolved.
            j4n_getName0 = @__env.GetMethodID(staticClass, "getName", "()Ljava/lang/String;");
            j4n_setEnabled1 = @__env.GetMethodID(staticClass, "setEnabled", "(Z)V");
            // Descriptor ()Z means no parameters and a Java boolean result, which the isEnabled
            // proxy reads with CallBooleanMethod.
            j4n_isEnabled2 = @__env.GetMethodID(staticClass, "isEnabled", "()Z");
            j4n_setSetting3 = @__env.GetMethodID(staticClass, "setSetting", "(Ljava/lang/String;Ljava/lang/Object;)V");
            j4n_getSetting4 = @__env.GetMethodID(staticClass, "getSetting", "(Ljava/lang/String;)Ljava/lang/Object;");
            // The return type in this descriptor is the concrete java.util.Hashtable, not an
            // interface, so the Java method must declare exactly that return type for the lookup
            // to match.
            j4n_getSettings5 = @__env.GetMethodID(staticClass, "getSettings", "()Ljava/util/Hashtable;");
            j4n_INCHES6 = @__env.GetStaticFieldID(staticClass, "INCHES", "I");
            j4n_MM7 = @__env.GetStaticFieldID(staticClass, "MM", "I");
            j4n_POINTS8 = @__env.GetStaticFieldID(staticClass, "POINTS", "I");
            j4n_PIXELS9 = @__env.GetStaticFieldID(staticClass, "PIXELS", "I");
            j4n_OPERATION_NONE10 = @__env.GetStaticFieldID(staticClass, "OPERATION_NONE", "I");
            j4n_OPERATION_COUNT11 = @__env.GetStaticFieldID(staticClass, "OPERATION_COUNT", "I");
            j4n_OPERATION_SUM12 = @__env.GetStaticFieldID(staticClass, "OPERATION_SUM", "I");
            j4n_OPERATION_AVG13 = @__env.GetStaticFieldID(staticClass, "OPERATION_AVG", "I");
            j4n_OPERATION_MIN14 = @__env.GetStaticFieldID(staticClass, "OPERATION_MIN", "I");
            j4n_OPERATION_MAX15 = @__env.GetStaticFieldID(staticClass, "OPERATION_MAX", "I");
            j4n_OPERATION_FIRST16 = @__env.GetStaticFieldID(staticClass, "OPERATION_FIRST", "I");
            j4n_OPERATION_LAST17 = @__env.GetStaticFieldID(staticClass, "OPERATION_LAST", "I");
            j4n_OPERATION_VAR18 = @__env.GetStaticFieldID(staticClass, "OPERATION_VAR", "I");
            j4n_OPERATION_STDEV19 = @__env.GetStaticFieldID(staticClass, "OPERATION_STDEV", "I");
            j4n_OPERATION_VARP20 = @__env.GetStaticFieldID(staticClass, "OPERATION_VARP", "I");
            j4n_OPERATION_STDEVP21 = @__env.GetStaticFieldID(staticClass, "OPERATION_STDEVP", "I");
            j4n_OPERATION_COUNTER22 = @__env.GetStaticFieldID(staticClass, "OPERATION_COUNTER", "I");
            // The first lookup with an object descriptor. The type is given as Ljava/lang/String;
            // with its leading L and trailing semicolon, as JNI descriptors require for class
            // types.
            j4n_DATATYPE_PLAINTEXT23 = @__env.GetStaticFieldID(staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
            j4n_DATATYPE_DATEANDTIME24 = @__env.GetStaticFieldID(staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
            j4n_DATATYPE_NUMBER25 = @__env.GetStaticFieldID(staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
            j4n_DATATYPE_CURRENCY26 = @__env.GetStaticFieldID(staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
            j4n_HALIGN_LEFT27 = @__env.GetStaticFieldID(staticClass, "HALIGN_LEFT", "I");
            j4n_HALIGN_CENTER28 = @__env.GetStaticFieldID(staticClass, "HALIGN_CENTER", "I");
            j4n_HALIGN_RIGHT29 = @__env.GetStaticFieldID(staticClass, "HALIGN_RIGHT", "I");
            j4n_VALIGN_TOP30 = @__env.GetStaticFieldID(staticClass, "VALIGN_TOP", "I");
            j4n_VALIGN_CENTER31 = @__env.GetStaticFieldID(staticClass, "VALIGN_CENTER", "I");
            j4n_VALIGN_BOTTOM32 = @__env.GetStaticFieldID(staticClass, "VALIGN_BOTTOM", "I");
            j4n_ROTATE_033 = @__env.GetStaticFieldID(staticClass, "ROTATE_0", "I");
            j4n_ROTATE_9034 = @__env.GetStaticFieldID(staticClass, "ROTATE_90", "I");
            j4n_ROTATE_18035 = @__env.GetStaticFieldID(staticClass, "ROTATE_180", "I");
            j4n_ROTATE_27036 = @__env.GetStaticFieldID(staticClass, "ROTATE_270", "I");
            j4n_TEXTPOSITION_TOP37 = @__env.GetStaticFieldID(staticClass, "TEXTPOSITION_TOP", "I");
            j4n_TEXTPOSITION_BOTTOM38 = @__env.GetStaticFieldID(staticClass, "TEXTPOSITION_BOTTOM", "I");
            j4n_TEXTALIGN_LEFT39 = @__env.GetStaticFieldID(staticClass, "TEXTALIGN_LEFT", "I");
            j4n_TEXTALIGN_CENTER40 = @__env.GetStaticFieldID(staticClass, "TEXTALIGN_CENTER", "I");
            j4n_TEXTALIGN_RIGHT41 = @__env.GetStaticFieldID(staticClass, "TEXTALIGN_RIGHT", "I");
            j4n_SCALEOPTION_ACTUALSIZE42 = @__env.GetStaticFieldID(staticClass, "SCALEOPTION_ACTUALSIZE", "I");
            j4n_SCALEOPTION_BESTFIT43 = @__env.GetStaticFieldID(staticClass, "SCALEOPTION_BESTFIT", "I");
            j4n_FILLSTYLE_TRANSPARENT44 = @__env.GetStaticFieldID(staticClass, "FILLSTYLE_TRANSPARENT", "I");
            j4n_FILLSTYLE_OPAQUE45 = @__env.GetStaticFieldID(staticClass, "FILLSTYLE_OPAQUE", "I");
            j4n_ORIENTATION_PORTRAIT46 = @__env.GetStaticFieldID(staticClass, "ORIENTATION_PORTRAIT", "I");
            j4n_ORIENTATION_LANDSCAPE47 = @__env.GetStaticFieldID(staticClass, "ORIENTATION_LANDSCAPE", "I");
            j4n_ORIENTATION_PORTRAIT_CONTINUOUS48 = @__env.GetStaticFieldID(staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
            j4n_LAYOUT_NORMAL49 = @__env.GetStaticFieldID(staticClass, "LAYOUT_NORMAL", "I");
            j4n_LAYOUT_STACKED50 = @__env.GetStaticFieldID(staticClass, "LAYOUT_STACKED", "I");
            j4n_FORCE_EJECT_NONE51 = @__env.GetStaticFieldID(staticClass, "FORCE_EJECT_NONE", "I");
            j4n_FORCE_EJECT_BEFORE52 = @__env.GetStaticFieldID(staticClass, "FORCE_EJECT_BEFORE", "I");
            j4n_FORCE_EJECT_AFTER53 = @__env.GetStaticFieldID(staticClass, "FORCE_EJECT_AFTER", "I");
            j4n_FORCE_EJECT_BEFORE_AND_AFTER54 = @__env.GetStaticFieldID(staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
            // The barcode lookups follow the same name-and-I pattern. Each target field name
            // repeats the cached ID's name without the j4n_ prefix and the trailing counter.
            j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM55 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_ANKER_CRC856 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
            j4n_BARCODE_SYMBOLOGY_BOOKLAND57 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
            j4n_BARCODE_SYMBOLOGY_BOOKLAND_558 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
            j4n_BARCODE_SYMBOLOGY_BOOKLAND_259 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
            j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM60 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1661 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM62 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1163 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1164 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM65 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10366 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM67 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10368 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM69 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10370 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM71 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10372 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM73 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4374 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_39_MOD775 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
            j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM76 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4377 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM78 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4779 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
            j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM80 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4781 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
            j4n_BARCODE_SYMBOLOGY_EAN1382 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
            j4n_BARCODE_SYMBOLOGY_EAN13_583 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
            j4n_BARCODE_SYMBOLOGY_EAN13_284 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
            j4n_BARCODE_SYMBOLOGY_EAN885 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
            j4n_BARCODE_SYMBOLOGY_EAN8_586 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
            j4n_BARCODE_SYMBOLOGY_EAN8_287 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
            j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM88 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1089 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM90 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1091 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_ISBN92 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
            j4n_BARCODE_SYMBOLOGY_ISBN_593 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
            j4n_BARCODE_SYMBOLOGY_ISBN_294 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
            j4n_BARCODE_SYMBOLOGY_ISSN95 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
            j4n_BARCODE_SYMBOLOGY_ISSN_596 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
            j4n_BARCODE_SYMBOLOGY_ISSN_297 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
            j4n_BARCODE_SYMBOLOGY_JAN1398 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
            j4n_BARCODE_SYMBOLOGY_JAN13_599 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
            j4n_BARCODE_SYMBOLOGY_JAN13_2100 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
            j4n_BARCODE_SYMBOLOGY_JAN8101 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
            j4n_BARCODE_SYMBOLOGY_JAN8_5102 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
            j4n_BARCODE_SYMBOLOGY_JAN8_2103 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
            j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM104 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10105 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM106 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10107 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11108 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10109 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10110 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
            j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM111 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM112 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM113 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8114 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
            j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM115 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10116 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM117 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103118 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM119 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103120 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM121 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10122 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM123 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103124 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_UPCA125 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
            j4n_BARCODE_SYMBOLOGY_UPCA_5126 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
            j4n_BARCODE_SYMBOLOGY_UPCA_2127 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
            j4n_BARCODE_SYMBOLOGY_UPCE128 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
            j4n_BARCODE_SYMBOLOGY_UPCE_5129 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
            j4n_BARCODE_SYMBOLOGY_UPCE_2130 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
            j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE131 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
            j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE132 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
            j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST133 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
            j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST134 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
            j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL135 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
            j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL136 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
            j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST137 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
            j4n_BARCODE_SYMBOLOGY_MAXICODE138 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
            j4n_BARCODE_SYMBOLOGY_PDF417139 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
            j4n_BARCODE_SYMBOLOGY_DATAMATRIX140 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
            j4n_BARCODE_SYMBOLOGY_FIM141 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
            j4n_BARCODE_SYMBOLOGY_PLANET142 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
            j4n_BARCODE_SYMBOLOGY_POSTNET143 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE144 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST145 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST146 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST147 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST148 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST149 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL150 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
            j4n_BARCODE_SYMBOLOGY_QRCODE151 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
            j4n_BARCODE_SYMBOLOGY_AZTEC152 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
            j4n_BARCODE_SYMBOLOGY_CODABLOCKF153 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
            j4n_BARCODE_SYMBOLOGY_SUPERCODE154 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
            j4n_BARCODE_SYMBOLOGY_POSICODE155 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
            j4n_BARCODE_SYMBOLOGY_CHANNELCODE156 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
            // The last four lookups. The numeric suffix on each cached name only keeps the names
            // distinct and plays no part in the Java lookup, which uses the quoted string.
            j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW157 = @__env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
            j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY158 = @__env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
            j4n_PROPAGATE_CHANGE_BELOW_ONLY159 = @__env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
            j4n_PROPAGATE_CHANGE_NO160 = @__env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_NO", "I");
        }
        
        /// <java-name>
        /// getName
        /// </java-name>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("getName", "()Ljava/lang/String;", AccessModifiers=1)]
        public global::java.lang.String getName() {
            // Env comes from the java.lang.Object base. Every JNI call and conversion in this
            // method uses it.
            global::net.sf.jni4net.jni.JNIEnv env = this.Env;
            // LocalFrame pushes a JNI local reference frame and pops it when disposed, which frees
            // every local reference created inside, including the raw result handle. The number is
            // the capacity requested for the frame.
            using (new global::net.sf.jni4net.jni.LocalFrame(env, 10)) {
                // CallObjectMethodPtr returns a raw local handle, and StrongJ2CpString turns it
                // into a CLR-side java.lang.String while the frame is still open. Converting after
                // the using block would touch a handle that the frame pop has already released.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(env, env.CallObjectMethodPtr(this, j4n_getName0));
            }
        }
        
        /// <java-name>
        /// setEnabled
        /// </java-name>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("setEnabled", "(Z)V", AccessModifiers=1)]
        public void setEnabled(bool par0) {
            // The same frame pattern as getName. Here nothing is returned, so the frame only has
            // to cover any references made while the call runs.
            global::net.sf.jni4net.jni.JNIEnv env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(env, 12)) {
                // ParPrimC2J packs the CLR bool into a JNI argument value. A primitive needs no
                // reference and no object conversion, which is why this call is simpler than
                // setSetting's.
                env.CallVoidMethod(this, j4n_setEnabled1, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <java-name>
        /// isEnabled
        /// </java-name>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("isEnabled", "()Z", AccessModifiers=1)]
        public bool isEnabled() {
            // A boolean result holds no reference to convert, so the frame only covers the call
            // itself.
            global::net.sf.jni4net.jni.JNIEnv env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(env, 10)) {
                // CallBooleanMethod returns a CLR bool directly, so no Convertor step is needed
                // before returning.
                return env.CallBooleanMethod(this, j4n_isEnabled2);
            }
        }
        
        /// <java-name>
        /// setSetting
        /// </java-name>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("setSetting", "(Ljava/lang/String;Ljava/lang/Object;)V", AccessModifiers=1)]
        public void setSetting(global::java.lang.String par0, global::java.lang.Object par1) {
            // Opens a frame for a call that passes two object arguments.
            global::net.sf.jni4net.jni.JNIEnv env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(env, 14)) {
                // The key and the value are converted differently. ParStrongCp2J passes the Java
                // reference already held by the java.lang.String proxy, while ParFullC2J handles
                // any java.lang.Object, including a CLR object that first has to be given a
                // Java-side form. The arguments are converted in this order, key first, before the
                // Java call runs.
                env.CallVoidMethod(this, j4n_setSetting3, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(env, par1));
            }
        }
        
        /// <java-name>
        /// getSetting
        /// </java-name>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("getSetting", "(Ljava/lang/String;)Ljava/lang/Object;", AccessModifiers=1)]
        public global::java.lang.Object getSetting(global::java.lang.String par0) {
            // Opens a frame for a call that takes a string key and returns an object.
            global::net.sf.jni4net.jni.JNIEnv env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(env, 12)) {
                // The key takes the strong string conversion. The result goes through FullJ2C,
                // because the returned Object may be a plain Java object or a Java wrapper around
                // a CLR object, and the full conversion resolves either case. It finishes inside
                // the frame, for the same reason as in getName.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(env, env.CallObjectMethodPtr(this, j4n_getSetting4, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
            }
        }
        
        /// <java-name>
        /// getSettings
        /// </java-name>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("getSettings", "()Ljava/util/Hashtable;", AccessModifiers=1)]
        public global::java.util.Hashtable getSettings() {
            // Opens a frame for a call that returns a Hashtable.
            global::net.sf.jni4net.jni.JNIEnv env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(env, 10)) {
                // StrongJ2Cp wraps the returned handle as the java.util.Hashtable proxy type that
                // the descriptor promises. It is converted inside the frame so that the proxy does
                // not depend on the local handle that the frame pop releases.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(env, env.CallObjectMethodPtr(this, j4n_getSettings5));
            }
        }
        
        /// <summary>
        /// Builds the table that binds Java-side method declarations to the static callbacks of
        /// this class, for the case where the Java ConvertTo object is backed by a CLR
        /// implementation. Each entry pairs a Java name and descriptor with a CLR method name, and
        /// that name must match a private static method declared here.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            // The callbacks are looked up on this type by name, so the type given here must be the
            // one that declares getName0 and the other callbacks.
            global::System.Type __type = typeof(__ConvertTo);
            return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {
                // Six entries, one per interface method. The second string is the CLR callback
                // name and the descriptor repeats the one InitJNI uses; if the two descriptors
                // ever differ, the Java declaration and its native binding no longer match.
                global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getName", "getName0", "()Ljava/lang/String;"), 
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setEnabled", "setEnabled1", "(Z)V"), 
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isEnabled", "isEnabled2", "()Z"), 
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setSetting", "setSetting3", "(Ljava/lang/String;Ljava/lang/Object;)V"), 
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getSetting", "getSetting4", "(Ljava/lang/String;)Ljava/lang/Object;"), 
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getSettings", "getSettings5", "()Ljava/util/Hashtable;")};
        }
        
        /// <summary>
        /// Callback for Java calls of getName on a CLR-backed object. It receives the raw JNI
        /// environment pointer and a local handle to the Java object, and it returns a handle to
        /// the string result.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            // Wrap turns the raw environment pointer into the JNIEnv type that every Convertor
            // call in this callback needs. Every callback starts this way, because Java supplies
            // only the pointer.
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Starts as the default handle, so that if the CLR call throws, a default handle is
            // what goes back to Java alongside the pending exception.
            global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // FullJ2C resolves the Java handle back to the CLR implementation. StrongCp2J hands
                // the existing Java reference of the java.lang.String result back.
                __return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ConvertTo>(@__env, @__obj).getName());
            }
            catch (global::System.Exception __ex) {
                // ThrowExisting raises the CLR exception on the Java side instead of letting it
                // unwind across the native boundary. The method then still returns normally, with
                // the default handle.
                @__env.ThrowExisting(__ex);
            }
            // Reached on both success and failure. Java tells the two cases apart by whether an
            // exception is pending, not by the value returned.
            return __return;
        }
        
        /// <summary>
        /// Callback for setEnabled. The boolean arrives already as a CLR bool, so only the target
        /// object needs converting.
        /// </summary>
        private static void setEnabled1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // FullJ2C finds the CLR ConvertTo implementation behind the Java handle, and the
                // call is forwarded to it with the flag unchanged.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ConvertTo>(@__env, @__obj).setEnabled(@par0);
            }
            catch (global::System.Exception __ex) {
                // Any CLR exception becomes a pending Java exception, and because the method
                // returns void, nothing else signals the failure.
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Callback for isEnabled. It follows the same wrap, resolve and forward pattern as
        /// getName0, but returns a CLR bool instead of a handle.
        /// </summary>
        private static bool isEnabled2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Defaults to false, which is the value Java receives if the implementation throws.
            bool __return = default(bool);
            try {
                // A bool result needs no Convertor step before it goes back through JNI.
                __return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ConvertTo>(@__env, @__obj).isEnabled();
            }
            catch (global::System.Exception __ex) {
                // On failure the pending exception decides the outcome, and the false set earlier
                // is returned with it.
                @__env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Callback for setSetting. Both arguments arrive as local handles and must become CLR-side
        /// objects before the implementation sees them.
        /// </summary>
        private static void setSetting3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // Mirrors the proxy's conversions in reverse: the key goes through
                // StrongJ2CpString into a java.lang.String proxy, and the value through FullJ2C,
                // so that a Java wrapper around a CLR object is handed back as the original CLR
                // object. The target object is resolved first, then the key, then the value.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ConvertTo>(@__env, @__obj).setSetting(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, @par1));
            }
            catch (global::System.Exception __ex) {
                // An exception from any conversion or from setSetting itself ends up here and is
                // raised on the Java side.
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Callback for getSetting. It takes the key handle and returns a handle to whatever object
        /// the CLR implementation gives back.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getSetting4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Default handle, which is returned if resolution, conversion or the call throws.
            global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // The CLR implementation is resolved into a local first, so that the key
                // conversion and the call read in order.
                global::com.talnevia.report.engine.ConvertTo @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ConvertTo>(@__env, @__obj);
                // FullC2J is used for the result because getSetting may return any object,
                // including a CLR one that needs a Java-side wrapper; a strong conversion would
                // only cover proxies.
                __return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::java.lang.Object>(@__env, @__real.getSetting(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
            }
            catch (global::System.Exception __ex) {
                // Moves the CLR exception to Java, and the default handle set earlier is returned
                // with it.
                @__env.ThrowExisting(__ex);
            }
            return __return;
        }
        
        /// <summary>
        /// Callback for getSettings. It forwards to the CLR implementation and returns the
        /// Hashtable as a Java handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getSettings5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Default handle, which stays in place if the call throws.
            global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // The Hashtable returned by the CLR side is a Java proxy, and StrongCp2J hands its
                // existing Java reference back.
                __return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ConvertTo>(@__env, @__obj).getSettings());
            }
            catch (global::System.Exception __ex) {
                // Raises the failure in Java. No partial Hashtable is returned.
                @__env.ThrowExisting(__ex);
            }
            // Returns either the converted Hashtable handle or the default handle, depending on
            // whether the call threw.
            return __return;
        }
        
        /// <summary>
        /// Factory that jni4net's construction-helper interface uses to create a __ConvertTo when a
        /// Java ConvertTo object needs a CLR proxy. The new modifier marks this nested class as
        /// hiding a same-named member of the base.
        /// </summary>
        internal new sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Takes only the environment; the private constructor passes it to the
            /// java.lang.Object base, and the Java reference the proxy stands for is not set here.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                // The only place outside the class body that can build a proxy, because the
                // constructor is private.
                return new global::com.talnevia.report.engine.__ConvertTo(@__env);
            }
        }
    }
}
