/*
 * Connects a Java-side Source object and CLR code in both directions through jni4net. In the
 * outgoing direction, each __Source instance wraps a Java object. Its seven public methods call
 * the matching Java methods through method ids that InitJNI caches, converting arguments and
 * results at the boundary. In the incoming direction, __Init lists native entry points so that
 * Java calls to the same seven methods land in the private static callbacks at the end of the
 * class. Those callbacks map the Java object to a CLR Source, call it, and convert the result
 * back. InitJNI must run before any proxy method, because every outgoing call reads the static ids
 * it stores; it also resolves ids for 155 static constant fields of the Java class.
 */
using System;
using System.Collections.Generic;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;
namespace com.talnevia.report.engine{
/// <summary>
/// Both attributes carry the same pair of types, Source and Source_, which ties this class to the
/// interface it implements. Keep the two attributes in agreement if either type is renamed or
/// moved.
/// </summary>
[JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Source), typeof(global::com.talnevia.report.engine.Source_))]
[ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Source), typeof(global::com.talnevia.report.engine.Source_))]
internal sealed class __Source : global::java.lang.Object, global::com.talnevia.report.engine.Source, ElementInterface{
/// <summary>
/// Holds the Java class handle passed to InitJNI, and every method and field id lookup in InitJNI
/// is made against it. It is declared with new so it is separate from any same-named inherited
/// member, and it stays null until InitJNI runs.
/// </summary>
internal new static global::java.lang.Class staticClass;
/// <summary>
/// These seven method ids are filled once in InitJNI and read by the public method of the same
/// name. A call made before InitJNI would hand an unset id to JNI, so InitJNI must come first.
/// </summary>
internal static MethodId j4n_getName0;
internal static MethodId j4n_setSource1;
internal static MethodId j4n_getSource2;
internal static MethodId j4n_setEnabled3;
internal static MethodId j4n_getLayout4;
internal static MethodId j4n_isEnabled5;
internal static MethodId j4n_setLayout6;
/// <summary>
/// Static field ids, one per constant of the Java class, 155 in all from here to the end of the
/// list. Each name is the Java field name followed by a running index, so INCHES with index 7
/// becomes j4n_INCHES7. An id is only a handle; reading the constant's value takes a separate
/// static-field read with the matching type.
/// </summary>
internal static FieldId j4n_INCHES7;
internal static FieldId j4n_MM8;
internal static FieldId j4n_POINTS9;
internal static FieldId j4n_PIXELS10;
/// <summary>
/// Ids for the thirteen OPERATION_* constants, indices 11 through 23. InitJNI resolves each with
/// descriptor I, so each names a Java int field.
/// </summary>
internal static FieldId j4n_OPERATION_NONE11;
internal static FieldId j4n_OPERATION_COUNT12;
internal static FieldId j4n_OPERATION_SUM13;
internal static FieldId j4n_OPERATION_AVG14;
internal static FieldId j4n_OPERATION_MIN15;
internal static FieldId j4n_OPERATION_MAX16;
internal static FieldId j4n_OPERATION_FIRST17;
internal static FieldId j4n_OPERATION_LAST18;
internal static FieldId j4n_OPERATION_VAR19;
internal static FieldId j4n_OPERATION_STDEV20;
internal static FieldId j4n_OPERATION_VARP21;
internal static FieldId j4n_OPERATION_STDEVP22;
internal static FieldId j4n_OPERATION_COUNTER23;
/// <summary>
/// The four DATATYPE_* ids are the only ones in this class resolved with descriptor
/// Ljava/lang/String;. Their Java fields therefore hold String references rather than ints, and a
/// read of them needs an object-typed field call instead of an int one.
/// </summary>
internal static FieldId j4n_DATATYPE_PLAINTEXT24;
internal static FieldId j4n_DATATYPE_DATEANDTIME25;
internal static FieldId j4n_DATATYPE_NUMBER26;
internal static FieldId j4n_DATATYPE_CURRENCY27;
/// <summary>
/// Horizontal and vertical alignment constant ids, three of each, all int-typed.
/// </summary>
internal static FieldId j4n_HALIGN_LEFT28;
internal static FieldId j4n_HALIGN_CENTER29;
internal static FieldId j4n_HALIGN_RIGHT30;
internal static FieldId j4n_VALIGN_TOP31;
internal static FieldId j4n_VALIGN_CENTER32;
internal static FieldId j4n_VALIGN_BOTTOM33;
/// <summary>
/// The running index is appended directly after the Java name, even when that name already ends in
/// digits. For example, ROTATE_0 with index 34 yields j4n_ROTATE_034, and ROTATE_270 with index 37
/// yields j4n_ROTATE_27037. Trailing digits on these fields are therefore never a value.
/// </summary>
internal static FieldId j4n_ROTATE_034;
internal static FieldId j4n_ROTATE_9035;
internal static FieldId j4n_ROTATE_18036;
internal static FieldId j4n_ROTATE_27037;
internal static FieldId j4n_TEXTPOSITION_TOP38;
internal static FieldId j4n_TEXTPOSITION_BOTTOM39;
internal static FieldId j4n_TEXTALIGN_LEFT40;
internal static FieldId j4n_TEXTALIGN_CENTER41;
internal static FieldId j4n_TEXTALIGN_RIGHT42;
internal static FieldId j4n_SCALEOPTION_ACTUALSIZE43;
internal static FieldId j4n_SCALEOPTION_BESTFIT44;
/// <summary>
/// Fill style, orientation, layout and force-eject constant ids follow, indices 45 through 55, each
/// resolved as an int field.
/// </summary>
internal static FieldId j4n_FILLSTYLE_TRANSPARENT45;
internal static FieldId j4n_FILLSTYLE_OPAQUE46;
internal static FieldId j4n_ORIENTATION_PORTRAIT47;
internal static FieldId j4n_ORIENTATION_LANDSCAPE48;
internal static FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS49;
internal static FieldId j4n_LAYOUT_NORMAL50;
internal static FieldId j4n_LAYOUT_STACKED51;
internal static FieldId j4n_FORCE_EJECT_NONE52;
internal static FieldId j4n_FORCE_EJECT_BEFORE53;
internal static FieldId j4n_FORCE_EJECT_AFTER54;
internal static FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER55;
/// <summary>
/// Ids for the BARCODE_SYMBOLOGY_* constants, indices 56 through 157, all int-typed. Where a Java
/// name ends in a digit, the index runs straight on, so BARCODE_SYMBOLOGY_EAN13 with index 83
/// becomes j4n_BARCODE_SYMBOLOGY_EAN1383. Find a constant by its Java name in InitJNI rather than
/// by the field name here.
/// </summary>
internal static FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM56;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC857;
internal static FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND58;
internal static FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_559;
internal static FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_260;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM61;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1662;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM63;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1164;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1165;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM66;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10367;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM68;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10369;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM70;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10371;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM72;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10373;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM74;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4375;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD776;
internal static FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM77;
internal static FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4378;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM79;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4780;
internal static FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM81;
internal static FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4782;
internal static FieldId j4n_BARCODE_SYMBOLOGY_EAN1383;
internal static FieldId j4n_BARCODE_SYMBOLOGY_EAN13_584;
internal static FieldId j4n_BARCODE_SYMBOLOGY_EAN13_285;
internal static FieldId j4n_BARCODE_SYMBOLOGY_EAN886;
internal static FieldId j4n_BARCODE_SYMBOLOGY_EAN8_587;
internal static FieldId j4n_BARCODE_SYMBOLOGY_EAN8_288;
/// <summary>
/// The mixed-case of in names such as INDUSTRIAL_2_of_5 matches the Java field name exactly. JNI
/// lookups are case-sensitive, so the string in InitJNI must keep that case.
/// </summary>
internal static FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM89;
internal static FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1090;
internal static FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM91;
internal static FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1092;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ISBN93;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ISBN_594;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ISBN_295;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ISSN96;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ISSN_597;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ISSN_298;
internal static FieldId j4n_BARCODE_SYMBOLOGY_JAN1399;
internal static FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5100;
internal static FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2101;
internal static FieldId j4n_BARCODE_SYMBOLOGY_JAN8102;
internal static FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5103;
internal static FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2104;
internal static FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM105;
internal static FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10106;
internal static FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM107;
internal static FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10108;
internal static FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11109;
internal static FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10110;
internal static FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10111;
internal static FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM112;
internal static FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM113;
internal static FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM114;
internal static FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8115;
internal static FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM116;
internal static FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10117;
internal static FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM118;
internal static FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103119;
internal static FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM120;
internal static FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103121;
internal static FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM122;
internal static FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10123;
internal static FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM124;
internal static FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103125;
internal static FieldId j4n_BARCODE_SYMBOLOGY_UPCA126;
internal static FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5127;
internal static FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2128;
internal static FieldId j4n_BARCODE_SYMBOLOGY_UPCE129;
internal static FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5130;
internal static FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2131;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE132;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE133;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST134;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST135;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL136;
internal static FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL137;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST138;
internal static FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE139;
internal static FieldId j4n_BARCODE_SYMBOLOGY_PDF417140;
internal static FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX141;
internal static FieldId j4n_BARCODE_SYMBOLOGY_FIM142;
internal static FieldId j4n_BARCODE_SYMBOLOGY_PLANET143;
internal static FieldId j4n_BARCODE_SYMBOLOGY_POSTNET144;
internal static FieldId j4n_BARCODE_SYMBOLOGY_4STATE145;
internal static FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST146;
internal static FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST147;
internal static FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST148;
internal static FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST149;
internal static FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST150;
internal static FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL151;
internal static FieldId j4n_BARCODE_SYMBOLOGY_QRCODE152;
internal static FieldId j4n_BARCODE_SYMBOLOGY_AZTEC153;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF154;
internal static FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE155;
internal static FieldId j4n_BARCODE_SYMBOLOGY_POSICODE156;
internal static FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE157;
/// <summary>
/// The last four ids, indices 158 through 161, cover the PROPAGATE_CHANGE_* constants.
/// </summary>
internal static FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW158;
internal static FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY159;
internal static FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY160;
internal static FieldId j4n_PROPAGATE_CHANGE_NO161;

/// <summary>
/// Private, so the only way to get an instance in this class is ContructionHelper.CreateProxy. The
/// environment goes straight to the java.lang.Object base, which later exposes it as Env for the
/// outgoing calls.
/// </summary>
private __Source(global::net.sf.jni4net.jni.JNIEnv @__env) : 
        base(@__env) {
}

/// <summary>
/// Takes the Java class and resolves every method and field id this class stores, so it must
/// complete before any public method is called. Each lookup needs an exact name and JNI type
/// descriptor. If the Java signature changes, for example getLayout returning another type, the
/// matching descriptor string here and the one in __Init both need updating.
/// </summary>
private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class){
// Stored first because every following GetMethodID and GetStaticFieldID call passes staticClass
// rather than the __class parameter.
global::com.talnevia.report.engine.__Source.staticClass = __class;
// The descriptor ()Ljava/lang/String; means no parameters and a java.lang.String result. It
// matches getName below, which converts the returned object handle to a String.
global::com.talnevia.report.engine.__Source.j4n_getName0 = @__env.GetMethodID(com.talnevia.report.engine.__Source.staticClass, "getName", "()Ljava/lang/String;");
// (Ljava/lang/String;)V means one String parameter and a void result, the shape setSource uses
// with CallVoidMethod.
global::com.talnevia.report.engine.__Source.j4n_setSource1 = @__env.GetMethodID(com.talnevia.report.engine.__Source.staticClass, "setSource", "(Ljava/lang/String;)V");
global::com.talnevia.report.engine.__Source.j4n_getSource2 = @__env.GetMethodID(com.talnevia.report.engine.__Source.staticClass, "getSource", "()Ljava/lang/String;");
// (Z)V means a single Java boolean parameter and no result. setEnabled therefore converts its bool
// with ParPrimC2J before the call.
global::com.talnevia.report.engine.__Source.j4n_setEnabled3 = @__env.GetMethodID(com.talnevia.report.engine.__Source.staticClass, "setEnabled", "(Z)V");
// The return descriptor names the Java Layout type in slash form,
// com/talnevia/report/engine/Layout, wrapped in L and semicolon. getLayout turns the returned
// handle into a Layout with FullJ2C.
global::com.talnevia.report.engine.__Source.j4n_getLayout4 = @__env.GetMethodID(com.talnevia.report.engine.__Source.staticClass, "getLayout", "()Lcom/talnevia/report/engine/Layout;");
// ()Z means no parameters and a boolean result. isEnabled can therefore use CallBooleanMethod and
// return the value with no conversion step.
global::com.talnevia.report.engine.__Source.j4n_isEnabled5 = @__env.GetMethodID(com.talnevia.report.engine.__Source.staticClass, "isEnabled", "()Z");
global::com.talnevia.report.engine.__Source.j4n_setLayout6 = @__env.GetMethodID(com.talnevia.report.engine.__Source.staticClass, "setLayout", "(Lcom/talnevia/report/engine/Layout;)V");
global::com.talnevia.report.engine.__Source.j4n_INCHES7 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "INCHES", "I");
global::com.talnevia.report.engine.__Source.j4n_MM8 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "MM", "I");
global::com.talnevia.report.engine.__Source.j4n_POINTS9 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "POINTS", "I");
global::com.talnevia.report.engine.__Source.j4n_PIXELS10 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "PIXELS", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_NONE11 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_NONE", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_COUNT12 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_COUNT", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_SUM13 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_SUM", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_AVG14 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_AVG", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_MIN15 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_MIN", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_MAX16 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_MAX", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_FIRST17 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_FIRST", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_LAST18 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_LAST", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_VAR19 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_VAR", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_STDEV20 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_STDEV", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_VARP21 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_VARP", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_STDEVP22 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_STDEVP", "I");
global::com.talnevia.report.engine.__Source.j4n_OPERATION_COUNTER23 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "OPERATION_COUNTER", "I");
// These four DATATYPE_* lookups use Ljava/lang/String;, so the Java fields must be declared as
// String. If the descriptor disagrees with the Java declaration, the lookup does not find the
// field.
global::com.talnevia.report.engine.__Source.j4n_DATATYPE_PLAINTEXT24 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
global::com.talnevia.report.engine.__Source.j4n_DATATYPE_DATEANDTIME25 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
global::com.talnevia.report.engine.__Source.j4n_DATATYPE_NUMBER26 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
global::com.talnevia.report.engine.__Source.j4n_DATATYPE_CURRENCY27 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
global::com.talnevia.report.engine.__Source.j4n_HALIGN_LEFT28 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "HALIGN_LEFT", "I");
global::com.talnevia.report.engine.__Source.j4n_HALIGN_CENTER29 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "HALIGN_CENTER", "I");
global::com.talnevia.report.engine.__Source.j4n_HALIGN_RIGHT30 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "HALIGN_RIGHT", "I");
global::com.talnevia.report.engine.__Source.j4n_VALIGN_TOP31 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "VALIGN_TOP", "I");
global::com.talnevia.report.engine.__Source.j4n_VALIGN_CENTER32 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "VALIGN_CENTER", "I");
global::com.talnevia.report.engine.__Source.j4n_VALIGN_BOTTOM33 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "VALIGN_BOTTOM", "I");
global::com.talnevia.report.engine.__Source.j4n_ROTATE_034 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "ROTATE_0", "I");
global::com.talnevia.report.engine.__Source.j4n_ROTATE_9035 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "ROTATE_90", "I");
global::com.talnevia.report.engine.__Source.j4n_ROTATE_18036 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "ROTATE_180", "I");
global::com.talnevia.report.engine.__Source.j4n_ROTATE_27037 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "ROTATE_270", "I");
global::com.talnevia.report.engine.__Source.j4n_TEXTPOSITION_TOP38 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "TEXTPOSITION_TOP", "I");
global::com.talnevia.report.engine.__Source.j4n_TEXTPOSITION_BOTTOM39 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "TEXTPOSITION_BOTTOM", "I");
global::com.talnevia.report.engine.__Source.j4n_TEXTALIGN_LEFT40 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "TEXTALIGN_LEFT", "I");
global::com.talnevia.report.engine.__Source.j4n_TEXTALIGN_CENTER41 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "TEXTALIGN_CENTER", "I");
global::com.talnevia.report.engine.__Source.j4n_TEXTALIGN_RIGHT42 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "TEXTALIGN_RIGHT", "I");
global::com.talnevia.report.engine.__Source.j4n_SCALEOPTION_ACTUALSIZE43 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
global::com.talnevia.report.engine.__Source.j4n_SCALEOPTION_BESTFIT44 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "SCALEOPTION_BESTFIT", "I");
global::com.talnevia.report.engine.__Source.j4n_FILLSTYLE_TRANSPARENT45 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "FILLSTYLE_TRANSPARENT", "I");
global::com.talnevia.report.engine.__Source.j4n_FILLSTYLE_OPAQUE46 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "FILLSTYLE_OPAQUE", "I");
global::com.talnevia.report.engine.__Source.j4n_ORIENTATION_PORTRAIT47 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "ORIENTATION_PORTRAIT", "I");
global::com.talnevia.report.engine.__Source.j4n_ORIENTATION_LANDSCAPE48 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "ORIENTATION_LANDSCAPE", "I");
global::com.talnevia.report.engine.__Source.j4n_ORIENTATION_PORTRAIT_CONTINUOUS49 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
global::com.talnevia.report.engine.__Source.j4n_LAYOUT_NORMAL50 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "LAYOUT_NORMAL", "I");
global::com.talnevia.report.engine.__Source.j4n_LAYOUT_STACKED51 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "LAYOUT_STACKED", "I");
global::com.talnevia.report.engine.__Source.j4n_FORCE_EJECT_NONE52 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "FORCE_EJECT_NONE", "I");
global::com.talnevia.report.engine.__Source.j4n_FORCE_EJECT_BEFORE53 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "FORCE_EJECT_BEFORE", "I");
global::com.talnevia.report.engine.__Source.j4n_FORCE_EJECT_AFTER54 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "FORCE_EJECT_AFTER", "I");
global::com.talnevia.report.engine.__Source.j4n_FORCE_EJECT_BEFORE_AND_AFTER55 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
// The barcode lookups run in the same order and with the same running indices as the field
// declarations, 56 through 157. A new constant inserted in the middle would shift the suffix of
// every later name.
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM56 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ANKER_CRC857 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_BOOKLAND58 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_BOOKLAND_559 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_BOOKLAND_260 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM61 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1662 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM63 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1164 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1165 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM66 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10367 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM68 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10369 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM70 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10371 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM72 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10373 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM74 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4375 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD776 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM77 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4378 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM79 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4780 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM81 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4782 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN1383 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN13_584 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN13_285 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN886 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN8_587 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_EAN8_288 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM89 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1090 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM91 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1092 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISBN93 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISBN_594 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISBN_295 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISSN96 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISSN_597 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ISSN_298 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN1399 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN13_5100 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN13_2101 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN8102 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN8_5103 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_JAN8_2104 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM105 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10106 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM107 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10108 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11109 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10110 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10111 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM112 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM113 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM114 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8115 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM116 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10117 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM118 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103119 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM120 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103121 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM122 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10123 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM124 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103125 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCA126 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCA_5127 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCA_2128 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCE129 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCE_5130 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_UPCE_2131 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE132 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE133 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST134 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST135 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL136 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL137 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST138 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_MAXICODE139 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_PDF417140 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_DATAMATRIX141 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_FIM142 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_PLANET143 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_POSTNET144 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE145 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST146 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST147 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST148 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST149 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST150 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL151 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_QRCODE152 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_AZTEC153 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CODABLOCKF154 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_SUPERCODE155 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_POSICODE156 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
global::com.talnevia.report.engine.__Source.j4n_BARCODE_SYMBOLOGY_CHANNELCODE157 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
// The last group of lookups. After this line every field id declared above has been assigned once.
global::com.talnevia.report.engine.__Source.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW158 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
global::com.talnevia.report.engine.__Source.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY159 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
global::com.talnevia.report.engine.__Source.j4n_PROPAGATE_CHANGE_BELOW_ONLY160 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
global::com.talnevia.report.engine.__Source.j4n_PROPAGATE_CHANGE_NO161 = @__env.GetStaticFieldID(com.talnevia.report.engine.__Source.staticClass, "PROPAGATE_CHANGE_NO", "I");
}

    /// <summary>
    /// Forwards to the Java getName through j4n_getName0. The result comes back as a raw object
    /// handle and is converted to a String while the local frame is still open.
    /// </summary>
    public global::java.lang.String getName() {
    // Env comes from the base proxy. Each call uses the environment recorded on this instance
    // rather than one passed in.
    global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
    // The local frame is released when the using block ends, which frees the local references JNI
    // created during the call. That is why the conversion on the next line sits inside the block
    // and not after it.
    using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
    // CallObjectMethodPtr returns a handle, not an object. StrongJ2CpString turns it into the
    // String returned to the caller before the frame closes.
    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Source.j4n_getName0));
    }
}

    /// <summary>
    /// Passes the String argument to the Java setSource. ParStrongCp2J converts it into the JNI
    /// parameter form expected by CallVoidMethod.
    /// </summary>
    public void setSource(global::java.lang.String @par0) {
    global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
    // The setters open their frame with 12 as the second argument where the getters use 10. Keep
    // the same value if this method is regenerated by hand.
    using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
    @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Source.j4n_setSource1, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0));
    }
}

    /// <summary>
    /// Same pattern as getName, but it reads through j4n_getSource2. A String result is converted
    /// inside the local frame before being returned.
    /// </summary>
    public global::java.lang.String getSource() {
    global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
    using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Source.j4n_getSource2));
    }
}

    /// <summary>
    /// Passes a bool to the Java setEnabled. ParPrimC2J converts the primitive to match the (Z)V
    /// descriptor resolved in InitJNI.
    /// </summary>
    public void setEnabled(bool @par0) {
    global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
    using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
    @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Source.j4n_setEnabled3, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
    }
}

    /// <summary>
    /// Calls the Java getLayout and converts the returned handle with FullJ2C&lt;Layout&gt;, so the
    /// caller gets a Layout-typed result. Unlike the String getters, it goes through the generic
    /// full conversion.
    /// </summary>
    public global::com.talnevia.report.engine.Layout getLayout() {
    global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
    using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
    return Convertor.FullJ2C<Layout>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Source.j4n_getLayout4));
    }
}

    /// <summary>
    /// CallBooleanMethod yields the Java boolean directly as a bool. There is no handle to convert,
    /// so the frame only covers the call itself.
    /// </summary>
    public bool isEnabled() {
    global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
    using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
    return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Source.j4n_isEnabled5);
    }
}

    /// <summary>
    /// Sends a Layout to the Java setLayout. ParFullC2J takes the environment as well as the value,
    /// unlike the String and bool parameter conversions above.
    /// </summary>
    public void setLayout(global::com.talnevia.report.engine.Layout @par0) {
    global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
    using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
    @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Source.j4n_setLayout6, global::net.sf.jni4net.utils.Convertor.ParFullC2J(@__env, @par0));
    }
}

#pragma warning disable 1591

        /// <summary>
        /// Lets the jni4net runtime obtain a fresh __Source through the IConstructionHelper
        /// interface without access to the private constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
            
            /// <summary>
            /// Returns a new proxy bound only to the given environment. It does no JNI call and
            /// stores nothing of its own.
            /// </summary>
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env) {
                return new global::com.talnevia.report.engine.__Source(@__env);
            }
        }
        /// <summary>
        /// Builds the table of native entry points for the Java class. Each entry ties a Java
        /// method name and JNI signature to a private static method of this class, so Java-side
        /// calls to those methods run the callbacks below.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            global::System.Type @__type = typeof(__Source);
            // The list capacity of 7 matches the seven entries, one per Source member. An entry
            // added without raising it only causes the list to grow, not fail.
            return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>(7) {
                // The arguments are the CLR type, the Java method name, the CLR callback name and
                // the JNI signature. The third string must match a private static method name here
                // exactly, for example getName0, so renaming a callback requires updating its
                // string.
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getName", "getName0", "()Ljava/lang/String;"), 
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setSource", "setSource1", "(Ljava/lang/String;)V"), 
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getSource", "getSource2", "()Ljava/lang/String;"), 
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setEnabled", "setEnabled3", "(Z)V"), 
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getLayout", "getLayout4", "()Lcom/talnevia/report/engine/Layout;"), 
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isEnabled", "isEnabled5", "()Z"), 
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setLayout", "setLayout6", "(Lcom/talnevia/report/engine/Layout;)V")
            };
        }
        
        /// <summary>
        /// Native callback for Java's getName. It maps the Java object handle to a CLR Source with
        /// FullJ2C, calls getName on it, and converts the String result back into a JniHandle with
        /// StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            // The JVM hands over only a raw environment pointer. Wrap turns it into the JNIEnv
            // object the conversions and ThrowExisting need.
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            // Starts as the default handle, so if the call throws, the value returned to Java is
            // that default instead of an unassigned local.
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // There is no local frame here, unlike the outgoing methods. The returned handle
                // is passed back to the JVM as the result of the native call.
                @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Source>(@__env, @__obj).getName());
            }
            catch (global::System.Exception __ex) {
                // Catching here keeps a CLR exception from unwinding into the JVM's native call
                // frame. ThrowExisting hands it to the Java side, so the Java caller sees a thrown
                // exception rather than a value.
                @__env.ThrowExisting(__ex);
            }
            // Reached on both paths. After an exception it returns the default handle, which the
            // Java caller does not use because the pending exception is raised first.
            return @__return;
        }
        
        /// <summary>
        /// Native callback for Java's setSource. Both the target object and the String argument
        /// arrive as local handles, and each is converted before the CLR setSource is invoked.
        /// </summary>
        private static void setSource1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // The String parameter goes through StrongJ2CpString, the same conversion the
                // outgoing getters use on returned handles.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Source>(@__env, @__obj).setSource(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0));
            }
            catch (global::System.Exception __ex) {
                // A failure in the CLR setter is handed to Java through ThrowExisting. With a void
                // result there is nothing else to return.
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Mirrors getName0 for getSource. It converts the Java object to Source, calls getSource,
        /// and turns the String back into a handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getSource2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Source>(@__env, @__obj).getSource());
            }
            catch (global::System.Exception __ex) {
                // As in getName0, an exception leaves the default handle in place and is passed on
                // through the environment.
                @__env.ThrowExisting(__ex);
            }
            return @__return;
        }
        
        /// <summary>
        /// Native callback for setEnabled. The boolean parameter arrives as a plain bool and needs
        /// no conversion, unlike the handle parameters of the other setters.
        /// </summary>
        private static void setEnabled3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // Only the target object is converted. The bool goes straight to the CLR
                // setEnabled.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Source>(@__env, @__obj).setEnabled(@par0);
            }
            catch (global::System.Exception __ex) {
                @__env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Native callback for getLayout. It resolves the CLR Source first, then converts the
        /// Layout it returns into a handle with FullC2J&lt;Layout&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getLayout4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // Kept in a local so the conversion on the next line reads clearly. The order is
                // the same as the one-line callbacks: resolve the target, then call.
                global::com.talnevia.report.engine.Source @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Source>(@__env, @__obj);
                // FullC2J is the outgoing counterpart of the FullJ2C used in the proxy getLayout,
                // keeping Layout values in the full conversion both ways.
                @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Layout>(@__env, @__real.getLayout());
            }
            catch (global::System.Exception __ex) {
                // An exception from either the lookup or the CLR getLayout ends up here. The
                // default handle is then returned below.
                @__env.ThrowExisting(__ex);
            }
            return @__return;
        }
        
        /// <summary>
        /// Native callback for isEnabled. It returns a primitive bool, so it stays as
        /// default(bool), which is false, when the CLR call throws.
        /// </summary>
        private static bool isEnabled5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__return = default(bool);
            try {
                // The bool result needs no conversion to go back across JNI, matching the ()Z
                // signature registered in __Init.
                @__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Source>(@__env, @__obj).isEnabled();
            }
            catch (global::System.Exception __ex) {
                // Even for a primitive result, the exception is handed to Java instead of
                // escaping. The Java caller then sees the exception, not the false returned below.
                @__env.ThrowExisting(__ex);
            }
            return @__return;
        }
        
        /// <summary>
        /// Native callback for setLayout. Both the target and the Layout argument arrive as handles
        /// and are converted with FullJ2C, one to Source and one to Layout.
        /// </summary>
        private static void setLayout6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
                // The argument conversion runs before setLayout is entered. A failure to convert
                // the Layout handle is therefore caught by the same handler as a failure inside
                // the setter.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Source>(@__env, @__obj).setLayout(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(@__env, @par0));
            }
            catch (global::System.Exception __ex) {
                // Passes any exception to the Java caller. The void callback has no result to
                // default.
                @__env.ThrowExisting(__ex);
            }
        }
#pragma warning restore 1591
}
}
