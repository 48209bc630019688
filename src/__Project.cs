/*
 * Bridges a report-engine Project object between the Java and .NET runtimes through jni4net, in
 * both directions. Calls made from .NET go through the public instance methods, which invoke the
 * Java method whose ID InitJNI looked up once and stored in static fields shared by all instances.
 * Calls made from Java arrive at the private static callbacks that __Init registers as native
 * methods. Each callback turns its JNI handles into CLR objects, calls the CLR Project
 * implementation, and converts the result back into a JNI handle. InitJNI must therefore run
 * before any instance method is used, and the nested helper is the only path the shown code offers
 * for building a proxy instance.
 */
using com.talnevia.report.engine;
using java.lang;
using net.sf.jni4net;
using net.sf.jni4net.attributes;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;
using System;
using System.Collections.Generic;

namespace com.talnevia.report.engine
{
	// Generated from Java code
	[JavaProxyAttribute(typeof (global::com.talnevia.report.engine.Project), typeof (global::com.talnevia.report.engine.Project_))]
	[ClrWrapperAttribute(typeof (global::com.talnevia.report.engine.Project), typeof (global::com.talnevia.report.engine.Project_))]
	internal sealed class __Project : java.lang.Object, global::com.talnevia.report.engine.Project, ElementInterface
	{
		/// <summary>
		/// The Java class object that every method and field lookup in InitJNI is made against. It
		/// is static, so one value serves all __Project instances, and it stays null until InitJNI
		/// runs.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// Method IDs, one per Java method the proxy calls. The numeric suffix is a running index
		/// that also appears in the names of the matching static callbacks and in the registration
		/// list built by __Init, so getName0 here pairs with the callback getName0 below. The IDs
		/// are resolved once in InitJNI and then reused by every call on every instance. Reusing
		/// them is only valid while staticClass refers to the same loaded Java class they were
		/// looked up on.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		/// <summary>
		/// Used by getTable. Its Java signature takes one String and returns a Table, so the call
		/// site must pass exactly one converted string argument.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getTable1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getQuery2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getLabel3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDescription4;
		/// <summary>
		/// The ID for dispose. The Java method returns void, so the proxy has to call it with
		/// CallVoidMethod, not with the object-returning call that most other members use.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_dispose5;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getLayout6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getLabels7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getReports8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getRequests9;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getQueries10;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getTables11;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPaperStocks12;
		/// <summary>
		/// IDs for the three clone methods. Like the single-item getters, each takes one String and
		/// returns one engine object, so all of them share the same call and conversion shape.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_cloneRequest13;
		internal static global::net.sf.jni4net.jni.MethodId j4n_cloneReport14;
		internal static global::net.sf.jni4net.jni.MethodId j4n_cloneLabel15;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getRequest16;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getReport17;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPaperStock18;
		/// <summary>
		/// Field IDs for static fields of the Java class, starting with the measurement-unit
		/// constants. The index numbering continues after the last method ID, 18, so INCHES is 19.
		/// Each ID is resolved with GetStaticFieldID, so a value can only be read through a
		/// static-field accessor, not through an instance-field call.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES19;
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM20;
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS21;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS22;
		/// <summary>
		/// Static field IDs for the aggregate-operation constants. Like the unit constants, their
		/// Java type is int, which is the "I" descriptor used when they are looked up.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE23;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT24;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM25;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG26;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN27;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX28;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST29;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST30;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR31;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV32;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP33;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP34;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER35;
		/// <summary>
		/// The four data-type constants are the only static fields looked up with the
		/// java.lang.String descriptor instead of int. Reading them therefore needs an object-field
		/// accessor and a string conversion, not an int accessor.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT36;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME37;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER38;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY39;
		/// <summary>
		/// Static field IDs for the horizontal and vertical alignment constants. All six are looked
		/// up as Java int fields.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT40;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER41;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT42;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP43;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER44;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM45;
		/// <summary>
		/// Rotation constants. The digits in each Java field name become part of the C# identifier,
		/// so j4n_ROTATE_9047 is the ROTATE_90 field with running index 47 appended. It is not a
		/// field named after the value 9047.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_046;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9047;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18048;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27049;
		/// <summary>
		/// Text position, text alignment, scale, fill and orientation constants follow. Each is
		/// looked up as an int static field in InitJNI, in the same order as these declarations.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP50;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM51;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT52;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER53;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT54;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE55;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT56;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT57;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE58;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT59;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE60;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS61;
		/// <summary>
		/// Layout and force-eject constants, all looked up as int static fields. The index keeps
		/// increasing by one per declaration, which makes it easy to check a declaration against
		/// its lookup in InitJNI.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL62;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED63;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE64;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE65;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER66;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER67;
		/// <summary>
		/// Barcode symbology constants run from index 68 to 169. Here too the trailing running
		/// index is fused onto any digits already present in the Java name:
		/// BARCODE_SYMBOLOGY_EAN1395 is field BARCODE_SYMBOLOGY_EAN13 with index 95. When renaming
		/// or adding an entry, keep the Java name inside the lookup string in InitJNI exactly as it
		/// is spelled in Java.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM68;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC869;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND70;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_571;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_272;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM73;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1674;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM75;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1176;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1177;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM78;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10379;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM80;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10381;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM82;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10383;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM84;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10385;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM86;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4387;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD788;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM89;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4390;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM91;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4792;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM93;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4794;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1395;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_596;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_297;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN898;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_599;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_2100;
		/// <summary>
		/// The Java names here use a lower-case "of" in "2_of_5". Field lookup is case-sensitive,
		/// so the same spelling must appear in the lookup string.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM101;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10102;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM103;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10104;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN105;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_5106;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_2107;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN108;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_5109;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_2110;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13111;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5112;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2113;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8114;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5115;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2116;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM117;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10118;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM119;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10120;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11121;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10122;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10123;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM124;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM125;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM126;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8127;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM128;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10129;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM130;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103131;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM132;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103133;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM134;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10135;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM136;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103137;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA138;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5139;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2140;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE141;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5142;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2143;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE144;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE145;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST146;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST147;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL148;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL149;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST150;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE151;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417152;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX153;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM154;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET155;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET156;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE157;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST158;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST159;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST160;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST161;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST162;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL163;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE164;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC165;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF166;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE167;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE168;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE169;
		/// <summary>
		/// The last four static field IDs, indices 170 to 173, cover the change-propagation
		/// constants. They are looked up as int fields like most of the others.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW170;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY171;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY172;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO173;
		
		/// <summary>
		/// The constructor is private, so new proxies are created through the nested construction
		/// helper. It only passes the JNI environment to the java.lang.Object base. No Java object
		/// is created here, and the Java reference is bound to the instance by the base machinery.
		/// </summary>
		private __Project(JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		/// <summary>
		/// Resolves the Java class, method and static field IDs and stores them in the static
		/// fields above. It must complete before any instance method or field accessor is used,
		/// because those read the stored IDs directly. A call made before it completes would run
		/// with default, unresolved IDs. Each name and descriptor pair must match the Java
		/// declaration exactly, or that lookup fails.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
		{
			// Stored first because every GetMethodID and GetStaticFieldID call below passes
			// staticClass as the class to search.
			global::com.talnevia.report.engine.__Project.staticClass = @__class;
			// JNI descriptors give the parameter types in parentheses and the return type after
			// them. "()Ljava/lang/String;" means no parameters and a java.lang.String result. A
			// class type is written as L, then the slash-separated class name, then a semicolon.
			global::com.talnevia.report.engine.__Project.j4n_getName0 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getName", "()Ljava/lang/String;");
			// "(Ljava/lang/String;)Lcom/.../Table;" describes one String parameter and a Table
			// result. The same shape recurs for every name-keyed getter and clone method below.
			// Only the returned class changes.
			global::com.talnevia.report.engine.__Project.j4n_getTable1 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getTable", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Table;");
			global::com.talnevia.report.engine.__Project.j4n_getQuery2 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getQuery", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Query;");
			global::com.talnevia.report.engine.__Project.j4n_getLabel3 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getLabel", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Label;");
			global::com.talnevia.report.engine.__Project.j4n_getDescription4 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getDescription", "()Ljava/lang/String;");
			// "()V" means no parameters and a void return. This is the only void method among the
			// looked-up methods, which is why dispose uses a different call.
			global::com.talnevia.report.engine.__Project.j4n_dispose5 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"dispose", "()V");
			global::com.talnevia.report.engine.__Project.j4n_getLayout6 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getLayout", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Layout;");
			// A leading "[" marks a Java array, so "()[L...Label;" is a method with no parameters
			// that returns an array of Label.
			global::com.talnevia.report.engine.__Project.j4n_getLabels7 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getLabels", "()[Lcom/talnevia/report/engine/Label;");
			global::com.talnevia.report.engine.__Project.j4n_getReports8 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getReports", "()[Lcom/talnevia/report/engine/Report;");
			global::com.talnevia.report.engine.__Project.j4n_getRequests9 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getRequests", "()[Lcom/talnevia/report/engine/Request;");
			global::com.talnevia.report.engine.__Project.j4n_getQueries10 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getQueries", "()[Lcom/talnevia/report/engine/Query;");
			global::com.talnevia.report.engine.__Project.j4n_getTables11 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getTables", "()[Lcom/talnevia/report/engine/Table;");
			global::com.talnevia.report.engine.__Project.j4n_getPaperStocks12 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getPaperStocks", "()[Lcom/talnevia/report/engine/PaperStock;");
			// The clone lookups use the same descriptor shape as the matching get lookups, for
			// example cloneRequest and getRequest. A wrong method name here would therefore fail
			// only by name, not by signature.
			global::com.talnevia.report.engine.__Project.j4n_cloneRequest13 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"cloneRequest", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Request;");
			global::com.talnevia.report.engine.__Project.j4n_cloneReport14 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"cloneReport", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Report;");
			global::com.talnevia.report.engine.__Project.j4n_cloneLabel15 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"cloneLabel", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Label;");
			global::com.talnevia.report.engine.__Project.j4n_getRequest16 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getRequest", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Request;");
			global::com.talnevia.report.engine.__Project.j4n_getReport17 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getReport", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Report;");
			global::com.talnevia.report.engine.__Project.j4n_getPaperStock18 = @__env.GetMethodID(global::com.talnevia.report.engine.__Project.staticClass, @"getPaperStock", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PaperStock;");
			// GetStaticFieldID with descriptor "I" resolves a static field of Java type int. The
			// name must be the exact Java field name; the running index in the C# field name is
			// not part of it.
			global::com.talnevia.report.engine.__Project.j4n_INCHES19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"INCHES", "I");
			global::com.talnevia.report.engine.__Project.j4n_MM20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"MM", "I");
			global::com.talnevia.report.engine.__Project.j4n_POINTS21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"POINTS", "I");
			global::com.talnevia.report.engine.__Project.j4n_PIXELS22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"PIXELS", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_NONE23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_NONE", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_COUNT24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_COUNT", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_SUM25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_SUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_AVG26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_AVG", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_MIN27 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_MIN", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_MAX28 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_MAX", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_FIRST29 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_FIRST", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_LAST30 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_LAST", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_VAR31 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_VAR", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_STDEV32 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_STDEV", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_VARP33 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_VARP", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_STDEVP34 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_STDEVP", "I");
			global::com.talnevia.report.engine.__Project.j4n_OPERATION_COUNTER35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"OPERATION_COUNTER", "I");
			// These four data-type fields are resolved with the String descriptor. Looking one up
			// with "I" would not match the Java field's type, and JNI field lookup requires both
			// name and type to match.
			global::com.talnevia.report.engine.__Project.j4n_DATATYPE_PLAINTEXT36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"DATATYPE_PLAINTEXT", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Project.j4n_DATATYPE_DATEANDTIME37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"DATATYPE_DATEANDTIME", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Project.j4n_DATATYPE_NUMBER38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"DATATYPE_NUMBER", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Project.j4n_DATATYPE_CURRENCY39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"DATATYPE_CURRENCY", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Project.j4n_HALIGN_LEFT40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"HALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__Project.j4n_HALIGN_CENTER41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"HALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Project.j4n_HALIGN_RIGHT42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"HALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__Project.j4n_VALIGN_TOP43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"VALIGN_TOP", "I");
			global::com.talnevia.report.engine.__Project.j4n_VALIGN_CENTER44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"VALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Project.j4n_VALIGN_BOTTOM45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"VALIGN_BOTTOM", "I");
			// The Java field names for rotation are ROTATE_0 through ROTATE_270. The extra digits
			// seen in the C# identifiers come only from the appended running index.
			global::com.talnevia.report.engine.__Project.j4n_ROTATE_046 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"ROTATE_0", "I");
			global::com.talnevia.report.engine.__Project.j4n_ROTATE_9047 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"ROTATE_90", "I");
			global::com.talnevia.report.engine.__Project.j4n_ROTATE_18048 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"ROTATE_180", "I");
			global::com.talnevia.report.engine.__Project.j4n_ROTATE_27049 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"ROTATE_270", "I");
			global::com.talnevia.report.engine.__Project.j4n_TEXTPOSITION_TOP50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"TEXTPOSITION_TOP", "I");
			global::com.talnevia.report.engine.__Project.j4n_TEXTPOSITION_BOTTOM51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"TEXTPOSITION_BOTTOM", "I");
			global::com.talnevia.report.engine.__Project.j4n_TEXTALIGN_LEFT52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"TEXTALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__Project.j4n_TEXTALIGN_CENTER53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"TEXTALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Project.j4n_TEXTALIGN_RIGHT54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"TEXTALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__Project.j4n_SCALEOPTION_ACTUALSIZE55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"SCALEOPTION_ACTUALSIZE", "I");
			global::com.talnevia.report.engine.__Project.j4n_SCALEOPTION_BESTFIT56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"SCALEOPTION_BESTFIT", "I");
			global::com.talnevia.report.engine.__Project.j4n_FILLSTYLE_TRANSPARENT57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"FILLSTYLE_TRANSPARENT", "I");
			global::com.talnevia.report.engine.__Project.j4n_FILLSTYLE_OPAQUE58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"FILLSTYLE_OPAQUE", "I");
			global::com.talnevia.report.engine.__Project.j4n_ORIENTATION_PORTRAIT59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"ORIENTATION_PORTRAIT", "I");
			global::com.talnevia.report.engine.__Project.j4n_ORIENTATION_LANDSCAPE60 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"ORIENTATION_LANDSCAPE", "I");
			global::com.talnevia.report.engine.__Project.j4n_ORIENTATION_PORTRAIT_CONTINUOUS61 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"ORIENTATION_PORTRAIT_CONTINUOUS", "I");
			global::com.talnevia.report.engine.__Project.j4n_LAYOUT_NORMAL62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"LAYOUT_NORMAL", "I");
			global::com.talnevia.report.engine.__Project.j4n_LAYOUT_STACKED63 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"LAYOUT_STACKED", "I");
			global::com.talnevia.report.engine.__Project.j4n_FORCE_EJECT_NONE64 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"FORCE_EJECT_NONE", "I");
			global::com.talnevia.report.engine.__Project.j4n_FORCE_EJECT_BEFORE65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"FORCE_EJECT_BEFORE", "I");
			global::com.talnevia.report.engine.__Project.j4n_FORCE_EJECT_AFTER66 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"FORCE_EJECT_AFTER", "I");
			global::com.talnevia.report.engine.__Project.j4n_FORCE_EJECT_BEFORE_AND_AFTER67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"FORCE_EJECT_BEFORE_AND_AFTER", "I");
			// The barcode symbology lookups that follow all use the int descriptor. Each maps one
			// Java constant name to the C# field declared with the same name and its running
			// index.
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM68 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ANKER_CRC869 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_BOOKLAND70 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_BOOKLAND", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_BOOKLAND_571 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_BOOKLAND_272 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1674 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1176 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1177 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM78 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10379 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM80 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10381 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM82 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10383 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM84 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10385 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM86 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4387 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD788 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM89 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4390 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM91 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4792 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM93 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4794 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_EAN1395 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_EAN13", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_EAN13_596 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_EAN13_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_EAN13_297 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_EAN13_2", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_EAN898 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_EAN8", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_EAN8_599 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_EAN8_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_EAN8_2100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_EAN8_2", "I");
			// The "_of_" spelling in these Java names is preserved in the lookup strings because
			// JNI matches field names case-sensitively.
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ISBN105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ISBN", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ISBN_5106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ISBN_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ISBN_2107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ISBN_2", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ISSN108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ISSN", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ISSN_5109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ISSN_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ISSN_2110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ISSN_2", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_JAN13111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_JAN13", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_JAN13_5112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_JAN13_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_JAN13_2113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_JAN13_2", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_JAN8114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_JAN8", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_JAN8_5115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_JAN8_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_JAN8_2116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_JAN8_2", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_UPCA138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_UPCA", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_UPCA_5139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_UPCA_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_UPCA_2140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_UPCA_2", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_UPCE141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_UPCE", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_UPCE_5142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_UPCE_5", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_UPCE_2143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_UPCE_2", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_MAXICODE151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_MAXICODE", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_PDF417152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_PDF417", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_DATAMATRIX153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_DATAMATRIX", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_FIM154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_FIM", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_PLANET155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_PLANET", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_POSTNET156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_POSTNET", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_4STATE157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_4STATE", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST162 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL163 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_QRCODE164 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_QRCODE", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_AZTEC165 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_AZTEC", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CODABLOCKF166 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CODABLOCKF", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_SUPERCODE167 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_SUPERCODE", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_POSICODE168 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_POSICODE", "I");
			global::com.talnevia.report.engine.__Project.j4n_BARCODE_SYMBOLOGY_CHANNELCODE169 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"BARCODE_SYMBOLOGY_CHANNELCODE", "I");
			// The last lookups resolve the change-propagation constants. Together with the earlier
			// lookups, every static field ID declared above receives a value here.
			global::com.talnevia.report.engine.__Project.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW170 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
			global::com.talnevia.report.engine.__Project.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY171 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
			global::com.talnevia.report.engine.__Project.j4n_PROPAGATE_CHANGE_BELOW_ONLY172 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"PROPAGATE_CHANGE_BELOW_ONLY", "I");
			global::com.talnevia.report.engine.__Project.j4n_PROPAGATE_CHANGE_NO173 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Project.staticClass, @"PROPAGATE_CHANGE_NO", "I");
		}
		
		/// <summary>
		/// Called from .NET to read the Java object's name. It uses the method ID cached by InitJNI
		/// and converts the returned Java string into the CLR-side java.lang.String type.
		/// </summary>
		public global::java.lang.String getName()
		{
			// Env comes from the base proxy object and is the JNI environment the proxy was
			// created with. Every JNI call in this method goes through it.
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			// Opens a JNI local reference frame sized for 10 references and pops it when the using
			// block ends. Local references created during the call are released then, so repeated
			// calls do not accumulate local references.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				// The conversion runs inside the using block on purpose. The returned string
				// handle is a local reference that becomes invalid once the frame is popped, so it
				// has to be converted before the block exits.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getName0));
			}
		}
		
		/// <summary>
		/// Looks up a Table on the Java side by the given string and returns it wrapped for .NET.
		/// FullJ2C picks or creates the CLR-side wrapper for the returned Java object.
		/// </summary>
		public global::com.talnevia.report.engine.Table getTable(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			// Methods that take a string argument open a frame with room for 12 references, while
			// those with no arguments use 10. The extra room covers the converted argument
			// alongside the result.
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				// ParStrongCp2J turns the CLR-side string into a JNI argument value.
				// CallObjectMethodPtr then invokes the cached getTable ID on this object. FullJ2C
				// converts the raw result handle into a Table before the frame is popped.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Table >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getTable1, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Same call path as getTable: one string in, one engine object out. The difference is that
		/// it uses the getQuery ID and converts the result to Query.
		/// </summary>
		public global::com.talnevia.report.engine.Query getQuery(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Query >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getQuery2, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Resolves a Label by string through the Java getLabel method. The result is converted by
		/// FullJ2C while the local frame is still open.
		/// </summary>
		public global::com.talnevia.report.engine.Label getLabel(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Label >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getLabel3, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Reads the description as a Java string. It follows the same no-argument, string-result
		/// path as getName, with a 10-reference frame and StrongJ2CpString conversion.
		/// </summary>
		public global::java.lang.String getDescription()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getDescription4));
			}
		}
		
		/// <summary>
		/// Forwards dispose to the Java object. The proxy itself keeps its Java reference
		/// afterwards; any state the call releases is decided by the Java implementation.
		/// </summary>
		public void dispose()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				// CallVoidMethod is used because the Java descriptor is "()V". There is no result
				// handle to convert, so the frame only covers references created during the call
				// itself.
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Project.j4n_dispose5);
			}
		}
		
		/// <summary>
		/// Returns the Layout that the Java getLayout method produces for the given string. It has
		/// the same argument and result conversion as the other name-keyed lookups.
		/// </summary>
		public global::com.talnevia.report.engine.Layout getLayout(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getLayout6, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Fetches all labels as a Java array and converts it into a CLR Label array.
		/// </summary>
		public global::com.talnevia.report.engine.Label[] getLabels()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				// ArrayFullJ2C takes the Java array handle and builds a CLR array of the given
				// element type. Each element is converted the same way FullJ2C converts a single
				// object, so a three-element Java array yields a three-element Label[].
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Label[], global::com.talnevia.report.engine.Label >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getLabels7));
			}
		}
		
		/// <summary>
		/// Same array path as getLabels, but for Report elements, using the cached getReports ID.
		/// </summary>
		public global::com.talnevia.report.engine.Report[] getReports()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Report[], global::com.talnevia.report.engine.Report >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getReports8));
			}
		}
		
		/// <summary>
		/// Returns every Request held by the Java project as a CLR array. The conversion is done
		/// inside the local frame so that the array and element handles are still valid while it
		/// runs.
		/// </summary>
		public global::com.talnevia.report.engine.Request[] getRequests()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Request[], global::com.talnevia.report.engine.Request >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getRequests9));
			}
		}
		
		/// <summary>
		/// Array getter for queries. The method ID and element type are the only differences from
		/// the other array getters.
		/// </summary>
		public global::com.talnevia.report.engine.Query[] getQueries()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Query[], global::com.talnevia.report.engine.Query >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getQueries10));
			}
		}
		
		/// <summary>
		/// Array getter for tables. Its converted elements are the same wrapper type that getTable
		/// returns for a single name.
		/// </summary>
		public global::com.talnevia.report.engine.Table[] getTables()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Table[], global::com.talnevia.report.engine.Table >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getTables11));
			}
		}
		
		/// <summary>
		/// Array getter for paper stocks. The paper-stock ID index 12 sits between the other array
		/// getters and the clone methods in the shared numbering.
		/// </summary>
		public global::com.talnevia.report.engine.PaperStock[] getPaperStocks()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.PaperStock[], global::com.talnevia.report.engine.PaperStock >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getPaperStocks12));
			}
		}
		
		/// <summary>
		/// Asks the Java side to clone the Request identified by the string argument and returns
		/// the new object wrapped for .NET. The copy is made by the Java method; this proxy only
		/// converts the argument and the result.
		/// </summary>
		public global::com.talnevia.report.engine.Request cloneRequest(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				// The argument is converted with ParStrongCp2J exactly as in the getters. A clone
				// call therefore differs from getRequest only in the method ID it invokes.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_cloneRequest13, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Clones a Report on the Java side by string. It takes one string argument, returns one
		/// converted result and uses a 12-reference frame.
		/// </summary>
		public global::com.talnevia.report.engine.Report cloneReport(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_cloneReport14, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Clones a Label on the Java side by string. It uses the same conversion path as getLabel.
		/// </summary>
		public global::com.talnevia.report.engine.Label cloneLabel(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Label >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_cloneLabel15, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Looks up a Request by string through the cached getRequest ID and wraps the returned
		/// Java object for .NET.
		/// </summary>
		public global::com.talnevia.report.engine.Request getRequest(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Request >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getRequest16, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Looks up a Report by string through the cached getReport ID and wraps the returned Java
		/// object for .NET.
		/// </summary>
		public global::com.talnevia.report.engine.Report getReport(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getReport17, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Looks up a PaperStock by string. This is the last of the instance methods, and it uses
		/// the final method ID, index 18.
		/// </summary>
		public global::com.talnevia.report.engine.PaperStock getPaperStock(java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = base.@Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock >(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Project.j4n_getPaperStock18, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// Builds the list of native methods that jni4net registers on the Java class. Each entry
		/// binds a Java method name and descriptor to the private static callback of this type with
		/// the given CLR name. When Java code calls that native method, control enters the matching
		/// callback below.
		/// </summary>
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> @__Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// The type that JNINativeMethod.Create searches for the named static callbacks.
			// Because the callbacks are private statics of __Project, they have to be found on
			// this exact type.
			global::System.Type @__type = typeof (__Project);
			// Each entry has three parts: the Java method name, the name of the C# static callback
			// (the Java name plus the shared running index), and the JNI descriptor. The
			// descriptor repeats the one used in InitJNI. For example, "getName" is bound to
			// getName0 with "()Ljava/lang/String;". If an entry's descriptor disagrees with the
			// Java declaration, or its callback name is misspelled, that entry cannot be bound.
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() { global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getName", "getName0", "()Ljava/lang/String;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getTable", "getTable1", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Table;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getQuery", "getQuery2", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Query;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getLabel", "getLabel3", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Label;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getDescription", "getDescription4", "()Ljava/lang/String;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"dispose", "dispose5", "()V"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getLayout", "getLayout6", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Layout;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getLabels", "getLabels7", "()[Lcom/talnevia/report/engine/Label;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getReports", "getReports8", "()[Lcom/talnevia/report/engine/Report;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getRequests", "getRequests9", "()[Lcom/talnevia/report/engine/Request;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getQueries", "getQueries10", "()[Lcom/talnevia/report/engine/Query;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getTables", "getTables11", "()[Lcom/talnevia/report/engine/Table;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getPaperStocks", "getPaperStocks12", "()[Lcom/talnevia/report/engine/PaperStock;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"cloneRequest", "cloneRequest13", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Request;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"cloneReport", "cloneReport14", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Report;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"cloneLabel", "cloneLabel15", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Label;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getRequest", "getRequest16", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Request;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getReport", "getReport17", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Report;"), global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, @"getPaperStock", "getPaperStock18", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PaperStock;") };
		}
		
		/// <summary>
		/// Entry point for a Java call to the native getName. It receives the raw environment
		/// pointer and the Java object handle, calls getName on the CLR Project behind that handle,
		/// and returns the name as a Java string handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			// Wrap turns the raw JNIEnv pointer supplied by the JVM into the managed environment
			// object used by the Convertor calls and by ThrowExisting.
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			// Starts as an empty handle. If the body throws, this default is what goes back to
			// Java, alongside the pending exception.
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// FullJ2C resolves the incoming handle to the CLR object implementing Project. Its
				// name result is then converted with StrongCp2J into a Java string handle.
				@__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project>(@__env, @__obj).getName());
			}
			catch (global::System.Exception __ex)
			{
				// Exceptions must not escape a native callback into the JVM. The CLR exception is
				// therefore passed to ThrowExisting, which raises it on the Java side, and the
				// method still returns normally.
				@__env.ThrowExisting(__ex);
			}
			// Returns either the converted result or the empty default handle when an exception
			// was handed to Java.
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getTable. The extra handle is the Java string argument, which is
		/// converted before it is passed to the CLR implementation.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getTable1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// The target object is resolved separately first because the call on the next line
				// also needs the converted argument.
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				// StrongJ2CpString converts the Java string argument, the CLR getTable runs with
				// it, and FullC2J turns the returned Table into a Java handle of the Table
				// interface type.
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Table >(@__env, __real.getTable(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getQuery. It has the same three steps as getTable1: resolve the
		/// target, convert the string argument, and convert the Query result back.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getQuery2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// Any failure in resolving the target is caught by the surrounding try block and
				// reported to Java, like a failure inside the CLR method itself.
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Query >(@__env, __real.getQuery(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getLabel. It converts the string argument and returns the Label
		/// through FullC2J.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getLabel3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Label >(@__env, __real.getLabel(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getDescription. It is written as a single expression like getName0
		/// because there is no argument to convert.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getDescription4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// The CLR description result is converted with StrongCp2J, the same converter
				// getName0 uses for its string result.
				@__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project>(@__env, @__obj).getDescription());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for dispose. It matches the "()V" descriptor, so there is no return
		/// handle: it either finishes or leaves a pending Java exception.
		/// </summary>
		private static void dispose5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			try
			{
				// Forwards dispose to the CLR object behind the Java handle. Whatever that object
				// releases is up to its own implementation.
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj).dispose();
			}
			catch (global::System.Exception __ex)
			{
				// Same exception hand-off as the other callbacks. Without a return value, the
				// pending exception is the only sign on the Java side that the call failed.
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Java-to-CLR entry for getLayout. It converts the string argument and the Layout result.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getLayout6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// The target lookup is kept inside the try block, so a handle that cannot be
				// resolved becomes a Java exception and does not surface as a CLR crash at the JNI
				// boundary.
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Layout >(@__env, __real.getLayout(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getLabels. It converts the CLR Label array returned by the
		/// implementation into a Java array handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getLabels7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				// ArrayFullC2J is the reverse of ArrayFullJ2C. It creates a Java array and
				// converts each CLR element into a Java reference, so the Java caller receives an
				// array of Label references.
				@__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Label[], global::com.talnevia.report.engine.Label>(@__env, __real.getLabels());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getReports. It has the same array conversion as getLabels7, with
		/// Report as the element type.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getReports8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Report[], global::com.talnevia.report.engine.Report>(@__env, __real.getReports());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getRequests. It converts the CLR Request array into a Java array.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getRequests9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Request[], global::com.talnevia.report.engine.Request>(@__env, __real.getRequests());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getQueries. The array is converted with Query as the element type.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getQueries10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Query[], global::com.talnevia.report.engine.Query>(@__env, __real.getQueries());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getTables. The array is converted with Table as the element type.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getTables11(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Table[], global::com.talnevia.report.engine.Table>(@__env, __real.getTables());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getPaperStocks. It is the last array callback and uses the same
		/// ArrayFullC2J path.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getPaperStocks12(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.PaperStock[], global::com.talnevia.report.engine.PaperStock>(@__env, __real.getPaperStocks());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for cloneRequest. The string argument is converted, the CLR
		/// implementation produces the Request, and FullC2J returns it to Java.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle cloneRequest13(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Request >(@__env, __real.cloneRequest(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for cloneReport. It follows the same argument and result path as
		/// cloneRequest13.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle cloneReport14(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Report >(@__env, __real.cloneReport(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for cloneLabel. Its conversion shape is identical to getLabel3, but it
		/// calls a different CLR method.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle cloneLabel15(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Label >(@__env, __real.cloneLabel(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getRequest. It is bound in __Init to the Java getRequest method
		/// with a String-to-Request descriptor.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getRequest16(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Request >(@__env, __real.getRequest(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getReport. Exceptions from the CLR lookup are passed to Java
		/// through ThrowExisting, and the empty handle is returned.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getReport17(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Report >(@__env, __real.getReport(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Java-to-CLR entry for getPaperStock, the last registered callback. Its running index,
		/// 18, matches the final entry in the __Init list.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getPaperStock18(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				global::com.talnevia.report.engine.Project __real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Project >(@__env, @__obj);
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.PaperStock >(@__env, __real.getPaperStock(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Implements jni4net's construction-helper interface so the library can obtain a __Project
		/// instance when it needs one, even though the constructor is private.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			/// <summary>
			/// Returns a new __Project bound to the given environment. The Java object reference
			/// itself is attached by the base proxy machinery, not by this method.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				// The only place in this type that calls the private constructor.
				return new global::com.talnevia.report.engine.__Project(@__env);
			}
		}
	}
}
