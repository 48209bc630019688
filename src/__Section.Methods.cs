/*
 * Lets CLR code and Java code share report sections through jni4net. The proxy methods wrap a Java
 * object and forward each getter and setter across JNI. The static callbacks let Java run the same
 * operations on a CLR implementation of Section. InitJNI must run first, because every proxy
 * method reads a method ID it caches in static fields. __Init supplies the table that binds Java
 * method names and signatures to the callbacks further down. A numeric counter links the three
 * sides (j4n_getName0, "getName0" in __Init, getName0), so renaming one side without the others
 * breaks that link.
 */
namespace com.talnevia.report.engine
{
    using System;
    using System.Collections.Generic;
	
	
	internal sealed partial class __Section
	{
		
		/// <summary>
		/// Resolves everything the proxy side needs from the Java class in one pass: the class
		/// itself, one MethodId per instance method and one FieldId per static constant. Each
		/// lookup passes a name and a JNI type signature that must match the Java declaration
		/// exactly, or the lookup fails. A renamed or retyped Java member therefore has to be
		/// mirrored here. The results go into static fields, so all __Section instances share them,
		/// and they must be in place before any proxy method is called.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			// Method and field IDs are only meaningful relative to this class, and JNI static
			// field access takes the class together with the field ID, so the reference is kept
			// alongside them.
			staticClass = @__class;
			// Instance method lookups start here. A signature lists the parameter types in
			// parentheses and then the return type: "()Ljava/lang/String;" takes nothing and
			// returns a String, "()Z" returns a boolean, "()I" an int, and "(I)V" takes an int and
			// returns nothing.
			j4n_getName0 = @__env.GetMethodID(staticClass, "getName", "()Ljava/lang/String;");
			j4n_isVisible1 = @__env.GetMethodID(staticClass, "isVisible", "()Z");
			j4n_getColumns2 = @__env.GetMethodID(staticClass, "getColumns", "()I");
			j4n_setColumns3 = @__env.GetMethodID(staticClass, "setColumns", "(I)V");
			// A Java class type is written as L, its slash-separated qualified name, and a
			// semicolon, so this method takes a String and returns a Component.
			j4n_getComponent4 = @__env.GetMethodID(staticClass, "getComponent", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;");
			// This is the first of three lookups with signature "(I)D", taking an int and
			// returning a double; the others are getBorderThickness and getColumnHeight. Any range
			// check on the int happens only in the Java method.
			j4n_getHeight5 = @__env.GetMethodID(staticClass, "getHeight", "(I)D");
			// The leading [ marks an array, so this method returns Component[]. The proxy turns
			// that array into a CLR array.
			j4n_getComponents6 = @__env.GetMethodID(staticClass, "getComponents", "()[Lcom/talnevia/report/engine/Component;");
			j4n_setVisible7 = @__env.GetMethodID(staticClass, "setVisible", "(Z)V");
			// The Java signature names java.awt.Color, but the CLR methods bound to this ID and to
			// the setter below type the value as java.lang.Object. No Color proxy is involved, yet
			// the Java side still works with Color instances.
			j4n_getBorderColor8 = @__env.GetMethodID(staticClass, "getBorderColor", "()Ljava/awt/Color;");
			j4n_setBorderColor9 = @__env.GetMethodID(staticClass, "setBorderColor", "(Ljava/awt/Color;)V");
			j4n_getBorderThickness10 = @__env.GetMethodID(staticClass, "getBorderThickness", "(I)D");
			// Two-argument setters use "(ID)V": an int followed by a double, in that order. The
			// proxy's par0 and par1 are passed in the same order.
			j4n_setBorderThickness11 = @__env.GetMethodID(staticClass, "setBorderThickness", "(ID)V");
			j4n_setCanShrink12 = @__env.GetMethodID(staticClass, "setCanShrink", "(Z)V");
			j4n_canShrink13 = @__env.GetMethodID(staticClass, "canShrink", "()Z");
			j4n_setCanGrow14 = @__env.GetMethodID(staticClass, "setCanGrow", "(Z)V");
			j4n_canGrow15 = @__env.GetMethodID(staticClass, "canGrow", "()Z");
			j4n_setHeight16 = @__env.GetMethodID(staticClass, "setHeight", "(ID)V");
			j4n_isIncludeInSubreport17 = @__env.GetMethodID(staticClass, "isIncludeInSubreport", "()Z");
			j4n_setIncludeInSubreport18 = @__env.GetMethodID(staticClass, "setIncludeInSubreport", "(Z)V");
			j4n_getForceNewPage19 = @__env.GetMethodID(staticClass, "getForceNewPage", "()I");
			j4n_setForceNewPage20 = @__env.GetMethodID(staticClass, "setForceNewPage", "(I)V");
			j4n_getForceNewRowOrColumn21 = @__env.GetMethodID(staticClass, "getForceNewRowOrColumn", "()I");
			j4n_setForceNewRowOrColumn22 = @__env.GetMethodID(staticClass, "setForceNewRowOrColumn", "(I)V");
			j4n_isKeepTogether23 = @__env.GetMethodID(staticClass, "isKeepTogether", "()Z");
			j4n_setKeepTogether24 = @__env.GetMethodID(staticClass, "setKeepTogether", "(Z)V");
			j4n_isRepeatSection25 = @__env.GetMethodID(staticClass, "isRepeatSection", "()Z");
			j4n_setRepeatSection26 = @__env.GetMethodID(staticClass, "setRepeatSection", "(Z)V");
			j4n_getColumnHeight27 = @__env.GetMethodID(staticClass, "getColumnHeight", "(I)D");
			j4n_setColumnHeight28 = @__env.GetMethodID(staticClass, "setColumnHeight", "(ID)V");
			j4n_getColumnLayout29 = @__env.GetMethodID(staticClass, "getColumnLayout", "()I");
			j4n_setColumnLayout30 = @__env.GetMethodID(staticClass, "setColumnLayout", "(I)V");
			j4n_getFillStyle31 = @__env.GetMethodID(staticClass, "getFillStyle", "()I");
			j4n_setFillStyle32 = @__env.GetMethodID(staticClass, "setFillStyle", "(I)V");
			j4n_getFillColor33 = @__env.GetMethodID(staticClass, "getFillColor", "()Ljava/awt/Color;");
			j4n_setFillColor34 = @__env.GetMethodID(staticClass, "setFillColor", "(Ljava/awt/Color;)V");
			// Static field lookups start here, and the counter carries on from the method IDs. "I"
			// marks an int constant. Only the IDs are resolved; the constant values stay in Java
			// and are read by using staticClass with these IDs.
			j4n_INCHES35 = @__env.GetStaticFieldID(staticClass, "INCHES", "I");
			j4n_MM36 = @__env.GetStaticFieldID(staticClass, "MM", "I");
			j4n_POINTS37 = @__env.GetStaticFieldID(staticClass, "POINTS", "I");
			j4n_PIXELS38 = @__env.GetStaticFieldID(staticClass, "PIXELS", "I");
			// The OPERATION_ constants are resolved the same way. This method copies none of their
			// values into CLR fields.
			j4n_OPERATION_NONE39 = @__env.GetStaticFieldID(staticClass, "OPERATION_NONE", "I");
			j4n_OPERATION_COUNT40 = @__env.GetStaticFieldID(staticClass, "OPERATION_COUNT", "I");
			j4n_OPERATION_SUM41 = @__env.GetStaticFieldID(staticClass, "OPERATION_SUM", "I");
			j4n_OPERATION_AVG42 = @__env.GetStaticFieldID(staticClass, "OPERATION_AVG", "I");
			j4n_OPERATION_MIN43 = @__env.GetStaticFieldID(staticClass, "OPERATION_MIN", "I");
			j4n_OPERATION_MAX44 = @__env.GetStaticFieldID(staticClass, "OPERATION_MAX", "I");
			j4n_OPERATION_FIRST45 = @__env.GetStaticFieldID(staticClass, "OPERATION_FIRST", "I");
			j4n_OPERATION_LAST46 = @__env.GetStaticFieldID(staticClass, "OPERATION_LAST", "I");
			j4n_OPERATION_VAR47 = @__env.GetStaticFieldID(staticClass, "OPERATION_VAR", "I");
			j4n_OPERATION_STDEV48 = @__env.GetStaticFieldID(staticClass, "OPERATION_STDEV", "I");
			j4n_OPERATION_VARP49 = @__env.GetStaticFieldID(staticClass, "OPERATION_VARP", "I");
			j4n_OPERATION_STDEVP50 = @__env.GetStaticFieldID(staticClass, "OPERATION_STDEVP", "I");
			j4n_OPERATION_COUNTER51 = @__env.GetStaticFieldID(staticClass, "OPERATION_COUNTER", "I");
			// These four constants are typed "Ljava/lang/String;" rather than "I", so reading them
			// yields Java string references, not ints.
			j4n_DATATYPE_PLAINTEXT52 = @__env.GetStaticFieldID(staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
			j4n_DATATYPE_DATEANDTIME53 = @__env.GetStaticFieldID(staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
			j4n_DATATYPE_NUMBER54 = @__env.GetStaticFieldID(staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
			j4n_DATATYPE_CURRENCY55 = @__env.GetStaticFieldID(staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
			j4n_HALIGN_LEFT56 = @__env.GetStaticFieldID(staticClass, "HALIGN_LEFT", "I");
			j4n_HALIGN_CENTER57 = @__env.GetStaticFieldID(staticClass, "HALIGN_CENTER", "I");
			j4n_HALIGN_RIGHT58 = @__env.GetStaticFieldID(staticClass, "HALIGN_RIGHT", "I");
			j4n_VALIGN_TOP59 = @__env.GetStaticFieldID(staticClass, "VALIGN_TOP", "I");
			j4n_VALIGN_CENTER60 = @__env.GetStaticFieldID(staticClass, "VALIGN_CENTER", "I");
			j4n_VALIGN_BOTTOM61 = @__env.GetStaticFieldID(staticClass, "VALIGN_BOTTOM", "I");
			// The counter is appended straight to the Java name, so the field for ROTATE_0 with
			// counter 62 is j4n_ROTATE_062, and ROTATE_90 with counter 63 becomes j4n_ROTATE_9063.
			j4n_ROTATE_062 = @__env.GetStaticFieldID(staticClass, "ROTATE_0", "I");
			j4n_ROTATE_9063 = @__env.GetStaticFieldID(staticClass, "ROTATE_90", "I");
			j4n_ROTATE_18064 = @__env.GetStaticFieldID(staticClass, "ROTATE_180", "I");
			j4n_ROTATE_27065 = @__env.GetStaticFieldID(staticClass, "ROTATE_270", "I");
			j4n_TEXTPOSITION_TOP66 = @__env.GetStaticFieldID(staticClass, "TEXTPOSITION_TOP", "I");
			j4n_TEXTPOSITION_BOTTOM67 = @__env.GetStaticFieldID(staticClass, "TEXTPOSITION_BOTTOM", "I");
			j4n_TEXTALIGN_LEFT68 = @__env.GetStaticFieldID(staticClass, "TEXTALIGN_LEFT", "I");
			j4n_TEXTALIGN_CENTER69 = @__env.GetStaticFieldID(staticClass, "TEXTALIGN_CENTER", "I");
			j4n_TEXTALIGN_RIGHT70 = @__env.GetStaticFieldID(staticClass, "TEXTALIGN_RIGHT", "I");
			j4n_SCALEOPTION_ACTUALSIZE71 = @__env.GetStaticFieldID(staticClass, "SCALEOPTION_ACTUALSIZE", "I");
			j4n_SCALEOPTION_BESTFIT72 = @__env.GetStaticFieldID(staticClass, "SCALEOPTION_BESTFIT", "I");
			j4n_FILLSTYLE_TRANSPARENT73 = @__env.GetStaticFieldID(staticClass, "FILLSTYLE_TRANSPARENT", "I");
			j4n_FILLSTYLE_OPAQUE74 = @__env.GetStaticFieldID(staticClass, "FILLSTYLE_OPAQUE", "I");
			j4n_ORIENTATION_PORTRAIT75 = @__env.GetStaticFieldID(staticClass, "ORIENTATION_PORTRAIT", "I");
			j4n_ORIENTATION_LANDSCAPE76 = @__env.GetStaticFieldID(staticClass, "ORIENTATION_LANDSCAPE", "I");
			j4n_ORIENTATION_PORTRAIT_CONTINUOUS77 = @__env.GetStaticFieldID(staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
			j4n_LAYOUT_NORMAL78 = @__env.GetStaticFieldID(staticClass, "LAYOUT_NORMAL", "I");
			j4n_LAYOUT_STACKED79 = @__env.GetStaticFieldID(staticClass, "LAYOUT_STACKED", "I");
			j4n_FORCE_EJECT_NONE80 = @__env.GetStaticFieldID(staticClass, "FORCE_EJECT_NONE", "I");
			j4n_FORCE_EJECT_BEFORE81 = @__env.GetStaticFieldID(staticClass, "FORCE_EJECT_BEFORE", "I");
			j4n_FORCE_EJECT_AFTER82 = @__env.GetStaticFieldID(staticClass, "FORCE_EJECT_AFTER", "I");
			j4n_FORCE_EJECT_BEFORE_AND_AFTER83 = @__env.GetStaticFieldID(staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
			// The BARCODE_SYMBOLOGY_ block is the longest run of int constants. The same suffix
			// rule applies here: ANKER_CRC8 with counter 85 gives
			// j4n_BARCODE_SYMBOLOGY_ANKER_CRC885, and CODE_128C_MOD103 with counter 101 gives
			// j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103101.
			j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM84 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_ANKER_CRC885 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
			j4n_BARCODE_SYMBOLOGY_BOOKLAND86 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
			j4n_BARCODE_SYMBOLOGY_BOOKLAND_587 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
			j4n_BARCODE_SYMBOLOGY_BOOKLAND_288 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
			j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM89 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1690 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM91 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1192 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1193 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM94 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10395 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM96 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10397 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM98 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD10399 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM100 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103101 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM102 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43103 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7104 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
			j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM105 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43106 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM107 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47108 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
			j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM109 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47110 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
			j4n_BARCODE_SYMBOLOGY_EAN13111 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
			j4n_BARCODE_SYMBOLOGY_EAN13_5112 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
			j4n_BARCODE_SYMBOLOGY_EAN13_2113 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
			j4n_BARCODE_SYMBOLOGY_EAN8114 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
			j4n_BARCODE_SYMBOLOGY_EAN8_5115 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
			j4n_BARCODE_SYMBOLOGY_EAN8_2116 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
			j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM117 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10118 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
			j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM119 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10120 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
			j4n_BARCODE_SYMBOLOGY_ISBN121 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
			j4n_BARCODE_SYMBOLOGY_ISBN_5122 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
			j4n_BARCODE_SYMBOLOGY_ISBN_2123 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
			j4n_BARCODE_SYMBOLOGY_ISSN124 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
			j4n_BARCODE_SYMBOLOGY_ISSN_5125 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
			j4n_BARCODE_SYMBOLOGY_ISSN_2126 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
			j4n_BARCODE_SYMBOLOGY_JAN13127 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
			j4n_BARCODE_SYMBOLOGY_JAN13_5128 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
			j4n_BARCODE_SYMBOLOGY_JAN13_2129 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
			j4n_BARCODE_SYMBOLOGY_JAN8130 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
			j4n_BARCODE_SYMBOLOGY_JAN8_5131 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
			j4n_BARCODE_SYMBOLOGY_JAN8_2132 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
			j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM133 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10134 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
			j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM135 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10136 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
			j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11137 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
			j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10138 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
			j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10139 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
			j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM140 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM141 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM142 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8143 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
			j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM144 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10145 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
			j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM146 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103147 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
			j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM148 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103149 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
			j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM150 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10151 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
			j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM152 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
			j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103153 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
			j4n_BARCODE_SYMBOLOGY_UPCA154 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
			j4n_BARCODE_SYMBOLOGY_UPCA_5155 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
			j4n_BARCODE_SYMBOLOGY_UPCA_2156 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
			j4n_BARCODE_SYMBOLOGY_UPCE157 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
			j4n_BARCODE_SYMBOLOGY_UPCE_5158 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
			j4n_BARCODE_SYMBOLOGY_UPCE_2159 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
			j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE160 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
			j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE161 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
			j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST162 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
			j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST163 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
			j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL164 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
			j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL165 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
			j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST166 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
			j4n_BARCODE_SYMBOLOGY_MAXICODE167 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
			j4n_BARCODE_SYMBOLOGY_PDF417168 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
			j4n_BARCODE_SYMBOLOGY_DATAMATRIX169 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
			j4n_BARCODE_SYMBOLOGY_FIM170 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
			j4n_BARCODE_SYMBOLOGY_PLANET171 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
			j4n_BARCODE_SYMBOLOGY_POSTNET172 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
			j4n_BARCODE_SYMBOLOGY_4STATE173 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
			j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST174 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
			j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST175 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
			j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST176 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
			j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST177 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
			j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST178 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
			j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL179 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
			j4n_BARCODE_SYMBOLOGY_QRCODE180 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
			j4n_BARCODE_SYMBOLOGY_AZTEC181 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
			j4n_BARCODE_SYMBOLOGY_CODABLOCKF182 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
			j4n_BARCODE_SYMBOLOGY_SUPERCODE183 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
			j4n_BARCODE_SYMBOLOGY_POSICODE184 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
			j4n_BARCODE_SYMBOLOGY_CHANNELCODE185 = @__env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
			// The last four lookups bring the counter to 189, the highest number used here and in
			// the field declarations of this class.
			j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW186 = @__env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
			j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY187 = @__env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
			j4n_PROPAGATE_CHANGE_BELOW_ONLY188 = @__env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
			j4n_PROPAGATE_CHANGE_NO189 = @__env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_NO", "I");
		}
		
		/// <summary>
		/// Forwards to Java's getName through the cached j4n_getName0 ID. The LocalFrame releases
		/// the JNI local references created during the call when it is disposed. Its capacity
		/// follows a fixed pattern in this class: 10 for methods with no argument, 12 for methods
		/// with one and 14 for methods with two.
		/// </summary>
		public unsafe global::java.lang.String getName()
		{
			// Env comes from the java.lang.Object base this proxy was built on. All JNI calls in
			// the method go through it, so it is fetched before anything else.
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 // CallObjectMethodPtr yields a raw local handle. StrongJ2CpString converts it to
				 // a CLR-side string proxy while still inside the using block, before the frame is
				 // released.
				 return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Section.j4n_getName0));
			}
		}
		
		/// <summary>
		/// Boolean getter. The JNI jboolean result is returned straight as bool.
		/// </summary>
		public unsafe global::System.Boolean isVisible()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Section.j4n_isVisible1);
			}
		}
		
		/// <summary>
		/// CallIntMethod hands back the Java int unchanged. The CLR side does no range check, so
		/// zero, negative or very large values pass straight through.
		/// </summary>
		public unsafe global::System.Int32 getColumns()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Section.j4n_getColumns2);
			}
		}
		
		/// <summary>
		/// ParPrimC2J wraps the CLR int as a JNI argument value. No validation happens here, so
		/// whatever checks exist on the column count are done by the Java setter.
		/// </summary>
		public unsafe void setColumns(global::System.Int32 @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setColumns3, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// The name goes to Java as a string reference through ParStrongCp2J. The returned
		/// reference goes through FullJ2C&lt;Component&gt;, so the caller gets a CLR Component.
		/// What an unknown or null name yields is decided by the Java method.
		/// </summary>
		public unsafe global::com.talnevia.report.engine.Component getComponent(global::java.lang.String @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 // Both conversions happen inside the frame, so the argument's local reference and
				 // the result's handle are still valid while they are used.
				 return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Section.j4n_getComponent4, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0)));
			}
		}
		
		/// <summary>
		/// The int argument is passed through as it is, and the Java double comes back. The
		/// (double) cast only restates the type and does not change the value.
		/// </summary>
		public unsafe global::System.Double getHeight(global::System.Int32 @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 return ((double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Section.j4n_getHeight5, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0)));
			}
		}
		
		/// <summary>
		/// Fetches the Java Component[] and converts it with ArrayFullJ2C into a CLR array, using
		/// the same full conversion for its elements that getComponent uses for its single result.
		/// </summary>
		public unsafe global::com.talnevia.report.engine.Component[] getComponents()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Component[], global::com.talnevia.report.engine.Component>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Section.j4n_getComponents6));
			}
		}
		
		/// <summary>
		/// ParPrimC2J turns the CLR bool into the JNI boolean argument that "(Z)V" expects.
		/// </summary>
		public unsafe void setVisible(global::System.Boolean @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setVisible7, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// StrongJ2Cp&lt;Object&gt; returns the Java Color as a plain java.lang.Object proxy,
		/// matching the Object typing chosen for colors on the CLR side.
		/// </summary>
		public unsafe global::java.lang.Object getBorderColor()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Section.j4n_getBorderColor8));
			}
		}
		
		/// <summary>
		/// Accepts any java.lang.Object and hands its Java reference over with ParStrongCp2J. The
		/// Java method's signature takes java.awt.Color, so the object passed is expected to stand
		/// for a Color.
		/// </summary>
		public unsafe void setBorderColor(global::java.lang.Object @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setBorderColor9, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0));
			}
		}
		
		/// <summary>
		/// Same shape as getHeight: one int in, the Java double out unchanged.
		/// </summary>
		public unsafe global::System.Double getBorderThickness(global::System.Int32 @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 return ((double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Section.j4n_getBorderThickness10, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0)));
			}
		}
		
		/// <summary>
		/// The two primitive arguments are each wrapped with ParPrimC2J in declaration order, which
		/// matches "(ID)V". The two arguments give the frame capacity of 14.
		/// </summary>
		public unsafe void setBorderThickness(global::System.Int32 @par0, global::System.Double @par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setBorderThickness11, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par1));
			}
		}
		
		/// <summary>
		/// Forwards the flag to Java's setCanShrink. The matching getter, canShrink, reads it back
		/// through its own method ID.
		/// </summary>
		public unsafe void setCanShrink(global::System.Boolean @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setCanShrink12, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// No argument, so capacity 10. The boolean result needs no Convertor step.
		/// </summary>
		public unsafe global::System.Boolean canShrink()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Section.j4n_canShrink13);
			}
		}
		
		/// <summary>
		/// Forwards the flag through the cached j4n_setCanGrow14 ID.
		/// </summary>
		public unsafe void setCanGrow(global::System.Boolean @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setCanGrow14, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// Reads the Java boolean directly with CallBooleanMethod.
		/// </summary>
		public unsafe global::System.Boolean canGrow()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Section.j4n_canGrow15);
			}
		}
		
		/// <summary>
		/// Takes the same leading int as getHeight, plus a double, and sends both in the order of
		/// "(ID)V".
		/// </summary>
		public unsafe void setHeight(global::System.Int32 @par0, global::System.Double @par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setHeight16, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par1));
			}
		}
		
		/// <summary>
		/// Boolean getter with no argument, forwarded through j4n_isIncludeInSubreport17.
		/// </summary>
		public unsafe global::System.Boolean isIncludeInSubreport()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Section.j4n_isIncludeInSubreport17);
			}
		}
		
		/// <summary>
		/// Forwards the flag to Java's setIncludeInSubreport as a JNI boolean.
		/// </summary>
		public unsafe void setIncludeInSubreport(global::System.Boolean @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setIncludeInSubreport18, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// Returns the Java int as it is. The CLR side does not translate it into an enum or check
		/// it against any constant.
		/// </summary>
		public unsafe global::System.Int32 getForceNewPage()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Section.j4n_getForceNewPage19);
			}
		}
		
		/// <summary>
		/// Passes the int to Java unchecked, so any value range is enforced, if at all, by the Java
		/// setter.
		/// </summary>
		public unsafe void setForceNewPage(global::System.Int32 @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setForceNewPage20, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// Int getter forwarded through j4n_getForceNewRowOrColumn21. The result is not interpreted
		/// on the CLR side.
		/// </summary>
		public unsafe global::System.Int32 getForceNewRowOrColumn()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Section.j4n_getForceNewRowOrColumn21);
			}
		}
		
		/// <summary>
		/// Passes the int to Java unchecked, like setForceNewPage.
		/// </summary>
		public unsafe void setForceNewRowOrColumn(global::System.Int32 @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setForceNewRowOrColumn22, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// Boolean getter forwarded through j4n_isKeepTogether23.
		/// </summary>
		public unsafe global::System.Boolean isKeepTogether()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Section.j4n_isKeepTogether23);
			}
		}
		
		/// <summary>
		/// Forwards the flag through j4n_setKeepTogether24.
		/// </summary>
		public unsafe void setKeepTogether(global::System.Boolean @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setKeepTogether24, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// Boolean getter forwarded through j4n_isRepeatSection25.
		/// </summary>
		public unsafe global::System.Boolean isRepeatSection()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Section.j4n_isRepeatSection25);
			}
		}
		
		/// <summary>
		/// Forwards the flag through j4n_setRepeatSection26.
		/// </summary>
		public unsafe void setRepeatSection(global::System.Boolean @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setRepeatSection26, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// Same "(I)D" shape as getHeight and getBorderThickness: the int goes in, the double comes
		/// out unchanged.
		/// </summary>
		public unsafe global::System.Double getColumnHeight(global::System.Int32 @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 return ((double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Section.j4n_getColumnHeight27, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0)));
			}
		}
		
		/// <summary>
		/// Counterpart of getColumnHeight. It sends the same leading int plus a double, in "(ID)V"
		/// order, with frame capacity 14.
		/// </summary>
		public unsafe void setColumnHeight(global::System.Int32 @par0, global::System.Double @par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setColumnHeight28, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par1));
			}
		}
		
		/// <summary>
		/// Int getter. The value is returned without mapping it to any layout constant.
		/// </summary>
		public unsafe global::System.Int32 getColumnLayout()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Section.j4n_getColumnLayout29);
			}
		}
		
		/// <summary>
		/// Passes the int through unchecked to Java's setColumnLayout.
		/// </summary>
		public unsafe void setColumnLayout(global::System.Int32 @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setColumnLayout30, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// Int getter forwarded through j4n_getFillStyle31.
		/// </summary>
		public unsafe global::System.Int32 getFillStyle()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Section.j4n_getFillStyle31);
			}
		}
		
		/// <summary>
		/// Passes the int through unchecked to Java's setFillStyle.
		/// </summary>
		public unsafe void setFillStyle(global::System.Int32 @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setFillStyle32, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(@par0));
			}
		}
		
		/// <summary>
		/// Like getBorderColor, this returns the Java Color as a java.lang.Object proxy through
		/// StrongJ2Cp&lt;Object&gt;.
		/// </summary>
		public unsafe global::java.lang.Object getFillColor()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
			{
				 return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Section.j4n_getFillColor33));
			}
		}
		
		/// <summary>
		/// Like setBorderColor, this accepts a java.lang.Object, while the Java side's signature
		/// expects a java.awt.Color.
		/// </summary>
		public unsafe void setFillColor(global::java.lang.Object @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
			{
				 @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Section.j4n_setFillColor34, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(@par0));
			}
		}

        /// <summary>
        /// Builds the registration table that binds Java-side methods to the static callbacks of
        /// this class. Each entry gives four things: the CLR type, the Java method name, the name
        /// of the callback on __Section, and the JNI signature. The callback name is the Java name
        /// plus its counter, so "getComponent" binds to getComponent4.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            // Every entry uses this type, so every callback named below has to exist as a static
            // method of __Section under exactly that name.
            global::System.Type @__type = typeof(__Section);
            return new List<global::net.sf.jni4net.jni.JNINativeMethod>()
            {
                // The entries follow the same order and counters as the method IDs in InitJNI.
                // Each signature must match both the Java declaration and the callback's
                // parameters: for "(I)D" the callback takes an int and returns a double; for
                // object types it takes a JniLocalHandle or returns a JniHandle.
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getName", "getName0", "()Ljava/lang/String;"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isVisible", "isVisible1", "()Z"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getColumns", "getColumns2", "()I"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setColumns", "setColumns3", "(I)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getComponent", "getComponent4", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getHeight", "getHeight5", "(I)D"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getComponents", "getComponents6", "()[Lcom/talnevia/report/engine/Component;"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setVisible", "setVisible7", "(Z)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getBorderColor", "getBorderColor8", "()Ljava/awt/Color;"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setBorderColor", "setBorderColor9", "(Ljava/awt/Color;)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getBorderThickness", "getBorderThickness10", "(I)D"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setBorderThickness", "setBorderThickness11", "(ID)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setCanShrink", "setCanShrink12", "(Z)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "canShrink", "canShrink13", "()Z"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setCanGrow", "setCanGrow14", "(Z)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "canGrow", "canGrow15", "()Z"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setHeight", "setHeight16", "(ID)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isIncludeInSubreport", "isIncludeInSubreport17", "()Z"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setIncludeInSubreport", "setIncludeInSubreport18", "(Z)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getForceNewPage", "getForceNewPage19", "()I"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setForceNewPage", "setForceNewPage20", "(I)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getForceNewRowOrColumn", "getForceNewRowOrColumn21", "()I"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setForceNewRowOrColumn", "setForceNewRowOrColumn22", "(I)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isKeepTogether", "isKeepTogether23", "()Z"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setKeepTogether", "setKeepTogether24", "(Z)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "isRepeatSection", "isRepeatSection25", "()Z"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setRepeatSection", "setRepeatSection26", "(Z)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getColumnHeight", "getColumnHeight27", "(I)D"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setColumnHeight", "setColumnHeight28", "(ID)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getColumnLayout", "getColumnLayout29", "()I"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setColumnLayout", "setColumnLayout30", "(I)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getFillStyle", "getFillStyle31", "()I"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setFillStyle", "setFillStyle32", "(I)V"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "getFillColor", "getFillColor33", "()Ljava/awt/Color;"),
                global::net.sf.jni4net.jni.JNINativeMethod.Create(@__type, "setFillColor", "setFillColor34", "(Ljava/awt/Color;)V")
            }
            ;
        }
		
		/// <summary>
		/// Runs when Java calls getName on an object backed by CLR code. FullJ2C&lt;Section&gt;
		/// resolves the incoming reference to the CLR Section, getName runs, and StrongCp2J
		/// converts the result back into a Java handle. Any CLR exception is handed to Java through
		/// ThrowExisting and does not escape across the native boundary.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			// Wrap builds a JNIEnv around the pointer Java passes in. A callback has no proxy
			// instance, so this is its only source for the environment.
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			// Starts at the default handle so that a value still exists to return when the call
			// throws.
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getName());
			}
			catch (global::System.Exception __ex)
			{
				// ThrowExisting raises the caught exception in Java as a pending exception.
				// Execution then reaches the return below, and Java acts on the pending exception
				// instead of the returned value.
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Callback for Java's isVisible. If the CLR implementation throws, false is returned, but
		/// JNI ignores a native method's return value while an exception is pending.
		/// </summary>
		private static bool isVisible1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__return = false;
			try
			{
				// The CLR bool is returned directly as the JNI boolean, so no Convertor step is
				// needed beyond resolving the Section.
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).isVisible();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Int callback. Its initial 0 is only what reaches Java when an exception is pending, not
		/// a real column count.
		/// </summary>
		private static int getColumns2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			int @__return = 0;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getColumns();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Void callback: the Java int arrives already as a CLR int and goes straight to
		/// setColumns. With nothing to return, a failure only needs to be passed on through
		/// ThrowExisting.
		/// </summary>
		private static void setColumns3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setColumns(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Converts in both directions. The Java name handle becomes a CLR string proxy through
		/// StrongJ2CpString, and the Component returned by the CLR Section goes back through
		/// FullC2J&lt;Component&gt; as a Java handle.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getComponent4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Component>(@__env, global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getComponent(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @par0)));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Index and result are primitives, so resolving the Section is the only conversion.
		/// default(double), 0.0, goes back only when an exception is pending.
		/// </summary>
		private static double getHeight5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			double @__return = default(double);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getHeight(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			// The cast only restates the double type and leaves the value unchanged.
			return (double)@__return;
		}
		
		/// <summary>
		/// ArrayFullC2J builds a Java Component array from the CLR array returned by getComponents,
		/// with each element taking the full conversion.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getComponents6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Component[], global::com.talnevia.report.engine.Component>(@__env, global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getComponents());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// The JNI boolean arrives as a CLR bool, so it is passed to setVisible unchanged.
		/// </summary>
		private static void setVisible7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setVisible(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// The CLR getter returns java.lang.Object. StrongCp2J hands its Java reference back, and
		/// the Java signature declares the result as java.awt.Color.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getBorderColor8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getBorderColor());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// The incoming Color handle becomes a java.lang.Object proxy through
		/// StrongJ2Cp&lt;Object&gt; before setBorderColor runs, matching the Object typing of the
		/// proxy side.
		/// </summary>
		private static void setBorderColor9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setBorderColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @par0));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Same shape as getHeight5: an int in, a double out. 0.0 goes back only when an exception
		/// is pending.
		/// </summary>
		private static double getBorderThickness10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			double @__return = default(double);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getBorderThickness(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return (double)@__return;
		}
		
		/// <summary>
		/// Both Java arguments map directly onto the int and double parameters, in the order given
		/// by "(ID)V".
		/// </summary>
		private static void setBorderThickness11(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0, double @par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setBorderThickness(@par0, @par1);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Forwards the boolean to the CLR Section's setCanShrink. Exceptions are passed to Java.
		/// </summary>
		private static void setCanShrink12(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setCanShrink(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Boolean callback. The false fallback matters only when an exception is pending.
		/// </summary>
		private static bool canShrink13(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__return = false;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).canShrink();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Forwards the boolean to the CLR Section's setCanGrow.
		/// </summary>
		private static void setCanGrow14(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setCanGrow(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Boolean callback for canGrow, with the same fallback behaviour as canShrink13.
		/// </summary>
		private static bool canGrow15(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__return = false;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).canGrow();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Two primitive arguments, int then double, passed to setHeight in the order "(ID)V"
		/// declares.
		/// </summary>
		private static void setHeight16(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0, double @par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setHeight(@par0, @par1);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Boolean callback for isIncludeInSubreport. Its false fallback applies only when an
		/// exception is pending.
		/// </summary>
		private static bool isIncludeInSubreport17(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__return = false;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).isIncludeInSubreport();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Forwards the boolean to setIncludeInSubreport.
		/// </summary>
		private static void setIncludeInSubreport18(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setIncludeInSubreport(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Int callback. 0 goes back only if getForceNewPage threw.
		/// </summary>
		private static int getForceNewPage19(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			int @__return = 0;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getForceNewPage();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// The int arrives as it is and is not checked before setForceNewPage runs.
		/// </summary>
		private static void setForceNewPage20(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setForceNewPage(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Int callback for getForceNewRowOrColumn, with 0 as the fallback when an exception is
		/// pending.
		/// </summary>
		private static int getForceNewRowOrColumn21(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			int @__return = 0;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getForceNewRowOrColumn();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// The int is handed to setForceNewRowOrColumn unchecked.
		/// </summary>
		private static void setForceNewRowOrColumn22(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setForceNewRowOrColumn(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Boolean callback for isKeepTogether.
		/// </summary>
		private static bool isKeepTogether23(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__return = false;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).isKeepTogether();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Forwards the boolean to setKeepTogether.
		/// </summary>
		private static void setKeepTogether24(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setKeepTogether(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Boolean callback for isRepeatSection.
		/// </summary>
		private static bool isRepeatSection25(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			bool @__return = false;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).isRepeatSection();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Forwards the boolean to setRepeatSection.
		/// </summary>
		private static void setRepeatSection26(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setRepeatSection(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Same "(I)D" handling as getHeight5 and getBorderThickness10.
		/// </summary>
		private static double getColumnHeight27(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			double @__return = default(double);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getColumnHeight(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return (double)@__return;
		}
		
		/// <summary>
		/// Int then double, passed to setColumnHeight in signature order.
		/// </summary>
		private static void setColumnHeight28(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0, double @par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setColumnHeight(@par0, @par1);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Int callback for getColumnLayout, with 0 as the fallback when an exception is pending.
		/// </summary>
		private static int getColumnLayout29(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			int @__return = 0;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getColumnLayout();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// The int is handed to setColumnLayout without checks.
		/// </summary>
		private static void setColumnLayout30(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setColumnLayout(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Int callback for getFillStyle.
		/// </summary>
		private static int getFillStyle31(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			int @__return = 0;
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getFillStyle();
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// The int is handed to setFillStyle without checks.
		/// </summary>
		private static void setFillStyle32(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setFillStyle(@par0);
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}
		
		/// <summary>
		/// Like getBorderColor8, this returns the CLR-side Object as a Java handle through
		/// StrongCp2J.
		/// </summary>
		private static global::net.sf.jni4net.utils.JniHandle getFillColor33(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
			try
			{
				@__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).getFillColor());
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
			return @__return;
		}
		
		/// <summary>
		/// Like setBorderColor9, this turns the incoming handle into a java.lang.Object proxy
		/// before calling setFillColor.
		/// </summary>
		private static void setFillColor34(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle @par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
			try
			{
				global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__obj).setFillColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @par0));
			}
			catch (global::System.Exception __ex)
			{
				@__env.ThrowExisting(__ex);
			}
		}

        /// <summary>
        /// Factory that builds a __Section proxy around a given JNIEnv. The constructor is private,
        /// so code outside __Section obtains instances only through a helper like this one.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                // Returns a new proxy on each call. The env is passed on to the java.lang.Object
                // base constructor.
                return new global::com.talnevia.report.engine.__Section(@__env);
            }
        }
	}
}
