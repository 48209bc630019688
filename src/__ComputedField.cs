/*
 * Lets .NET code call a Java report-engine object through the ComputedField interface, and lets
 * Java call a .NET implementation of that interface, using jni4net over JNI. InitJNI has to run
 * first: it stores the Java class and resolves a method ID for getName and for restart, plus a
 * field ID for each static int or String constant on that class, all into static fields shared by
 * every instance. The getName and restart instance methods pass those method IDs to JNI calls made
 * inside a local reference frame. In the other direction, __Init registers getName0 and restart1
 * as the native bodies of the Java methods getName and restart; each finds the .NET ComputedField
 * behind the Java object, forwards the call, and hands any exception back to Java. Outside this
 * class, the private constructor is reached through the nested construction helper, and warning
 * 1591 (missing XML documentation) is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

#region Using directives

using System;
using System.Collections.Generic;
using net.sf.jni4net.jni;
using net.sf.jni4net.utils;

#endregion

namespace com.talnevia.report.engine {
	#region Base $ComputedField.java

	/// <summary>
	/// Both attributes name the same two types, the ComputedField interface and ComputedField_,
	/// which is how jni4net links this proxy to them in each direction. Because the class is
	/// internal and sealed, code outside the assembly cannot name it and no subclass can alter how
	/// it binds. Other code sees it only through ComputedField and ElementInterface.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.ComputedField), typeof(global::com.talnevia.report.engine.ComputedField_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.ComputedField), typeof(global::com.talnevia.report.engine.ComputedField_))]
	internal sealed class __ComputedField : global::java.lang.Object, global::com.talnevia.report.engine.ComputedField, global::com.talnevia.report.engine.ElementInterface {

		/// <summary>
		/// Java class handle received by InitJNI. Every method ID and field ID below is resolved
		/// against it, and a JNI ID is only meaningful together with the class it came from. It
		/// stays null until InitJNI runs, and nothing in this class clears it afterwards.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// JNI method ID for the Java instance method getName with descriptor ()Ljava/lang/String;,
		/// meaning no arguments and a java.lang.String result. The getName wrapper passes it to
		/// CallObjectMethodPtr. It is unrelated to the static method getName0, which carries calls
		/// in the opposite direction, from Java into .NET.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		/// <summary>
		/// Method ID for the Java method restart with descriptor ()V, meaning no arguments and no
		/// result. The restart wrapper uses it through CallVoidMethod. Like j4n_getName0, it has no
		/// resolved value until InitJNI assigns it, so the wrappers depend on initialization having
		/// happened first.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_restart1;
		/// <summary>
		/// From here on, each FieldId names one static field of the Java class and is resolved by
		/// GetStaticFieldID in InitJNI. An ID only locates the field. Reading the constant is a
		/// separate JNI static-field get that needs both this ID and staticClass. INCHES, MM,
		/// POINTS and PIXELS are all resolved with descriptor I, a Java int.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES2;
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM3;
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS4;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS5;
		/// <summary>
		/// The OPERATION_ block runs from OPERATION_NONE to OPERATION_COUNTER, thirteen int
		/// constants. Each C# field must stay paired with the same Java name in InitJNI, because
		/// only the string literal given to the lookup decides which Java field it refers to. The
		/// C# field name plays no part in the lookup.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE6;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT7;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM8;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG9;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN10;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX11;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST12;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST13;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR14;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV15;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP16;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP17;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER18;
		/// <summary>
		/// The four DATATYPE_ fields differ from their neighbours. InitJNI resolves them with
		/// descriptor Ljava/lang/String;, so they locate object references rather than ints.
		/// Reading one needs an object-typed static get whose result is a JNI local reference, not
		/// a primitive value.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT19;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME20;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER21;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY22;
		/// <summary>
		/// Three horizontal and three vertical alignment constants follow, each resolved as a Java
		/// int.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT23;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER24;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT25;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP26;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER27;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM28;
		/// <summary>
		/// The ROTATE_ fields carry the angle followed by the suffix. For example, j4n_ROTATE_9030
		/// holds the ID for the Java field ROTATE_90, as the literal in InitJNI shows. When
		/// comparing fields with their Java names, read the literal rather than splitting the C#
		/// name by eye.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_029;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9030;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18031;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27032;
		/// <summary>
		/// TEXTPOSITION_, TEXTALIGN_, SCALEOPTION_ and FILLSTYLE_ constants follow, each resolved
		/// as a Java int.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP33;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM34;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT35;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER36;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT37;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE38;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT39;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT40;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE41;
		/// <summary>
		/// The ORIENTATION_, LAYOUT_ and FORCE_EJECT_ groups that follow are likewise int
		/// constants. Each has exactly one matching GetStaticFieldID call in InitJNI.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT42;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE43;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS44;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL45;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED46;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE47;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE48;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER49;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER50;
		/// <summary>
		/// The BARCODE_SYMBOLOGY_ block spans 102 fields, from ANKER_NO_CHECKSUM through
		/// CHANNELCODE, each resolved as a Java int. Adding or removing a field here needs a
		/// matching change in InitJNI. A declared field without a lookup keeps no value, and a
		/// lookup for a Java name the class lacks makes that lookup fail.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM51;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC852;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND53;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_554;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_255;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM56;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1657;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM58;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1159;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1160;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM61;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10362;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM63;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10364;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM65;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10366;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM67;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10368;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM69;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4370;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD771;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM72;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4373;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM74;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4775;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM76;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4777;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1378;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_579;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_280;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN881;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_582;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_283;
		/// <summary>
		/// The Java names of the 2_of_5 symbologies contain a lower-case of. GetStaticFieldID
		/// matches names exactly, including case, so the literals in InitJNI must keep that
		/// spelling.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM84;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1085;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM86;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1087;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN88;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_589;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_290;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN91;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_592;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_293;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN1394;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_595;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_296;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN897;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_598;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_299;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM100;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10101;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM102;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10103;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11104;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10105;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10106;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM107;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM108;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM109;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8110;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM111;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10112;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM113;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103114;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM115;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103116;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM117;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10118;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM119;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103120;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA121;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5122;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2123;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE124;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5125;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2126;
		/// <summary>
		/// The names of the postal, two-dimensional and stacked symbologies that follow are copied
		/// into InitJNI as they stand, with the same descriptor I.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE127;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE128;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST129;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST130;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL131;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL132;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST133;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE134;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417135;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX136;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM137;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET138;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET139;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE140;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST141;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST142;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST143;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST144;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST145;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL146;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE147;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC148;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF149;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE150;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE151;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE152;
		/// <summary>
		/// Four PROPAGATE_CHANGE_ int constants close the list of field IDs.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW153;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY154;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY155;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO156;

		/// <summary>
		/// Implements jni4net's IConstructionHelper so that code holding only that interface can
		/// create a proxy. The outer class's constructor is private, and this nested class is the
		/// one place in the file that calls it.
		/// </summary>
		internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper {
			/// <summary>
			/// Makes a fresh proxy bound to the given environment on each call. It keeps no cache,
			/// so two calls give two distinct .NET objects.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv __env) {
				return new global::com.talnevia.report.engine.__ComputedField(__env);
			}
		}

		/// <summary>
		/// Private, so outside this class new instances come through ContructionHelper. The
		/// environment goes straight to the java.lang.Object base, which holds the JNI state that
		/// the Env property later returns.
		/// </summary>
		private __ComputedField(global::net.sf.jni4net.jni.JNIEnv @__env) : base(@__env) {
		}

		/// <summary>
		/// Nothing in this class calls InitJNI. It takes the environment and the Java class, and it
		/// must complete before getName or restart are used, because those read the IDs it fills
		/// in. Any name or descriptor that does not match the Java class makes its lookup fail, and
		/// later lookups in the body are not reached.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			// Stored first because every lookup after it reads staticClass rather than the
			// parameter. Moving this line lower would make earlier lookups run against a null
			// class.
			global::com.talnevia.report.engine.__ComputedField.staticClass = @__class;
			// GetMethodID resolves an instance method by name and descriptor. The descriptor must
			// match the Java declaration exactly, including the fully qualified java/lang/String
			// return type, or the lookup fails.
			global::com.talnevia.report.engine.__ComputedField.j4n_getName0 = @__env.GetMethodID(global::com.talnevia.report.engine.__ComputedField.staticClass, "getName", "()Ljava/lang/String;");
			// The ()V descriptor resolves a no-argument method returning void, the same shape as
			// the Java native declaration that __Init binds to restart1.
			global::com.talnevia.report.engine.__ComputedField.j4n_restart1 = @__env.GetMethodID(global::com.talnevia.report.engine.__ComputedField.staticClass, "restart", "()V");
			global::com.talnevia.report.engine.__ComputedField.j4n_INCHES2 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "INCHES", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_MM3 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "MM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_POINTS4 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "POINTS", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_PIXELS5 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "PIXELS", "I");
			// The thirteen OPERATION_ lookups follow the same order as their field declarations,
			// from OPERATION_NONE down to OPERATION_COUNTER.
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_NONE6 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_NONE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_COUNT7 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_COUNT", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_SUM8 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_SUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_AVG9 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_AVG", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_MIN10 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_MIN", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_MAX11 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_MAX", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_FIRST12 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_FIRST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_LAST13 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_LAST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_VAR14 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_VAR", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_STDEV15 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_STDEV", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_VARP16 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_VARP", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_STDEVP17 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_STDEVP", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_OPERATION_COUNTER18 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "OPERATION_COUNTER", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_DATATYPE_PLAINTEXT19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__ComputedField.j4n_DATATYPE_DATEANDTIME20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__ComputedField.j4n_DATATYPE_NUMBER21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__ComputedField.j4n_DATATYPE_CURRENCY22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
			// Alignment, rotation, text, scale, fill, orientation, layout and eject constants are
			// all resolved as int, one lookup for each declared field.
			global::com.talnevia.report.engine.__ComputedField.j4n_HALIGN_LEFT23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "HALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_HALIGN_CENTER24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "HALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_HALIGN_RIGHT25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "HALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_VALIGN_TOP26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "VALIGN_TOP", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_VALIGN_CENTER27 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "VALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_VALIGN_BOTTOM28 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "VALIGN_BOTTOM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_ROTATE_029 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "ROTATE_0", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_ROTATE_9030 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "ROTATE_90", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_ROTATE_18031 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "ROTATE_180", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_ROTATE_27032 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "ROTATE_270", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_TEXTPOSITION_TOP33 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "TEXTPOSITION_TOP", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_TEXTPOSITION_BOTTOM34 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "TEXTPOSITION_BOTTOM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_TEXTALIGN_LEFT35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "TEXTALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_TEXTALIGN_CENTER36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "TEXTALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_TEXTALIGN_RIGHT37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "TEXTALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_SCALEOPTION_ACTUALSIZE38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_SCALEOPTION_BESTFIT39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "SCALEOPTION_BESTFIT", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_FILLSTYLE_TRANSPARENT40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "FILLSTYLE_TRANSPARENT", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_FILLSTYLE_OPAQUE41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "FILLSTYLE_OPAQUE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_ORIENTATION_PORTRAIT42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "ORIENTATION_PORTRAIT", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_ORIENTATION_LANDSCAPE43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "ORIENTATION_LANDSCAPE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_ORIENTATION_PORTRAIT_CONTINUOUS44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_LAYOUT_NORMAL45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "LAYOUT_NORMAL", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_LAYOUT_STACKED46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "LAYOUT_STACKED", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_FORCE_EJECT_NONE47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "FORCE_EJECT_NONE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_FORCE_EJECT_BEFORE48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "FORCE_EJECT_BEFORE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_FORCE_EJECT_AFTER49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "FORCE_EJECT_AFTER", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_FORCE_EJECT_BEFORE_AND_AFTER50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
			// The barcode lookups run in the same order as the 102 declarations, from
			// ANKER_NO_CHECKSUM to CHANNELCODE. Each pairs exactly one C# field with one Java
			// name.
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ANKER_CRC852 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_BOOKLAND53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_BOOKLAND_554 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_BOOKLAND_255 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1657 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM61 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10362 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM63 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10364 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10366 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10368 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM69 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4370 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD771 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM72 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4373 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM74 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4775 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM76 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4777 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_EAN1378 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_EAN13_579 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_EAN13_280 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_EAN881 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_EAN8_582 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_EAN8_283 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
			// Here the Java name keeps the lower-case of in 2_of_5. Lookups are case-sensitive, so
			// this spelling must match the Java source.
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM84 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1085 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM86 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1087 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ISBN88 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ISBN_589 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ISBN_290 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ISSN91 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ISSN_592 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ISSN_293 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_JAN1394 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_JAN13_595 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_JAN13_296 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_JAN897 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_JAN8_598 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_JAN8_299 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_UPCA121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_UPCA_5122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_UPCA_2123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_UPCE124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_UPCE_5125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_UPCE_2126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
			// The postal and two-dimensional symbology lookups continue the same pattern, all int.
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_MAXICODE134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_PDF417135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_DATAMATRIX136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_FIM137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_PLANET138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_POSTNET139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_4STATE140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_QRCODE147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_AZTEC148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CODABLOCKF149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_SUPERCODE150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_POSICODE151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_BARCODE_SYMBOLOGY_CHANNELCODE152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
			// The last four lookups resolve the PROPAGATE_CHANGE_ constants, the end of the
			// InitJNI sequence.
			global::com.talnevia.report.engine.__ComputedField.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_PROPAGATE_CHANGE_BELOW_ONLY155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
			global::com.talnevia.report.engine.__ComputedField.j4n_PROPAGATE_CHANGE_NO156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__ComputedField.staticClass, "PROPAGATE_CHANGE_NO", "I");
		}

		#region Interface ComputedField

		/// <summary>
		/// Calls the Java object's getName and returns it as the .NET proxy type java.lang.String.
		/// </summary>
		public global::java.lang.String getName() {
			// Reads the environment from the base object once, so the same value is used for both
			// the frame and the call.
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// Opens a JNI local frame with room for 10 local references. Disposing it at the end
			// of the using block frees any local references the call created, so repeated calls do
			// not pile up references in a long-running native context.
			using(new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// The raw string handle returned by CallObjectMethodPtr is a local reference that
				// is valid only while the frame is open. StrongJ2CpString converts it within the
				// using block, before Dispose pops the frame, which is why the conversion and the
				// return share one expression.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__ComputedField.j4n_getName0));
			}
		}

		/// <summary>
		/// Calls the Java object's restart. No result comes back, but any local references created
		/// during the call still need to be freed.
		/// </summary>
		public void restart() {
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			// The frame is kept even for a void call because JNI may create local references while
			// the Java method runs, and these are released when the frame is disposed.
			using(new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// Uses the method ID resolved in InitJNI with the ()V descriptor. CallVoidMethod
				// matches that void return.
				@__env.CallVoidMethod(this, global::com.talnevia.report.engine.__ComputedField.j4n_restart1);
			}
		}

		#endregion

		#region Native methods

		/// <summary>
		/// Builds the table of native bindings for the Java side: each entry names a Java method,
		/// the static method in this class that implements it, and the shared descriptor. The list
		/// has two entries, and the __class parameter is not read in the body.
		/// </summary>
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class) {
			// Every entry uses this type to look up its target method by name, so the target
			// methods must be declared in this class.
			global::System.Type __type = typeof(__ComputedField);
			// List order does not change which method serves which name, because each entry
			// carries its own Java name.
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {
				// The Java name getName is bound to the static method getName0 with the same
				// ()Ljava/lang/String; descriptor used in InitJNI. The string getName0 refers to
				// the method, not to the j4n_getName0 field ID.
				global::net.sf.jni4net.jni.JNINativeMethod.Create(
						__type, @"getName", "getName0", @"()Ljava/lang/String;"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(
						__type, @"restart", "restart1", @"()V")
			};
		}

		/// <summary>
		/// Entry point for a Java-side getName call: __envp is the raw JNI environment pointer and
		/// __obj is a local handle to the Java object. The result is returned to Java as a JNI
		/// handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
			// Wraps the raw pointer so the conversion helpers below can use it. This is the
			// environment of the calling thread, not the one stored on any proxy.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// Set before the try so that the method still has a value to return when the forwarded
			// call throws. In that case Java receives this empty handle alongside the exception.
			global::net.sf.jni4net.utils.JniHandle return__ = new global::net.sf.jni4net.utils.JniHandle();
			// The try block keeps .NET exceptions from escaping into the native caller. Each
			// exception is instead passed to the environment's ThrowExisting.
			try {
				// FullJ2C finds the .NET object implementing ComputedField behind the Java handle.
				// getName runs on it, and StrongCp2J turns the .NET string back into a Java handle
				// for the return value.
				return__ = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ComputedField>(@__env, @__obj).getName());
			} catch (global::System.Exception __ex) {
				// Hands the caught exception to ThrowExisting so that it surfaces on the Java
				// side. The method then returns normally with the empty handle.
				@__env.ThrowExisting(__ex);
			}
			// Holds the converted string on success and the default handle after a caught
			// exception.
			return return__;
		}

		/// <summary>
		/// Entry point for a Java-side restart call, with the same parameters as getName0 and no
		/// return value.
		/// </summary>
		private static void restart1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
			// As in getName0, the environment is wrapped from the pointer passed in by Java for
			// this call.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try {
				// Resolves the .NET ComputedField behind the Java handle and forwards restart to
				// it. Nothing needs converting back, because the method is void.
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ComputedField>(@__env, @__obj).restart();
			} catch (global::System.Exception __ex) {
				// Any exception from the lookup or from restart is passed to ThrowExisting rather
				// than left to unwind through the native frame.
				@__env.ThrowExisting(__ex);
			}
		}

		#endregion
	}
	#endregion
}
#pragma warning restore 1591
