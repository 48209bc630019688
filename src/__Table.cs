/*
 * Lets CLR code call four methods (getName, getSourceObject, setSourceObject, setFilterBy) on a
 * Java object that implements the report engine's Table interface, and lets Java call the same
 * four methods on a CLR object that implements Table. InitJNI must run first: it stores the Java
 * class and looks up the method IDs that the outgoing calls pass to CallObjectMethodPtr or
 * CallVoidMethod, along with field IDs for the class's static int and string constants. Each
 * outgoing call opens a JNI local reference frame, converts its argument, invokes the Java method
 * and converts the result before the frame closes. Incoming calls arrive at the numbered static
 * methods that __Init lists. Each one wraps the raw environment pointer, resolves the Java handle
 * to a CLR Table, forwards the call, and turns any CLR exception into a pending Java exception.
 * New proxies come from the nested ContructionHelper, because the constructor is private.
 */
using System;

namespace com.talnevia.report.engine
{
	/// <summary>
	/// The two jni4net attributes tie this class to the Java interface Table and to Table_. The
	/// class derives from java.lang.Object, so each instance stands for a Java reference. It also
	/// implements both Table and ElementInterface, so a proxy can be handed to CLR code that
	/// expects either interface.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Table), typeof(global::com.talnevia.report.engine.Table_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Table), typeof(global::com.talnevia.report.engine.Table_))]
	internal sealed class __Table : global::java.lang.Object, global::com.talnevia.report.engine.Table, global::com.talnevia.report.engine.ElementInterface
	{
		/// <summary>
		/// The Java class that InitJNI receives. Every method ID and field ID below is looked up
		/// against this value, so InitJNI stores it before any lookup.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// Method IDs for the four Java instance methods, resolved once in InitJNI and reused on
		/// every call. The digits at the end of each name are a sequence index, not part of the
		/// Java name: j4n_getName0 refers to getName at index 0.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		/// <summary>
		/// ID of getSourceObject. Its descriptor in InitJNI records no parameters and a
		/// java.lang.Object result.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSourceObject1;
		/// <summary>
		/// ID of setSourceObject. Its descriptor records one java.lang.Object parameter and a void
		/// result.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSourceObject2;
		/// <summary>
		/// ID of setFilterBy, which takes one java.lang.String and returns void. Its argument goes
		/// through the string converter rather than the general object converter that
		/// setSourceObject uses.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setFilterBy3;
		/// <summary>
		/// Field IDs for static constants of the Java class start here. The unit constants INCHES,
		/// MM, POINTS and PIXELS come first, and each is a Java int per the "I" descriptor InitJNI
		/// gives it. The index suffix continues from the method IDs, so j4n_INCHES4 is the field
		/// INCHES at index 4.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES4;
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM5;
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS6;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS7;
		/// <summary>
		/// Aggregation operation constants, OPERATION_NONE through OPERATION_COUNTER at indices 8
		/// to 20. Each is looked up as a static int on the Java class.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE8;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT9;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM10;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG11;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN12;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX13;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST14;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST15;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR16;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV17;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP18;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP19;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER20;
		/// <summary>
		/// The four DATATYPE fields break the int pattern. InitJNI looks them up with a
		/// java.lang.String descriptor, so they hold Java string references rather than numbers.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT21;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME22;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER23;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY24;
		/// <summary>
		/// Horizontal alignment constants at indices 25 to 27, followed by vertical alignment at 28
		/// to 30, all Java ints.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT25;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER26;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT27;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP28;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER29;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM30;
		/// <summary>
		/// Rotation constants. Here the angle in the Java name and the index run together:
		/// j4n_ROTATE_9032 is the field ROTATE_90 at index 32, and j4n_ROTATE_031 is ROTATE_0 at
		/// index 31.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_031;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9032;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18033;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27034;
		/// <summary>
		/// Text position and text alignment constants, indices 35 to 39, all ints.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP35;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM36;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT37;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER38;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT39;
		/// <summary>
		/// Scale option and fill style constants, indices 40 to 43, all ints.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE40;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT41;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT42;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE43;
		/// <summary>
		/// Page orientation, layout and force-eject constants, indices 44 to 52, all ints.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT44;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE45;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS46;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL47;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED48;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE49;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE50;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER51;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER52;
		/// <summary>
		/// Barcode symbology constants fill the indices 53 to 154, a contiguous block of 102 int
		/// fields. As with the rotations, digits in the Java name merge with the index. For
		/// example, j4n_BARCODE_SYMBOLOGY_EAN1380 maps to BARCODE_SYMBOLOGY_EAN13 at index 80, and
		/// j4n_BARCODE_SYMBOLOGY_EAN13_581 maps to BARCODE_SYMBOLOGY_EAN13_5 at index 81.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM53;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC854;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND55;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_556;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_257;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM58;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1659;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM60;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1161;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1162;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM63;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10364;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM65;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10366;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM67;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10368;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM69;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10370;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM71;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4372;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD773;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM74;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4375;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM76;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4777;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM78;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4779;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN1380;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_581;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_282;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN883;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_584;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_285;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM86;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1087;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM88;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1089;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN90;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_591;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_292;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN93;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_594;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_295;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN1396;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_597;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_298;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN899;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5100;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2101;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM102;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10103;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM104;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10105;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11106;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10107;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10108;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM109;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM110;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM111;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8112;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM113;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10114;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM115;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103116;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM117;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103118;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM119;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10120;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM121;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103122;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA123;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5124;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2125;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE126;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5127;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2128;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE129;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE130;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST131;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST132;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL133;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL134;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST135;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE136;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417137;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX138;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM139;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET140;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET141;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE142;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST143;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST144;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST145;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST146;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST147;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL148;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE149;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC150;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF151;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE152;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE153;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE154;
		/// <summary>
		/// The PROPAGATE_CHANGE options occupy indices 155 to 158. Since 158 is the highest index,
		/// the class stores 159 JNI IDs in all: 4 for methods and 155 for fields.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW155;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY156;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY157;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO158;
		/// <summary>
		/// Private, so proxies are built only inside this class, which in practice means through
		/// ContructionHelper.CreateProxy. It passes the environment to the java.lang.Object base
		/// and sets nothing itself, because all the JNI lookup state this class keeps is static.
		/// </summary>
		private __Table(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}
		
		/// <summary>
		/// Resolves every JNI handle this class uses against the given Java class and stores it in
		/// the static fields above. The four instance methods read j4n_getName0 through
		/// j4n_setFilterBy3 on each call, so this must finish before the first call through any
		/// proxy. The IDs depend only on the class, not on any instance, so one run serves all
		/// proxies.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// Stored first because each lookup that follows passes staticClass rather than the
			// @__class parameter. Reordering this line below any lookup would hand that lookup the
			// previous value.
			global::com.talnevia.report.engine.__Table.staticClass = @__class;
			// The third argument is a JNI type descriptor: "()Ljava/lang/String;" means no
			// parameters and a java.lang.String result. The JNI lookup fails if the class has no
			// method matching both the name and the descriptor, so renaming or retyping the Java
			// method means changing this string and the matching __Init entry together.
			global::com.talnevia.report.engine.__Table.j4n_getName0 = @__env.GetMethodID(global::com.talnevia.report.engine.__Table.staticClass, "getName", "()Ljava/lang/String;");
			// Same shape as getName, but the descriptor's result type is java.lang.Object, which
			// is why the getter below converts with FullJ2C instead of the string converter.
			global::com.talnevia.report.engine.__Table.j4n_getSourceObject1 = @__env.GetMethodID(global::com.talnevia.report.engine.__Table.staticClass, "getSourceObject", "()Ljava/lang/Object;");
			// "(Ljava/lang/Object;)V" is one Object parameter and a void result. This text also
			// appears in the setSourceObject entry of __Init, and the two must stay identical.
			global::com.talnevia.report.engine.__Table.j4n_setSourceObject2 = @__env.GetMethodID(global::com.talnevia.report.engine.__Table.staticClass, "setSourceObject", "(Ljava/lang/Object;)V");
			// One String parameter and a void result. The descriptor must stay consistent with the
			// Value array of length one built in setFilterBy.
			global::com.talnevia.report.engine.__Table.j4n_setFilterBy3 = @__env.GetMethodID(global::com.talnevia.report.engine.__Table.staticClass, "setFilterBy", "(Ljava/lang/String;)V");
			// GetStaticFieldID rather than GetFieldID because these are class-level constants. The
			// descriptor "I" means a Java int, and the lookup fails if the Java field was declared
			// with another type, such as long or String.
			global::com.talnevia.report.engine.__Table.j4n_INCHES4 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "INCHES", "I");
			global::com.talnevia.report.engine.__Table.j4n_MM5 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "MM", "I");
			global::com.talnevia.report.engine.__Table.j4n_POINTS6 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "POINTS", "I");
			global::com.talnevia.report.engine.__Table.j4n_PIXELS7 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "PIXELS", "I");
			// The operation lookups follow the same int pattern, one per OPERATION constant
			// declared above, in the same order.
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_NONE8 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_NONE", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_COUNT9 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_COUNT", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_SUM10 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_SUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_AVG11 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_AVG", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_MIN12 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_MIN", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_MAX13 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_MAX", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_FIRST14 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_FIRST", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_LAST15 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_LAST", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_VAR16 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_VAR", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_STDEV17 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_STDEV", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_VARP18 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_VARP", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_STDEVP19 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_STDEVP", "I");
			global::com.talnevia.report.engine.__Table.j4n_OPERATION_COUNTER20 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "OPERATION_COUNTER", "I");
			// Unlike its neighbours, this field and the next three are looked up with
			// "Ljava/lang/String;". Looking them up as "I" would not match the Java declarations
			// and the lookup would fail.
			global::com.talnevia.report.engine.__Table.j4n_DATATYPE_PLAINTEXT21 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Table.j4n_DATATYPE_DATEANDTIME22 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Table.j4n_DATATYPE_NUMBER23 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
			global::com.talnevia.report.engine.__Table.j4n_DATATYPE_CURRENCY24 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
			// Back to int descriptors for the alignment, rotation, text, scale, fill, orientation,
			// layout and eject constants that follow.
			global::com.talnevia.report.engine.__Table.j4n_HALIGN_LEFT25 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "HALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__Table.j4n_HALIGN_CENTER26 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "HALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Table.j4n_HALIGN_RIGHT27 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "HALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__Table.j4n_VALIGN_TOP28 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "VALIGN_TOP", "I");
			global::com.talnevia.report.engine.__Table.j4n_VALIGN_CENTER29 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "VALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Table.j4n_VALIGN_BOTTOM30 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "VALIGN_BOTTOM", "I");
			// The Java field name here is ROTATE_0; the 31 in the C# field name is only the index.
			global::com.talnevia.report.engine.__Table.j4n_ROTATE_031 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "ROTATE_0", "I");
			global::com.talnevia.report.engine.__Table.j4n_ROTATE_9032 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "ROTATE_90", "I");
			global::com.talnevia.report.engine.__Table.j4n_ROTATE_18033 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "ROTATE_180", "I");
			global::com.talnevia.report.engine.__Table.j4n_ROTATE_27034 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "ROTATE_270", "I");
			global::com.talnevia.report.engine.__Table.j4n_TEXTPOSITION_TOP35 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "TEXTPOSITION_TOP", "I");
			global::com.talnevia.report.engine.__Table.j4n_TEXTPOSITION_BOTTOM36 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "TEXTPOSITION_BOTTOM", "I");
			global::com.talnevia.report.engine.__Table.j4n_TEXTALIGN_LEFT37 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "TEXTALIGN_LEFT", "I");
			global::com.talnevia.report.engine.__Table.j4n_TEXTALIGN_CENTER38 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "TEXTALIGN_CENTER", "I");
			global::com.talnevia.report.engine.__Table.j4n_TEXTALIGN_RIGHT39 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "TEXTALIGN_RIGHT", "I");
			global::com.talnevia.report.engine.__Table.j4n_SCALEOPTION_ACTUALSIZE40 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
			global::com.talnevia.report.engine.__Table.j4n_SCALEOPTION_BESTFIT41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "SCALEOPTION_BESTFIT", "I");
			global::com.talnevia.report.engine.__Table.j4n_FILLSTYLE_TRANSPARENT42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "FILLSTYLE_TRANSPARENT", "I");
			global::com.talnevia.report.engine.__Table.j4n_FILLSTYLE_OPAQUE43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "FILLSTYLE_OPAQUE", "I");
			// ORIENTATION_PORTRAIT_CONTINUOUS two lines below is a separate Java field, not a
			// variant of ORIENTATION_PORTRAIT. Each gets its own ID.
			global::com.talnevia.report.engine.__Table.j4n_ORIENTATION_PORTRAIT44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "ORIENTATION_PORTRAIT", "I");
			global::com.talnevia.report.engine.__Table.j4n_ORIENTATION_LANDSCAPE45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "ORIENTATION_LANDSCAPE", "I");
			global::com.talnevia.report.engine.__Table.j4n_ORIENTATION_PORTRAIT_CONTINUOUS46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
			global::com.talnevia.report.engine.__Table.j4n_LAYOUT_NORMAL47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "LAYOUT_NORMAL", "I");
			global::com.talnevia.report.engine.__Table.j4n_LAYOUT_STACKED48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "LAYOUT_STACKED", "I");
			// Four force-eject constants, indices 49 to 52, each an int.
			global::com.talnevia.report.engine.__Table.j4n_FORCE_EJECT_NONE49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "FORCE_EJECT_NONE", "I");
			global::com.talnevia.report.engine.__Table.j4n_FORCE_EJECT_BEFORE50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "FORCE_EJECT_BEFORE", "I");
			global::com.talnevia.report.engine.__Table.j4n_FORCE_EJECT_AFTER51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "FORCE_EJECT_AFTER", "I");
			global::com.talnevia.report.engine.__Table.j4n_FORCE_EJECT_BEFORE_AND_AFTER52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
			// The barcode lookups begin here and run to index 154. Each Java name is passed
			// verbatim and gets the int descriptor.
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ANKER_CRC854 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_BOOKLAND55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_BOOKLAND_556 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_BOOKLAND_257 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1659 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM60 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1162 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM63 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10364 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10366 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10368 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM69 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD10370 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM71 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD4372 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD773 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM74 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD4375 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM76 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD4777 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM78 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD4779 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_EAN1380 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_EAN13_581 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_EAN13_282 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_EAN883 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_EAN8_584 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_EAN8_285 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
			// The lower-case "of" in 2_of_5 is part of the Java field name. JNI matches names
			// case-sensitively, so this text must not be changed to upper case to match its
			// neighbours.
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM86 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD1087 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM88 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD1089 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ISBN90 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ISBN_591 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ISBN_292 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ISSN93 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ISSN_594 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ISSN_295 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_JAN1396 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_JAN13_597 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_JAN13_298 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_JAN899 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_JAN8_5100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_JAN8_2101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_UPCA123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_UPCA_5124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_UPCA_2125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_UPCE126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_UPCE_5127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_UPCE_2128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_MAXICODE136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_PDF417137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_DATAMATRIX138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_FIM139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_PLANET140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_POSTNET141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_4STATE142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_QRCODE149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_AZTEC150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CODABLOCKF151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_SUPERCODE152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_POSICODE153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
			global::com.talnevia.report.engine.__Table.j4n_BARCODE_SYMBOLOGY_CHANNELCODE154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
			// The last four lookups, for the PROPAGATE_CHANGE constants, complete the 155 field
			// IDs.
			global::com.talnevia.report.engine.__Table.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
			global::com.talnevia.report.engine.__Table.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
			global::com.talnevia.report.engine.__Table.j4n_PROPAGATE_CHANGE_BELOW_ONLY157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
			global::com.talnevia.report.engine.__Table.j4n_PROPAGATE_CHANGE_NO158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Table.staticClass, "PROPAGATE_CHANGE_NO", "I");
		}
		
		/// <summary>
		/// Calls the Java getName on the wrapped object and returns the result as a
		/// java.lang.String proxy. It relies on j4n_getName0, so InitJNI must have run first.
		/// </summary>
		public global::java.lang.String getName()
		{
			// Reads the proxy's environment once, so the same JNIEnv serves both the frame and the
			// call below.
			global::net.sf.jni4net.jni.JNIEnv __env1 = this.Env;
			// Pushes a JNI local reference frame with room for 10 references. Disposing it at the
			// end of the using block releases every local reference made inside, including the one
			// getName returns, so repeated calls do not pile up local references.
			using (new global::net.sf.jni4net.jni.LocalFrame(__env1, 10))
			{
				// The conversion runs inside the frame on purpose. The returned handle is a local
				// reference that stops being valid once the frame is popped, so converting it
				// after the block would read a released handle. The empty Value array matches the
				// descriptor's empty parameter list.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env1, __env1.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Table.j4n_getName0, new global::net.sf.jni4net.jni.Value[]{}));
			}
		}
		
		/// <summary>
		/// Calls the Java getSourceObject and returns whatever Java object it gives back, seen from
		/// CLR code as java.lang.Object.
		/// </summary>
		public global::java.lang.Object getSourceObject()
		{
			global::net.sf.jni4net.jni.JNIEnv __env1 = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env1, 10))
			{
				// FullJ2C<java.lang.Object> turns the returned reference into a CLR-side object of
				// the requested type rather than a string. As in getName, this happens before the
				// frame releases the local reference.
				return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(__env1, __env1.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Table.j4n_getSourceObject1, new global::net.sf.jni4net.jni.Value[]{}));
			}
		}
		
		/// <summary>
		/// Passes par0 to the Java setSourceObject on the wrapped object.
		/// </summary>
		public void setSourceObject(global::java.lang.Object par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env1 = this.Env;
			// This frame reserves 12 slots, two more than the getters use. Any local reference
			// made while converting par0 is freed together with the frame once the call returns.
			using (new global::net.sf.jni4net.jni.LocalFrame(__env1, 12))
			{
				// par0 is converted inside the Value array initialiser, before CallVoidMethod
				// runs. The array holds exactly one element, matching the single parameter in
				// "(Ljava/lang/Object;)V".
				__env1.CallVoidMethod(this, global::com.talnevia.report.engine.__Table.j4n_setSourceObject2, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::java.lang.Object>(__env1, par0)});
			}
		}
		
		/// <summary>
		/// Passes a filter string to the Java setFilterBy on the wrapped object.
		/// </summary>
		public void setFilterBy(global::java.lang.String par0)
		{
			global::net.sf.jni4net.jni.JNIEnv __env1 = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(__env1, 12))
			{
				// ParStrongCp2J takes a value already typed as the java.lang.String proxy. This
				// differs from the general ParFullC2J converter setSourceObject uses, because the
				// parameter type here is fixed to String.
				__env1.CallVoidMethod(this, global::com.talnevia.report.engine.__Table.j4n_setFilterBy3, new global::net.sf.jni4net.jni.Value[]{global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
			}
		}
		
		/// <summary>
		/// Builds the native-method table for the Java side of this binding. Each entry binds a
		/// Java method name and descriptor to the static method of __Table named after it with its
		/// index appended. When Java calls getName on an object backed by CLR code, control
		/// therefore lands in getName0.
		/// </summary>
		private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv env, global::java.lang.Class clazz)
		{
			// The type is captured once and shared by all four entries; JNINativeMethod.Create
			// finds each static method by name on it.
			global::System.Type __typeofTable = typeof(__Table);
			return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>
			{
				// In each entry, the second argument is the Java method name and the third is the
				// C# static method name. The descriptor must equal the one InitJNI uses for the
				// same method and must fit that static method's parameters: no-argument methods
				// take the environment pointer and object handle, and one-argument methods add
				// par0.
				global::net.sf.jni4net.jni.JNINativeMethod.Create(__typeofTable, "getName", "getName0", "()Ljava/lang/String;"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(__typeofTable, "getSourceObject", "getSourceObject1", "()Ljava/lang/Object;"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(__typeofTable, "setSourceObject", "setSourceObject2", "(Ljava/lang/Object;)V"),
				global::net.sf.jni4net.jni.JNINativeMethod.Create(__typeofTable, "setFilterBy", "setFilterBy3", "(Ljava/lang/String;)V"),
			};
		}
		
		/// <summary>
		/// Entry point for Java calls to getName when the Table behind the Java object is
		/// implemented in CLR code. It receives the raw JNIEnv pointer and a local handle to the
		/// Java object, not a proxy.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			// Wraps the raw pointer supplied by the JVM into a JNIEnv object. A JNIEnv belongs to
			// the calling thread, so it is rebuilt from the argument on each call rather than
			// cached.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			// Returned only when the try block fails. As a default handle it stands for a null
			// Java reference, and the JVM disregards a native method's return value while an
			// exception is pending.
			global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// Three steps in one expression. FullJ2C<Table> recovers the CLR object behind
				// __obj, getName runs on it, and StrongCp2J turns the returned java.lang.String
				// proxy into a handle for Java. No frame is opened here, because JNI frees a
				// native method's local references when it returns to Java.
				return global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Table>(@__env, __obj).getName());
			}
			catch (global::System.Exception __ex)
			{
				// Records the CLR exception as a pending Java exception instead of letting it
				// unwind through the JVM's native frame. The default handle below is then what
				// this native call returns, and the Java caller sees the exception.
				@__env.ThrowExisting(__ex);
			}
			return __return;
		}
		
		/// <summary>
		/// Entry point for Java calls to getSourceObject on a CLR-implemented Table. It follows the
		/// same wrap, resolve, call and convert order as getName0.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getSourceObject1(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			global::net.sf.jni4net.utils.JniHandle __return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				// Resolving the target inside the try means that a failure to map __obj to a Table
				// also reaches Java as an exception rather than escaping into native code.
				global::com.talnevia.report.engine.Table __this = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Table>(@__env, __obj);
				// FullC2J<java.lang.Object> converts the CLR result back into a Java reference,
				// the reverse of the conversion the outgoing getSourceObject performs.
				return global::net.sf.jni4net.utils.Convertor.FullC2J<global::java.lang.Object>(@__env, __this.getSourceObject());
			}
			catch (global::System.Exception __ex)
			{
				// Same handling as in getName0: the exception becomes pending on the Java side,
				// and the default handle is returned.
				@__env.ThrowExisting(__ex);
			}
			return __return;
		}
		
		/// <summary>
		/// Entry point for Java calls to setSourceObject on a CLR-implemented Table. par0 is the
		/// Java-side argument as a local handle.
		/// </summary>
		private static void setSourceObject2(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				// The target object is resolved first, so the argument is converted only after the
				// receiver is known to map to a Table.
				global::com.talnevia.report.engine.Table __this = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Table>(@__env, __obj);
				// par0 goes through the same FullJ2C used for __this, but targets
				// java.lang.Object, so any Java object reaches the CLR implementation unchanged in
				// type.
				__this.setSourceObject(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.lang.Object>(@__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				// The method returns void, so there is no fallback value. After the exception is
				// recorded the method ends, and Java sees the exception when the native call
				// returns.
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Entry point for Java calls to setFilterBy on a CLR-implemented Table. Its shape matches
		/// setSourceObject2, but the argument is a string.
		/// </summary>
		private static void setFilterBy3(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
			try
			{
				// As in the other callbacks, resolving the receiver inside the try lets a failed
				// lookup surface in Java.
				global::com.talnevia.report.engine.Table __this = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Table>(@__env, __obj);
				// StrongJ2CpString is the converter getName uses for its result. Here it is
				// applied to the incoming argument, so the CLR implementation receives a
				// java.lang.String proxy.
				__this.setFilterBy(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
			}
			catch (global::System.Exception __ex)
			{
				// Any exception from the conversion or from the CLR setFilterBy becomes a pending
				// Java exception, and the void method then ends.
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Implements IConstructionHelper so jni4net can create __Table proxies for a given
		/// environment. It is the one place in this class that calls the private constructor. The
		/// new modifier hides a nested type of the same name inherited through java.lang.Object.
		/// </summary>
		internal sealed new class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
		{
			/// <summary>
			/// Called with the environment that the new proxy will keep. The method adds no state
			/// beyond what the constructor sets.
			/// </summary>
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv __env)
			{
				// Returns a proxy with only its environment set. Which Java object it stands for
				// is not decided here.
				return new global::com.talnevia.report.engine.__Table(__env);
			}
		}
	}
}
