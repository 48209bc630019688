/*
 * Bridges a Java report object and .NET in both directions through jni4net. As a proxy, each
 * public method pushes a JNI local frame, converts its arguments, calls the Java method through a
 * MethodId that InitJNI cached, and converts the result back. As a wrapper, __Init lists private
 * static entry points that Java native methods bind to. Each entry point turns the incoming handle
 * into the .NET Report implementation, forwards the call and raises any .NET exception in Java.
 * InitJNI must run before any proxy call, since every call reads the ids it stores.
 */
#pragma warning disable 109
[assembly: net.sf.jni4net.attributes.ClrClassAttribute(typeof(com.talnevia.report.engine.__Report))]
namespace com.talnevia.report.engine {
    
    
	/// <summary>
	/// JavaProxyAttribute ties this class to the Report interface and to Report_ for calls that go
	/// from .NET into Java. ClrWrapperAttribute records the same pair for calls that come from Java
	/// into a .NET implementation. The assembly-level ClrClassAttribute above also names __Report,
	/// so renaming this class, Report or Report_ means changing all three attributes together, or
	/// registration will point at a type that no longer exists.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Report), typeof(global::com.talnevia.report.engine.Report_))]
	[global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Report), typeof(global::com.talnevia.report.engine.Report_))]
    internal sealed class __Report : java.lang.Object, global::com.talnevia.report.engine.Report, global::com.talnevia.report.engine.Layout, global::com.talnevia.report.engine.ElementInterface {
        
        /// <summary>
        /// Holds the Java class that InitJNI receives, and every GetMethodID and GetStaticFieldID
        /// lookup in InitJNI is made against it. The new modifier hides any staticClass in the
        /// base; when there is nothing accessible to hide, C# raises warning 109, which is why that
        /// warning is disabled around the whole file.
        /// </summary>
        internal new static global::java.lang.Class staticClass;
        
        /// <summary>
        /// Private, so proxy instances come only from ContructionHelper.CreateProxy at the bottom
        /// of the class. It passes the environment to the base and makes no JNI call itself, so
        /// creating a proxy does not depend on whether InitJNI has already run.
        /// </summary>
        private __Report(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
        
        /// <summary>
        /// Method ids are named j4n_ plus the Java method name plus a sequence number. j4n_run0 is
        /// run at position 0, and the last one, j4n_getSections40, is at position 40, which gives
        /// 41 method ids. The same number ends the matching entry point name (run0, getSections40)
        /// and its __Init entry, so all three must be renumbered together if a member is inserted
        /// in the middle.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_run0;
        
        /// <summary>
        /// A JNI method id belongs to the class and stays valid while the class is loaded. That is
        /// why these ids are static and shared by every proxy instance rather than looked up again
        /// on each call.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getName1;
        
        /// <summary>
        /// Four members share one parameter list: run, format, print and preview, each taking a
        /// RuntimeInterface, a StatusInterface and three Hashtables. Of these, format alone returns
        /// a value, a DocumentInterface; the others are void.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_format2;
        
        /// <summary>
        /// print has exactly the same descriptor as run, and only the name differs. Each still
        /// needs its own id, even though the argument conversion in their proxy methods is
        /// identical.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_print3;
        
        /// <summary>
        /// getDescription shares the no-argument, String-returning descriptor with getName and
        /// getPageBackground, and its proxy converts the result the same way.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDescription4;
        
        /// <summary>
        /// getComponent, getComputedField, getPrintTo, getParameter, getRFIDTag and getSection each
        /// take one String and return one object. Each has a plural getter that takes nothing and
        /// returns an array of the same element type.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComponent5;
        
        /// <summary>
        /// The orientation getter and setter exchange a plain Java int. Nothing in this class
        /// limits the value to the ORIENTATION_ constants looked up further down; any int is passed
        /// through unchanged.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getOrientation6;
        
        /// <summary>
        /// getComponents returns a Java array, and its proxy converts the whole array into a
        /// Component[] in one call rather than element by element.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComponents7;
        
        /// <summary>
        /// getLayout and setLayout exchange an int, as orientation does. The LAYOUT_ field ids name
        /// Java constants with a matching prefix, but no code here ties the two together.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getLayout8;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setLayout9;
        
        /// <summary>
        /// getPrintTos is the plural partner of getPrintTo and returns an array of PrintTo.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintTos10;
        
        /// <summary>
        /// Like the other single-object lookups, getComputedField takes the name as a Java string
        /// and returns one ComputedField.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComputedField11;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setOrientation12;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getComputedFields13;
        
        /// <summary>
        /// The Java method deals in java.awt.Color, yet the .NET side types the value as
        /// java.lang.Object. Callers get and pass an untyped proxy and must know the Java type
        /// themselves; getFillColor and setFillColor work the same way.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderColor14;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderColor15;
        
        /// <summary>
        /// getBorderThickness takes an int and returns a double. setBorderThickness takes the same
        /// int first and then the double. The int is passed unchanged, and its meaning and range
        /// are decided by the Java method.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderThickness16;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderThickness17;
        
        /// <summary>
        /// getPreferredBounds also takes an int. Its result is seen on the .NET side only as
        /// java.lang.Object, although the Java return type is java.awt.geom.Rectangle2D.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPreferredBounds18;
        
        /// <summary>
        /// getReferencedTables and the next id, getReferencedQueries, both take no arguments and
        /// return arrays, of Table and of Query.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getReferencedTables19;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getReferencedQueries20;
        
        /// <summary>
        /// isStockPrint and setStockPrint carry a Java boolean, descriptor code Z, which the proxy
        /// maps to and from a .NET bool.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_isStockPrint21;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setStockPrint22;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPrintTo23;
        
        /// <summary>
        /// preview has the same five-argument shape as run and print and, like them, returns
        /// nothing.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_preview24;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPaperStock25;
        
        /// <summary>
        /// Two ids share the Java name setPaperStock. The proxy overload that takes
        /// java.lang.String uses this one, and the PaperStock overload uses j4n_setPaperStock27.
        /// Mixing them up would hand the Java method an argument of the wrong type.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPaperStock26;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPaperStock27;
        
        /// <summary>
        /// getParameters and getParameter follow the plural and single pattern: an array of
        /// Parameter, or one Parameter found by a string.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getParameters28;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getParameter29;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getFillStyle30;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setFillStyle31;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getFillColor32;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setFillColor33;
        
        /// <summary>
        /// getRFIDTags returns an array; getRFIDTag on the next id takes a string and returns one
        /// RFIDTag.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getRFIDTags34;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getRFIDTag35;
        
        /// <summary>
        /// getBackground returns a Label, while setPageBackground and getPageBackground use a
        /// String. Despite the similar names they are separate Java members with separate ids, and
        /// nothing here links them.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getBackground36;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setPageBackground37;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getPageBackground38;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getSection39;
        
        /// <summary>
        /// This is the last method id. The field ids below continue the same counter at 41.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_getSections40;
        
        /// <summary>
        /// These are field ids for Java static fields, looked up in InitJNI with GetStaticFieldID
        /// against staticClass. They are named like the method ids, Java field name then sequence
        /// number, so j4n_INCHES41 is the field INCHES at position 41.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES41;
        
        /// <summary>
        /// INCHES, MM, POINTS and PIXELS take positions 41 to 44, and all four are int fields.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_MM42;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS43;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS44;
        
        /// <summary>
        /// The OPERATION_ ids run from 45 to 57 without a gap, and all are int fields.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE45;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT46;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM47;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG48;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN49;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX50;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST51;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST52;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR53;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV54;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP55;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP56;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER57;
        
        /// <summary>
        /// The four DATATYPE_ ids, 58 to 61, are the only field ids looked up with a String
        /// descriptor; every other field id in this class is for an int field. Reading one of these
        /// therefore needs an object field read, not an int read.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT58;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME59;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER60;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY61;
        
        /// <summary>
        /// The HALIGN_ ids are 62 to 64 and the VALIGN_ ids are 65 to 67, three each.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT62;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER63;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT64;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP65;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER66;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM67;
        
        /// <summary>
        /// Sequence numbers are joined straight onto the field name and can look like part of it.
        /// j4n_ROTATE_068 is ROTATE_0 at position 68, and j4n_ROTATE_9069 on the next line is
        /// ROTATE_90 at 69, not a field named ROTATE_9069.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_068;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_9069;
        
        /// <summary>
        /// Likewise, this is ROTATE_180 at 70, and the next is ROTATE_270 at 71.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_18070;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_27071;
        
        /// <summary>
        /// The TEXTPOSITION_ ids are 72 and 73, followed by three TEXTALIGN_ ids at 74 to 76.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP72;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM73;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT74;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER75;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT76;
        
        /// <summary>
        /// The SCALEOPTION_ ids sit at 77 and 78.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE77;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT78;
        
        /// <summary>
        /// The FILLSTYLE_ ids sit at 79 and 80. They share a prefix with the int exchanged by
        /// getFillStyle and setFillStyle.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT79;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE80;
        
        /// <summary>
        /// Three ORIENTATION_ ids, 81 to 83, where the last name is ORIENTATION_PORTRAIT_CONTINUOUS
        /// followed by 83.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT81;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE82;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS83;
        
        /// <summary>
        /// The LAYOUT_ ids are 84 and 85.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL84;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED85;
        
        /// <summary>
        /// Four FORCE_EJECT_ ids, 86 to 89.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE86;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE87;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER88;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER89;
        
        /// <summary>
        /// Barcode symbology ids start here at 90 and end with CHANNELCODE at 191. The Java names
        /// are used exactly as spelled, mixed case included, because GetStaticFieldID matches names
        /// literally.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM90;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC891;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND92;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_593;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_294;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM95;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1696;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM97;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1198;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1199;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM100;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103101;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM102;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD103103;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM104;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD103105;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM106;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103107;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM108;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43109;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7110;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM111;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43112;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM113;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47114;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM115;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47116;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13117;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_5118;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_2119;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8120;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_5121;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_2122;
        
        /// <summary>
        /// The _of_ is lower case in these names, in both the id and the lookup string. Changing
        /// the case on either side would make the lookup ask for a field name the Java class does
        /// not declare.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM123;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10124;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM125;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10126;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN127;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_5128;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_2129;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN130;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_5131;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_2132;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13133;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5134;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2135;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8136;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5137;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2138;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM139;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10140;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM141;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10142;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11143;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10144;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10145;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM146;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM147;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM148;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8149;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM150;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10151;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM152;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103153;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM154;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103155;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM156;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10157;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM158;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103159;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA160;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5161;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2162;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE163;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5164;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2165;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE166;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE167;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST168;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST169;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL170;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL171;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST172;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE173;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417174;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX175;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM176;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET177;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET178;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE179;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST180;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST181;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST182;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST183;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST184;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL185;
        
        /// <summary>
        /// QRCODE at 186 begins the last run of barcode ids, which ends six ids later.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE186;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC187;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF188;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE189;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE190;
        
        /// <summary>
        /// The last barcode id, 191.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE191;
        
        /// <summary>
        /// The PROPAGATE_CHANGE_ ids, 192 to 195, are the final four field ids.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW192;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY193;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY194;
        
        /// <summary>
        /// The highest sequence number in the class, 195.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO195;
        
        /// <summary>
        /// Fills staticClass and every id field above from the given environment and class. Nothing
        /// in this class calls it and it is private, so it can only be reached by reflection, which
        /// is how jni4net finds it by name when the type is registered. Renaming it or changing its
        /// parameters would break that lookup. Proxy calls made before it runs would pass
        /// default-valued ids.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            // This assignment must come first. Every lookup below reads staticClass rather than
            // the @__class parameter, so moving this line down would make the earlier lookups use
            // an unassigned class.
            global::com.talnevia.report.engine.__Report.staticClass = @__class;
            // The descriptor lists RuntimeInterface, StatusInterface and three java.util.Hashtable
            // parameters, and ends in V for void. It is split across two string literals that are
            // joined, so the break after Ljava/ does not change the text looked up.
            global::com.talnevia.report.engine.__Report.j4n_run0 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "run", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/" +
                    "util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            // ()Ljava/lang/String; means no arguments and a java.lang.String result.
            global::com.talnevia.report.engine.__Report.j4n_getName1 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getName", "()Ljava/lang/String;");
            // Same parameters as run, but after the closing parenthesis comes the
            // DocumentInterface object type instead of V. Here the literal is split inside the
            // word StatusInterface.
            global::com.talnevia.report.engine.__Report.j4n_format2 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "format", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterfac" +
                    "e;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)Lcom/talnevia/report/engine/DocumentInterface;");
            // The descriptor is identical to run's; only the method name differs.
            global::com.talnevia.report.engine.__Report.j4n_print3 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "print", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljav" +
                    "a/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            global::com.talnevia.report.engine.__Report.j4n_getDescription4 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getDescription", "()Ljava/lang/String;");
            // The parenthesized Ljava/lang/String; and then the Component type: one string in, one
            // object out.
            global::com.talnevia.report.engine.__Report.j4n_getComponent5 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getComponent", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;");
            global::com.talnevia.report.engine.__Report.j4n_getOrientation6 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getOrientation", "()I");
            // The leading [ marks an array result, here of Component objects.
            global::com.talnevia.report.engine.__Report.j4n_getComponents7 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getComponents", "()[Lcom/talnevia/report/engine/Component;");
            global::com.talnevia.report.engine.__Report.j4n_getLayout8 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getLayout", "()I");
            // (I)V means one int in and nothing out.
            global::com.talnevia.report.engine.__Report.j4n_setLayout9 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setLayout", "(I)V");
            // An array of PrintTo, again marked by the leading [.
            global::com.talnevia.report.engine.__Report.j4n_getPrintTos10 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getPrintTos", "()[Lcom/talnevia/report/engine/PrintTo;");
            global::com.talnevia.report.engine.__Report.j4n_getComputedField11 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getComputedField", "(Ljava/lang/String;)Lcom/talnevia/report/engine/ComputedField;");
            global::com.talnevia.report.engine.__Report.j4n_setOrientation12 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setOrientation", "(I)V");
            global::com.talnevia.report.engine.__Report.j4n_getComputedFields13 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getComputedFields", "()[Lcom/talnevia/report/engine/ComputedField;");
            // The descriptor must name java/awt/Color exactly as the Java method declares it, even
            // though the .NET members use java.lang.Object. GetMethodID matches on this
            // descriptor, not on the .NET types.
            global::com.talnevia.report.engine.__Report.j4n_getBorderColor14 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getBorderColor", "()Ljava/awt/Color;");
            global::com.talnevia.report.engine.__Report.j4n_setBorderColor15 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setBorderColor", "(Ljava/awt/Color;)V");
            // (I)D means an int in and a double out; D is the JNI code for double.
            global::com.talnevia.report.engine.__Report.j4n_getBorderThickness16 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getBorderThickness", "(I)D");
            // (ID)V means two arguments in order, an int then a double. The proxy passes them in
            // the same order, so swapping them in the descriptor would also require swapping them
            // in the call.
            global::com.talnevia.report.engine.__Report.j4n_setBorderThickness17 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setBorderThickness", "(ID)V");
            // Returns java/awt/geom/Rectangle2D, which the .NET side types as java.lang.Object.
            global::com.talnevia.report.engine.__Report.j4n_getPreferredBounds18 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getPreferredBounds", "(I)Ljava/awt/geom/Rectangle2D;");
            global::com.talnevia.report.engine.__Report.j4n_getReferencedTables19 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getReferencedTables", "()[Lcom/talnevia/report/engine/Table;");
            global::com.talnevia.report.engine.__Report.j4n_getReferencedQueries20 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getReferencedQueries", "()[Lcom/talnevia/report/engine/Query;");
            // ()Z, where Z is the JNI code for boolean.
            global::com.talnevia.report.engine.__Report.j4n_isStockPrint21 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "isStockPrint", "()Z");
            // (Z)V means one boolean in and nothing out.
            global::com.talnevia.report.engine.__Report.j4n_setStockPrint22 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setStockPrint", "(Z)V");
            global::com.talnevia.report.engine.__Report.j4n_getPrintTo23 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getPrintTo", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;");
            // The same five parameters as run and print. This literal breaks right before the
            // semicolon that closes the StatusInterface type name.
            global::com.talnevia.report.engine.__Report.j4n_preview24 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "preview", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface" +
                    ";Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V");
            // getPaperStock returns the PaperStock type that the second setPaperStock overload
            // accepts.
            global::com.talnevia.report.engine.__Report.j4n_getPaperStock25 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getPaperStock", "()Lcom/talnevia/report/engine/PaperStock;");
            // setPaperStock is overloaded on the Java side. Ids 26 and 27 are told apart only by
            // their descriptors, (Ljava/lang/String;)V and
            // (Lcom/talnevia/report/engine/PaperStock;)V. Both must be looked up, or one overload
            // becomes unreachable.
            global::com.talnevia.report.engine.__Report.j4n_setPaperStock26 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setPaperStock", "(Ljava/lang/String;)V");
            global::com.talnevia.report.engine.__Report.j4n_setPaperStock27 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setPaperStock", "(Lcom/talnevia/report/engine/PaperStock;)V");
            // The [ again marks an array result, here of Parameter.
            global::com.talnevia.report.engine.__Report.j4n_getParameters28 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getParameters", "()[Lcom/talnevia/report/engine/Parameter;");
            global::com.talnevia.report.engine.__Report.j4n_getParameter29 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getParameter", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;");
            global::com.talnevia.report.engine.__Report.j4n_getFillStyle30 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getFillStyle", "()I");
            global::com.talnevia.report.engine.__Report.j4n_setFillStyle31 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setFillStyle", "(I)V");
            global::com.talnevia.report.engine.__Report.j4n_getFillColor32 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getFillColor", "()Ljava/awt/Color;");
            global::com.talnevia.report.engine.__Report.j4n_setFillColor33 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setFillColor", "(Ljava/awt/Color;)V");
            global::com.talnevia.report.engine.__Report.j4n_getRFIDTags34 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getRFIDTags", "()[Lcom/talnevia/report/engine/RFIDTag;");
            global::com.talnevia.report.engine.__Report.j4n_getRFIDTag35 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getRFIDTag", "(Ljava/lang/String;)Lcom/talnevia/report/engine/RFIDTag;");
            // Returns a Label object; compare setPageBackground and getPageBackground below, which
            // use String.
            global::com.talnevia.report.engine.__Report.j4n_getBackground36 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getBackground", "()Lcom/talnevia/report/engine/Label;");
            global::com.talnevia.report.engine.__Report.j4n_setPageBackground37 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "setPageBackground", "(Ljava/lang/String;)V");
            global::com.talnevia.report.engine.__Report.j4n_getPageBackground38 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getPageBackground", "()Ljava/lang/String;");
            global::com.talnevia.report.engine.__Report.j4n_getSection39 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getSection", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Section;");
            // This is the last GetMethodID. From here on the lookups are GetStaticFieldID, which
            // takes a bare field type code where the method lookups took a full signature.
            global::com.talnevia.report.engine.__Report.j4n_getSections40 = @__env.GetMethodID(global::com.talnevia.report.engine.__Report.staticClass, "getSections", "()[Lcom/talnevia/report/engine/Section;");
            global::com.talnevia.report.engine.__Report.j4n_INCHES41 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "INCHES", "I");
            global::com.talnevia.report.engine.__Report.j4n_MM42 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "MM", "I");
            global::com.talnevia.report.engine.__Report.j4n_POINTS43 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "POINTS", "I");
            global::com.talnevia.report.engine.__Report.j4n_PIXELS44 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "PIXELS", "I");
            // The OPERATION_ lookups cover thirteen int fields, NONE through COUNTER, ids 45 to
            // 57.
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_NONE45 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_NONE", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_COUNT46 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_COUNT", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_SUM47 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_SUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_AVG48 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_AVG", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_MIN49 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_MIN", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_MAX50 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_MAX", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_FIRST51 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_FIRST", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_LAST52 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_LAST", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_VAR53 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_VAR", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_STDEV54 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_STDEV", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_VARP55 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_VARP", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_STDEVP56 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_STDEVP", "I");
            global::com.talnevia.report.engine.__Report.j4n_OPERATION_COUNTER57 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "OPERATION_COUNTER", "I");
            // Ljava/lang/String; instead of I: these four fields hold Java strings, so their ids
            // are for object fields.
            global::com.talnevia.report.engine.__Report.j4n_DATATYPE_PLAINTEXT58 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Report.j4n_DATATYPE_DATEANDTIME59 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Report.j4n_DATATYPE_NUMBER60 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
            global::com.talnevia.report.engine.__Report.j4n_DATATYPE_CURRENCY61 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
            // The HALIGN_ and VALIGN_ lookups, three each, all int.
            global::com.talnevia.report.engine.__Report.j4n_HALIGN_LEFT62 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "HALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__Report.j4n_HALIGN_CENTER63 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "HALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Report.j4n_HALIGN_RIGHT64 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "HALIGN_RIGHT", "I");
            global::com.talnevia.report.engine.__Report.j4n_VALIGN_TOP65 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "VALIGN_TOP", "I");
            global::com.talnevia.report.engine.__Report.j4n_VALIGN_CENTER66 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "VALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Report.j4n_VALIGN_BOTTOM67 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "VALIGN_BOTTOM", "I");
            // The Java names here are the plain ROTATE_0, ROTATE_90, ROTATE_180 and ROTATE_270;
            // only the .NET id names carry the appended sequence number.
            global::com.talnevia.report.engine.__Report.j4n_ROTATE_068 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "ROTATE_0", "I");
            global::com.talnevia.report.engine.__Report.j4n_ROTATE_9069 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "ROTATE_90", "I");
            global::com.talnevia.report.engine.__Report.j4n_ROTATE_18070 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "ROTATE_180", "I");
            global::com.talnevia.report.engine.__Report.j4n_ROTATE_27071 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "ROTATE_270", "I");
            // TEXTPOSITION_ and TEXTALIGN_ are int fields looked up by their exact Java names.
            global::com.talnevia.report.engine.__Report.j4n_TEXTPOSITION_TOP72 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "TEXTPOSITION_TOP", "I");
            global::com.talnevia.report.engine.__Report.j4n_TEXTPOSITION_BOTTOM73 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "TEXTPOSITION_BOTTOM", "I");
            global::com.talnevia.report.engine.__Report.j4n_TEXTALIGN_LEFT74 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "TEXTALIGN_LEFT", "I");
            global::com.talnevia.report.engine.__Report.j4n_TEXTALIGN_CENTER75 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "TEXTALIGN_CENTER", "I");
            global::com.talnevia.report.engine.__Report.j4n_TEXTALIGN_RIGHT76 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "TEXTALIGN_RIGHT", "I");
            // The two SCALEOPTION_ lookups.
            global::com.talnevia.report.engine.__Report.j4n_SCALEOPTION_ACTUALSIZE77 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "SCALEOPTION_ACTUALSIZE", "I");
            global::com.talnevia.report.engine.__Report.j4n_SCALEOPTION_BESTFIT78 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "SCALEOPTION_BESTFIT", "I");
            // The FILLSTYLE_ lookups, int like the value exchanged by setFillStyle.
            global::com.talnevia.report.engine.__Report.j4n_FILLSTYLE_TRANSPARENT79 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "FILLSTYLE_TRANSPARENT", "I");
            global::com.talnevia.report.engine.__Report.j4n_FILLSTYLE_OPAQUE80 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "FILLSTYLE_OPAQUE", "I");
            // The three ORIENTATION_ lookups.
            global::com.talnevia.report.engine.__Report.j4n_ORIENTATION_PORTRAIT81 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "ORIENTATION_PORTRAIT", "I");
            global::com.talnevia.report.engine.__Report.j4n_ORIENTATION_LANDSCAPE82 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "ORIENTATION_LANDSCAPE", "I");
            global::com.talnevia.report.engine.__Report.j4n_ORIENTATION_PORTRAIT_CONTINUOUS83 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
            // The two LAYOUT_ lookups.
            global::com.talnevia.report.engine.__Report.j4n_LAYOUT_NORMAL84 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "LAYOUT_NORMAL", "I");
            global::com.talnevia.report.engine.__Report.j4n_LAYOUT_STACKED85 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "LAYOUT_STACKED", "I");
            // The four FORCE_EJECT_ lookups, ending with BEFORE_AND_AFTER.
            global::com.talnevia.report.engine.__Report.j4n_FORCE_EJECT_NONE86 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "FORCE_EJECT_NONE", "I");
            global::com.talnevia.report.engine.__Report.j4n_FORCE_EJECT_BEFORE87 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "FORCE_EJECT_BEFORE", "I");
            global::com.talnevia.report.engine.__Report.j4n_FORCE_EJECT_AFTER88 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "FORCE_EJECT_AFTER", "I");
            global::com.talnevia.report.engine.__Report.j4n_FORCE_EJECT_BEFORE_AND_AFTER89 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
            // The BARCODE_SYMBOLOGY_ lookups run from here to CHANNELCODE. Each passes the Java
            // field name with no sequence suffix and the int code I.
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM90 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ANKER_CRC891 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_BOOKLAND92 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_BOOKLAND_593 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_BOOKLAND_294 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM95 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1696 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM97 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1198 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1199 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM100 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103101 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM102 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD103103 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM104 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD103105 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM106 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103107 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM108 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43109 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7110 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM111 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43112 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM113 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47114 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM115 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47116 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_EAN13117 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_EAN13_5118 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_EAN13_2119 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_EAN8120 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_EAN8_5121 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_EAN8_2122 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
            // The _of_ spelling in the lookup string must match the Java field exactly, as noted
            // at the id declarations.
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM123 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10124 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM125 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10126 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ISBN127 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ISBN_5128 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ISBN_2129 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ISSN130 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ISSN_5131 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ISSN_2132 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_JAN13133 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_JAN13_5134 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_JAN13_2135 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_JAN8136 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_JAN8_5137 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_JAN8_2138 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM139 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10140 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM141 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10142 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11143 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10144 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10145 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM146 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM147 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM148 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8149 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM150 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10151 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM152 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103153 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM154 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103155 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM156 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10157 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM158 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103159 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_UPCA160 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_UPCA_5161 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_UPCA_2162 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_UPCE163 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_UPCE_5164 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_UPCE_2165 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE166 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE167 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST168 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST169 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL170 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL171 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST172 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_MAXICODE173 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_PDF417174 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_DATAMATRIX175 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_FIM176 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_PLANET177 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_POSTNET178 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_4STATE179 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST180 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST181 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST182 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST183 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST184 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL185 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_QRCODE186 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_AZTEC187 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CODABLOCKF188 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_SUPERCODE189 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_POSICODE190 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
            global::com.talnevia.report.engine.__Report.j4n_BARCODE_SYMBOLOGY_CHANNELCODE191 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
            // The PROPAGATE_CHANGE_ lookups, the final group.
            global::com.talnevia.report.engine.__Report.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW192 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
            global::com.talnevia.report.engine.__Report.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY193 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
            global::com.talnevia.report.engine.__Report.j4n_PROPAGATE_CHANGE_BELOW_ONLY194 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
            // This is the final lookup. Once staticClass is set, the order of these lookups does
            // not matter, since none of them reads another's result.
            global::com.talnevia.report.engine.__Report.j4n_PROPAGATE_CHANGE_NO195 = @__env.GetStaticFieldID(global::com.talnevia.report.engine.__Report.staticClass, "PROPAGATE_CHANGE_NO", "I");
        }
        
        /// <summary>
        /// Calls the Java run on the wrapped object. The RuntimeInterface and StatusInterface
        /// arguments go through ParFullC2J with their interface types. The three Hashtables, typed
        /// as the Java class proxy java.util.Hashtable, go through ParStrongCp2J.
        /// </summary>
        public void run(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4) {
            // Env comes from the java.lang.Object base, so the call uses the environment the proxy
            // holds.
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // The local frame capacity follows the argument count: 10 plus 2 per parameter, so
            // five parameters give 10 + 2 × 5 = 20. Local references made while converting and
            // calling are released when the using block ends.
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 20)){
            // Arguments are converted in the order of the Java descriptor, and CallVoidMethod
            // takes them by position. Swapping par1 and par2 here without changing the descriptor
            // would send a Hashtable where StatusInterface is expected.
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_run0, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4));
            }
        }
        
        /// <summary>
        /// Reads getName through CallObjectMethodPtr, which yields a raw handle, and wraps that
        /// handle as a java.lang.String proxy with StrongJ2CpString.
        /// </summary>
        public global::java.lang.String getName() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // No parameters, so the frame capacity is the base 10.
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            // The conversion sits inside the using block because the handle returned by the call
            // is a local reference of this frame. Converting it after the frame is popped would
            // read a released reference.
            return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getName1));
            }
        }
        
        /// <summary>
        /// Works like run, but the Java result, a DocumentInterface, is converted back with FullJ2C
        /// typed to that interface.
        /// </summary>
        public global::com.talnevia.report.engine.DocumentInterface format(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 20)){
            // The return statement runs both the call and the conversion before Dispose pops the
            // frame, so the result is built while its local reference is still valid.
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.DocumentInterface>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_format2, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4)));
            }
        }
        
        /// <summary>
        /// Same argument handling and frame size of 20 as run; only the method id differs.
        /// </summary>
        public void print(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 20)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_print3, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4));
            }
        }
        
        /// <summary>
        /// Identical in shape to getName, with its own id; the frame has the base capacity of 10
        /// because there are no parameters.
        /// </summary>
        public global::java.lang.String getDescription() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getDescription4));
            }
        }
        
        /// <summary>
        /// One String argument is converted with ParStrongCp2J, since java.lang.String here is the
        /// Java string proxy type. The Component result is converted with FullJ2C.
        /// </summary>
        public global::com.talnevia.report.engine.Component getComponent(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            // One parameter: 10 + 2 = 12.
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getComponent5, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Primitive results need no conversion; CallIntMethod returns the int directly.
        /// </summary>
        public int getOrientation() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Report.j4n_getOrientation6);
            }
        }
        
        /// <summary>
        /// ArrayFullJ2C takes both the array type and the element type, and converts the Java
        /// Component array into a Component[] in one step.
        /// </summary>
        public global::com.talnevia.report.engine.Component[] getComponents() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Component[], global::com.talnevia.report.engine.Component>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getComponents7));
            }
        }
        
        /// <summary>
        /// Same int-returning pattern as getOrientation, using its own id.
        /// </summary>
        public int getLayout() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Report.j4n_getLayout8);
            }
        }
        
        /// <summary>
        /// setLayout passes its int through ParPrimC2J, the conversion this class uses for every
        /// int, double and bool argument.
        /// </summary>
        public void setLayout(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setLayout9, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// Converts the Java PrintTo array with ArrayFullJ2C, naming both PrintTo[] and PrintTo.
        /// </summary>
        public global::com.talnevia.report.engine.PrintTo[] getPrintTos() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.PrintTo[], global::com.talnevia.report.engine.PrintTo>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getPrintTos10));
            }
        }
        
        /// <summary>
        /// The name goes in as a Java string, and the single ComputedField comes back through
        /// FullJ2C; capacity 12 for the one parameter.
        /// </summary>
        public global::com.talnevia.report.engine.ComputedField getComputedField(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.ComputedField>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getComputedField11, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// One int parameter, so capacity 12, converted with ParPrimC2J like setLayout.
        /// </summary>
        public void setOrientation(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setOrientation12, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// The plural ComputedField getter, capacity 10 with no parameters.
        /// </summary>
        public global::com.talnevia.report.engine.ComputedField[] getComputedFields() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.ComputedField[], global::com.talnevia.report.engine.ComputedField>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getComputedFields13));
            }
        }
        
        /// <summary>
        /// Returns the Java Color as an untyped java.lang.Object via StrongJ2Cp&lt;Object&gt;.
        /// Callers have to know the underlying Java type to use it.
        /// </summary>
        public global::java.lang.Object getBorderColor() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getBorderColor14));
            }
        }
        
        /// <summary>
        /// Takes java.lang.Object, so any Java proxy is accepted at compile time. Nothing in this
        /// method checks that the object is a Color before it is passed against the Color
        /// descriptor.
        /// </summary>
        public void setBorderColor(global::java.lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setBorderColor15, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// Uses CallDoubleMethod, matching the D result code. The int argument is converted with
        /// ParPrimC2J, giving capacity 12.
        /// </summary>
        public double getBorderThickness(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            return @__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Report.j4n_getBorderThickness16, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// Two parameters, so the frame capacity is 10 + 2 × 2 = 14. The int and the double are
        /// passed in that order to match (ID)V.
        /// </summary>
        public void setBorderThickness(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setBorderThickness17, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1));
            }
        }
        
        /// <summary>
        /// Returns the Java Rectangle2D result as java.lang.Object through StrongJ2Cp; the int
        /// argument makes the capacity 12.
        /// </summary>
        public global::java.lang.Object getPreferredBounds(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getPreferredBounds18, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)));
            }
        }
        
        /// <summary>
        /// An array result of Table, converted with ArrayFullJ2C like the other plural getters.
        /// </summary>
        public global::com.talnevia.report.engine.Table[] getReferencedTables() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Table[], global::com.talnevia.report.engine.Table>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getReferencedTables19));
            }
        }
        
        /// <summary>
        /// An array result of Query, converted the same way.
        /// </summary>
        public global::com.talnevia.report.engine.Query[] getReferencedQueries() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Query[], global::com.talnevia.report.engine.Query>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getReferencedQueries20));
            }
        }
        
        /// <summary>
        /// CallBooleanMethod returns a .NET bool directly, with no conversion step.
        /// </summary>
        public bool isStockPrint() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Report.j4n_isStockPrint21);
            }
        }
        
        /// <summary>
        /// The bool goes through ParPrimC2J, like the int and double setters.
        /// </summary>
        public void setStockPrint(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setStockPrint22, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// A single PrintTo found by a string, the counterpart of getPrintTos.
        /// </summary>
        public global::com.talnevia.report.engine.PrintTo getPrintTo(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PrintTo>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getPrintTo23, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// Converts its five arguments exactly as run and print do, with frame capacity 20.
        /// </summary>
        public void preview(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 20)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_preview24, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par2), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par3), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par4));
            }
        }
        
        /// <summary>
        /// Converts the result with FullJ2C&lt;PaperStock&gt;, the same type the second setter
        /// overload takes.
        /// </summary>
        public global::com.talnevia.report.engine.PaperStock getPaperStock() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getPaperStock25));
            }
        }
        
        /// <summary>
        /// This is the overload for a string argument. It must use j4n_setPaperStock26, whose
        /// descriptor takes java.lang.String.
        /// </summary>
        public void setPaperStock(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setPaperStock26, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// This is the overload for a PaperStock, which must use j4n_setPaperStock27.
        /// </summary>
        public void setPaperStock(global::com.talnevia.report.engine.PaperStock par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            // The argument is converted with ParFullC2J<PaperStock>, as the other report-engine
            // types are, unlike the string overload, which uses ParStrongCp2J.
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setPaperStock27, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.PaperStock>(@__env, par0));
            }
        }
        
        /// <summary>
        /// Returns the Parameter array through ArrayFullJ2C.
        /// </summary>
        public global::com.talnevia.report.engine.Parameter[] getParameters() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Parameter[], global::com.talnevia.report.engine.Parameter>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getParameters28));
            }
        }
        
        /// <summary>
        /// A single Parameter found by a string, with capacity 12.
        /// </summary>
        public global::com.talnevia.report.engine.Parameter getParameter(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Parameter>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getParameter29, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// getFillStyle and setFillStyle exchange an int. The FILLSTYLE_ field ids name Java
        /// constants with the matching prefix, but nothing here limits the value to them.
        /// </summary>
        public int getFillStyle() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Report.j4n_getFillStyle30);
            }
        }
        
        /// <summary>
        /// The int goes through ParPrimC2J with capacity 12.
        /// </summary>
        public void setFillStyle(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setFillStyle31, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0));
            }
        }
        
        /// <summary>
        /// Untyped like getBorderColor: a Java Color returned as java.lang.Object.
        /// </summary>
        public global::java.lang.Object getFillColor() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getFillColor32));
            }
        }
        
        /// <summary>
        /// Accepts any java.lang.Object and passes it to the Color-typed Java setter without a type
        /// check.
        /// </summary>
        public void setFillColor(global::java.lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setFillColor33, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// The RFIDTag array, converted in one ArrayFullJ2C call.
        /// </summary>
        public global::com.talnevia.report.engine.RFIDTag[] getRFIDTags() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.RFIDTag[], global::com.talnevia.report.engine.RFIDTag>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getRFIDTags34));
            }
        }
        
        /// <summary>
        /// A single RFIDTag found by a string.
        /// </summary>
        public global::com.talnevia.report.engine.RFIDTag getRFIDTag(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RFIDTag>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getRFIDTag35, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// getBackground converts its result to Label with FullJ2C. Its shape differs from
        /// getPageBackground, which returns a String.
        /// </summary>
        public global::com.talnevia.report.engine.Label getBackground() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Label>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getBackground36));
            }
        }
        
        /// <summary>
        /// The string argument goes through ParStrongCp2J, and nothing comes back.
        /// </summary>
        public void setPageBackground(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Report.j4n_setPageBackground37, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// The result is wrapped with StrongJ2CpString, as in getName.
        /// </summary>
        public global::java.lang.String getPageBackground() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getPageBackground38));
            }
        }
        
        /// <summary>
        /// A single Section found by a string.
        /// </summary>
        public global::com.talnevia.report.engine.Section getSection(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)){
            return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Section>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getSection39, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)));
            }
        }
        
        /// <summary>
        /// The last proxy method. Like the other plural getters, it converts the array in one
        /// ArrayFullJ2C call.
        /// </summary>
        public global::com.talnevia.report.engine.Section[] getSections() {
            global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
            using(new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)){
            return global::net.sf.jni4net.utils.Convertor.ArrayFullJ2C<global::com.talnevia.report.engine.Section[], global::com.talnevia.report.engine.Section>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Report.j4n_getSections40));
            }
        }
        
        /// <summary>
        /// Builds the table of native methods for the Java side. Each JNINativeMethod.Create call
        /// names the Java method, the private static method of this type that implements it, and
        /// the JNI descriptor. The list follows the sequence numbers 0 to 40 in order. Like
        /// InitJNI, it is private and not called in this class, so jni4net reaches it by reflection
        /// using its exact name.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class) {
            // This type is handed to every Create call, and the entry point names are resolved on
            // it, so they must be methods of this class.
            global::System.Type thisType = typeof(global::com.talnevia.report.engine.__Report);
            global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> lst = new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>();
            // Java name run, entry point run0. The descriptor must match both the Java declaration
            // and run0's parameters after its env and object handles: five object handles and a
            // void return.
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "run", "run0", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;" +
                        "Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V"));
            // getName maps to getName1, which returns a JniHandle for the string result.
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getName", "getName1", "()Ljava/lang/String;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "format", "format2", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterfac" +
                        "e;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)Lcom/talnevia/report/engine/DocumentInterface;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "print", "print3", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljav" +
                        "a/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getDescription", "getDescription4", "()Ljava/lang/String;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getComponent", "getComponent5", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getOrientation", "getOrientation6", "()I"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getComponents", "getComponents7", "()[Lcom/talnevia/report/engine/Component;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getLayout", "getLayout8", "()I"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setLayout", "setLayout9", "(I)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getPrintTos", "getPrintTos10", "()[Lcom/talnevia/report/engine/PrintTo;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getComputedField", "getComputedField11", "(Ljava/lang/String;)Lcom/talnevia/report/engine/ComputedField;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setOrientation", "setOrientation12", "(I)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getComputedFields", "getComputedFields13", "()[Lcom/talnevia/report/engine/ComputedField;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getBorderColor", "getBorderColor14", "()Ljava/awt/Color;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setBorderColor", "setBorderColor15", "(Ljava/awt/Color;)V"));
            // (I)D maps to getBorderThickness16, which takes an int after the two handles and
            // returns a double.
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getBorderThickness", "getBorderThickness16", "(I)D"));
            // (ID)V maps to setBorderThickness17: an int then a double, matching that method's
            // last two parameters.
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setBorderThickness", "setBorderThickness17", "(ID)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getPreferredBounds", "getPreferredBounds18", "(I)Ljava/awt/geom/Rectangle2D;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getReferencedTables", "getReferencedTables19", "()[Lcom/talnevia/report/engine/Table;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getReferencedQueries", "getReferencedQueries20", "()[Lcom/talnevia/report/engine/Query;"));
            // ()Z maps to isStockPrint21, which returns bool.
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "isStockPrint", "isStockPrint21", "()Z"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setStockPrint", "setStockPrint22", "(Z)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getPrintTo", "getPrintTo23", "(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "preview", "preview24", "(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface" +
                        ";Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getPaperStock", "getPaperStock25", "()Lcom/talnevia/report/engine/PaperStock;"));
            // The two setPaperStock entries share the Java name and are told apart by descriptor.
            // Each points at its own numbered entry point, and 26 is the String form.
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setPaperStock", "setPaperStock26", "(Ljava/lang/String;)V"));
            // 27 is the PaperStock form. Swapping the entry point names would make each overload
            // convert its argument as the wrong type.
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setPaperStock", "setPaperStock27", "(Lcom/talnevia/report/engine/PaperStock;)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getParameters", "getParameters28", "()[Lcom/talnevia/report/engine/Parameter;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getParameter", "getParameter29", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getFillStyle", "getFillStyle30", "()I"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setFillStyle", "setFillStyle31", "(I)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getFillColor", "getFillColor32", "()Ljava/awt/Color;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setFillColor", "setFillColor33", "(Ljava/awt/Color;)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getRFIDTags", "getRFIDTags34", "()[Lcom/talnevia/report/engine/RFIDTag;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getRFIDTag", "getRFIDTag35", "(Ljava/lang/String;)Lcom/talnevia/report/engine/RFIDTag;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getBackground", "getBackground36", "()Lcom/talnevia/report/engine/Label;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "setPageBackground", "setPageBackground37", "(Ljava/lang/String;)V"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getPageBackground", "getPageBackground38", "()Ljava/lang/String;"));
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getSection", "getSection39", "(Ljava/lang/String;)Lcom/talnevia/report/engine/Section;"));
            // The last entry, getSections40, completing 41 entries to match the 41 method ids.
            lst.Add(global::net.sf.jni4net.jni.JNINativeMethod.Create(thisType, "getSections", "getSections40", "()[Lcom/talnevia/report/engine/Section;"));
            // Returns the list without registering anything itself; whoever invokes __Init does
            // the registration.
            return lst;
        }
        
        /// <summary>
        /// This is the entry point Java calls for a native run on a Java object backed by a .NET
        /// Report. It gets a raw env pointer and local handles for the target and five arguments.
        /// It converts them all, calls the .NET implementation, and turns any .NET exception into a
        /// Java one.
        /// </summary>
        private static void run0(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            // Wraps the raw pointer Java supplied for this call; the entry points use this env
            // rather than a stored one.
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            // FullJ2C on @__obj yields the .NET Report behind the Java object. Every entry point
            // starts this way inside the try, so a failed conversion is reported to Java as well.
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            // Argument conversion mirrors the proxy direction: FullJ2C for the two interfaces, and
            // StrongJ2Cp<Hashtable> for the three tables.
            @__real.run(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par4));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// Entry points with object results return a JniHandle. It starts as default so there is a
        /// value to return when the call throws.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getName1(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            // StrongCp2J turns the .NET-side java.lang.String back into a handle for Java.
            @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(@__real.getName());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            // Reached on both paths. After an exception it returns the default handle, and the
            // exception set by ThrowExisting is what Java sees.
            return @__return;
        }
        
        /// <summary>
        /// Converts the five arguments as run0 does, and returns the DocumentInterface result as a
        /// handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle format2(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            // FullC2J<DocumentInterface> converts the .NET result for Java. The inner format call
            // runs first, so an exception in it skips the conversion and leaves the default
            // handle.
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.DocumentInterface>(@__env, @__real.format(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par4)));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Same shape as run0, but forwarding to print; there is no result to convert.
        /// </summary>
        private static void print3(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.print(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par4));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// Same shape as getName1, forwarding to getDescription.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getDescription4(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(@__real.getDescription());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// The string argument is converted with StrongJ2CpString before the lookup, and the
        /// Component result is converted with FullC2J&lt;Component&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComponent5(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Component>(@__env, @__real.getComponent(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Primitive-returning entry points also default their result. If getOrientation throws,
        /// the value returned alongside the Java exception is default(int), which is 0.
        /// </summary>
        private static int getOrientation6(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int @__return = default(int);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = @__real.getOrientation();
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// ArrayFullC2J converts the whole .NET Component[] into one Java array handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComponents7(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Component[], global::com.talnevia.report.engine.Component>(@__env, @__real.getComponents());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Returns the layout int directly, or 0 when the call throws.
        /// </summary>
        private static int getLayout8(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int @__return = default(int);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = @__real.getLayout();
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Primitive arguments arrive already as a .NET int and are passed straight through with no
        /// conversion.
        /// </summary>
        private static void setLayout9(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.setLayout(par0);
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// Converts the PrintTo[] with ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPrintTos10(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.PrintTo[], global::com.talnevia.report.engine.PrintTo>(@__env, @__real.getPrintTos());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// A string in through StrongJ2CpString, and a ComputedField out through FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComputedField11(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.ComputedField>(@__env, @__real.getComputedField(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// The int is passed straight to setOrientation.
        /// </summary>
        private static void setOrientation12(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.setOrientation(par0);
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// Converts the ComputedField[] with ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getComputedFields13(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.ComputedField[], global::com.talnevia.report.engine.ComputedField>(@__env, @__real.getComputedFields());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// StrongCp2J converts the untyped Object result for Java, so whatever the .NET
        /// implementation returns is handed back as is.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getBorderColor14(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(@__real.getBorderColor());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// The incoming handle is converted with StrongJ2Cp&lt;Object&gt;, so the .NET
        /// implementation receives it untyped.
        /// </summary>
        private static void setBorderColor15(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.setBorderColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, par0));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// Returns double to match the D in (I)D. On an exception, the default 0.0 goes back along
        /// with the Java exception.
        /// </summary>
        private static double getBorderThickness16(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            double @__return = default(double);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = @__real.getBorderThickness(par0);
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Its parameter list after the two handles, an int then a double, is what the (ID)V
        /// descriptor in __Init describes.
        /// </summary>
        private static void setBorderThickness17(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.setBorderThickness(par0, par1);
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// The int goes straight in, and the untyped result goes back through StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPreferredBounds18(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(@__real.getPreferredBounds(par0));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Converts the Table[] with ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getReferencedTables19(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Table[], global::com.talnevia.report.engine.Table>(@__env, @__real.getReferencedTables());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Converts the Query[] with ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getReferencedQueries20(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Query[], global::com.talnevia.report.engine.Query>(@__env, @__real.getReferencedQueries());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// default(bool) is false, which is the value returned if isStockPrint throws.
        /// </summary>
        private static bool isStockPrint21(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            bool @__return = default(bool);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = @__real.isStockPrint();
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// The bool is passed straight through to setStockPrint.
        /// </summary>
        private static void setStockPrint22(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.setStockPrint(par0);
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// A string in, and a single PrintTo out through FullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPrintTo23(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.PrintTo>(@__env, @__real.getPrintTo(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Same conversions as run0 and print3, forwarding to preview.
        /// </summary>
        private static void preview24(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0, global::net.sf.jni4net.utils.JniLocalHandle par1, global::net.sf.jni4net.utils.JniLocalHandle par2, global::net.sf.jni4net.utils.JniLocalHandle par3, global::net.sf.jni4net.utils.JniLocalHandle par4) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.preview(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.RuntimeInterface>(@__env, par0), global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.StatusInterface>(@__env, par1), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par2), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par3), global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.util.Hashtable>(@__env, par4));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// The PaperStock result is converted with FullC2J&lt;PaperStock&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPaperStock25(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.PaperStock>(@__env, @__real.getPaperStock());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        private static void setPaperStock26(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            ((global::com.talnevia.report.engine.Layout)(@__real)).setPaperStock(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// The PaperStock overload uses the same Layout cast, and its argument is converted with
        /// FullJ2C&lt;PaperStock&gt; rather than as a string.
        /// </summary>
        private static void setPaperStock27(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            ((global::com.talnevia.report.engine.Layout)(@__real)).setPaperStock(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.PaperStock>(@__env, par0));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// Converts the Parameter[] with ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getParameters28(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Parameter[], global::com.talnevia.report.engine.Parameter>(@__env, @__real.getParameters());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// A string in, and a single Parameter out.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getParameter29(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Parameter>(@__env, @__real.getParameter(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Returns the fill style int, or 0 on an exception.
        /// </summary>
        private static int getFillStyle30(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            int @__return = default(int);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = @__real.getFillStyle();
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// The int is passed straight to setFillStyle.
        /// </summary>
        private static void setFillStyle31(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.setFillStyle(par0);
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// Returns the untyped fill color through StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getFillColor32(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(@__real.getFillColor());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Passes the incoming handle as an untyped Object to setFillColor.
        /// </summary>
        private static void setFillColor33(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.setFillColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, par0));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// Converts the RFIDTag[] with ArrayFullC2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getRFIDTags34(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.RFIDTag[], global::com.talnevia.report.engine.RFIDTag>(@__env, @__real.getRFIDTags());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// A string in, and a single RFIDTag out.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getRFIDTag35(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.RFIDTag>(@__env, @__real.getRFIDTag(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// The Label result is converted with FullC2J&lt;Label&gt;.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getBackground36(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Label>(@__env, @__real.getBackground());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// The string argument is converted with StrongJ2CpString before setPageBackground is
        /// called.
        /// </summary>
        private static void setPageBackground37(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__real.setPageBackground(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
        }
        
        /// <summary>
        /// The String result goes back through StrongCp2J.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getPageBackground38(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.StrongCp2J(@__real.getPageBackground());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// A string in, and a single Section out.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getSection39(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.FullC2J<global::com.talnevia.report.engine.Section>(@__env, @__real.getSection(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, par0)));
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// The last entry point, matching the last __Init entry and j4n_getSections40.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getSections40(global::System.IntPtr @__envp, global::net.sf.jni4net.utils.JniLocalHandle @__obj) {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.Wrap(@__envp);
            global::net.sf.jni4net.utils.JniHandle @__return = default(global::net.sf.jni4net.utils.JniHandle);
            try {
            global::com.talnevia.report.engine.Report @__real = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Report>(@__env, @__obj);
            @__return = global::net.sf.jni4net.utils.Convertor.ArrayFullC2J<global::com.talnevia.report.engine.Section[], global::com.talnevia.report.engine.Section>(@__env, @__real.getSections());
            }catch (global::System.Exception __ex){@__env.ThrowExisting(__ex);}
            return @__return;
        }
        
        /// <summary>
        /// Nested so it can call the private constructor; it is the only code in this class that
        /// creates a __Report.
        /// </summary>
        internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper {
            public net.sf.jni4net.jni.IJvmProxy CreateProxy(net.sf.jni4net.jni.JNIEnv __env) {
                // Passes only the environment; no Java object handle is given here.
                return new __Report(__env); 
            }
        }
    }
}
#pragma warning restore 109
