/*
 * Binds a .NET proxy for the Java Component and ElementInterface types to the Java class by
 * resolving, in one pass, the JNI handles that calls into Java use. InitJNI takes the JNI
 * environment and the Java class object and stores the class. It then looks up an instance method
 * ID for each Java getter, setter and type test, and a static field ID for each named constant.
 * Every lookup passes the stored class, so that assignment has to come first. The IDs are kept in
 * static fields, so all instances of the proxy share them.
 */
namespace com.talnevia.report.engine {
    using System;
    
    
    internal sealed partial class __Component : global::java.lang.Object, global::com.talnevia.report.engine.Component, global::com.talnevia.report.engine.ElementInterface {
        
        /// <summary>
        /// Takes the JNI environment for the calling thread and the Java class to bind. Each
        /// GetMethodID call names a Java method and its JNI descriptor. Parameter types go inside
        /// the parentheses and the return type follows them. For example, "(ID)V" is one int and
        /// one double returning void, and "(I)D" is one int returning a double. A lookup matches
        /// only when both the name and the descriptor match a method of the class, so a change to
        /// either string here, or to the Java signature, breaks that binding.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv __env, global::java.lang.Class __class) {
            // Assigned before any lookup because every call below passes staticClass, not the
            // __class parameter. If this line moved down, the earlier lookups would run against
            // whatever value the field held before.
            staticClass = __class;
            // "()Ljava/lang/String;" means no parameters and a java.lang.String result. An object
            // type is written as L, the slash-separated class name, then a semicolon. The digit
            // suffix on each field name is a running index shared by method and field IDs. It
            // starts at 0 here and ends at 309 with the last static field.
            j4n_getName0 = __env.GetMethodID(staticClass, "getName", "()Ljava/lang/String;");
            j4n_getValue1 = __env.GetMethodID(staticClass, "getValue", "()Ljava/lang/String;");
            // A setter descriptor ends in V, the JNI code for void, with the single String
            // parameter inside the parentheses. getValue and setValue are separate Java methods,
            // so each one needs its own cached ID.
            j4n_setValue2 = __env.GetMethodID(staticClass, "setValue", "(Ljava/lang/String;)V");
            // Z is the JNI code for boolean, so "()Z" resolves a no-argument method that returns a
            // Java boolean. Every is- and can- prefixed lookup in this method has this shape.
            j4n_isVisible3 = __env.GetMethodID(staticClass, "isVisible", "()Z");
            // The return type is part of the descriptor. These lookups therefore match only
            // methods declared to return java.awt.Color and java.awt.Font, and a change to either
            // declared return type makes the lookup fail.
            j4n_getColor4 = __env.GetMethodID(staticClass, "getColor", "()Ljava/awt/Color;");
            j4n_getFont5 = __env.GetMethodID(staticClass, "getFont", "()Ljava/awt/Font;");
            // getHeight, getWidth, getX and getY each take an int and return a double. The
            // descriptor fixes only those types; what the int argument selects is decided by the
            // Java method, not here.
            j4n_getHeight6 = __env.GetMethodID(staticClass, "getHeight", "(I)D");
            j4n_getWidth7 = __env.GetMethodID(staticClass, "getWidth", "(I)D");
            j4n_getX8 = __env.GetMethodID(staticClass, "getX", "(I)D");
            j4n_getY9 = __env.GetMethodID(staticClass, "getY", "(I)D");
            // Setters that take an object pass it as a reference of the named class, so setColor
            // accepts a java.awt.Color and setFont a java.awt.Font, matching the return types of
            // their getters above.
            j4n_setColor10 = __env.GetMethodID(staticClass, "setColor", "(Ljava/awt/Color;)V");
            j4n_setFont11 = __env.GetMethodID(staticClass, "setFont", "(Ljava/awt/Font;)V");
            // Measured setters take the int first and the new double second, "(ID)V". The order in
            // the descriptor has to follow the Java parameter order, so "(DI)V" would not match
            // this method.
            j4n_setWidth12 = __env.GetMethodID(staticClass, "setWidth", "(ID)V");
            j4n_getBackgroundColor13 = __env.GetMethodID(staticClass, "getBackgroundColor", "()Ljava/awt/Color;");
            j4n_setBackgroundColor14 = __env.GetMethodID(staticClass, "setBackgroundColor", "(Ljava/awt/Color;)V");
            j4n_setVisible15 = __env.GetMethodID(staticClass, "setVisible", "(Z)V");
            // getSampleValue and setSampleValue further down both use java.lang.String, so the
            // sample value is a string on the Java side in both directions.
            j4n_getSampleValue16 = __env.GetMethodID(staticClass, "getSampleValue", "()Ljava/lang/String;");
            j4n_setHideDuplicates17 = __env.GetMethodID(staticClass, "setHideDuplicates", "(Z)V");
            j4n_isHideDuplicates18 = __env.GetMethodID(staticClass, "isHideDuplicates", "()Z");
            j4n_setSampleValue19 = __env.GetMethodID(staticClass, "setSampleValue", "(Ljava/lang/String;)V");
            // getFormatLocale returns a java.util.Locale reference. setFormatLocale, resolved much
            // further down, takes the same type, so the pair agrees on the class it exchanges.
            j4n_getFormatLocale20 = __env.GetMethodID(staticClass, "getFormatLocale", "()Ljava/util/Locale;");
            j4n_getBorderThickness21 = __env.GetMethodID(staticClass, "getBorderThickness", "(I)D");
            j4n_setBorderThickness22 = __env.GetMethodID(staticClass, "setBorderThickness", "(ID)V");
            // The class path is written in full with slashes, java/awt/geom/Rectangle2D. As with
            // the other measured getters, the method takes one int argument.
            j4n_getPreferredBounds23 = __env.GetMethodID(staticClass, "getPreferredBounds", "(I)Ljava/awt/geom/Rectangle2D;");
            j4n_setBarType24 = __env.GetMethodID(staticClass, "setBarType", "(Ljava/lang/String;)V");
            j4n_getBarHeight25 = __env.GetMethodID(staticClass, "getBarHeight", "(I)D");
            // getRotation takes no argument and returns a double, "()D". getRotate further down
            // returns an int with "()I". These are distinct Java methods with distinct IDs, and
            // setRotation and setRotate follow the same split.
            j4n_getRotation26 = __env.GetMethodID(staticClass, "getRotation", "()D");
            j4n_setVAlign27 = __env.GetMethodID(staticClass, "setVAlign", "(I)V");
            j4n_isWordWrap28 = __env.GetMethodID(staticClass, "isWordWrap", "()Z");
            j4n_setRotate29 = __env.GetMethodID(staticClass, "setRotate", "(I)V");
            j4n_getVAlign30 = __env.GetMethodID(staticClass, "getVAlign", "()I");
            // setHeight, setY, setX and setBarHeight repeat the "(ID)V" shape. The order of the
            // lookup lines carries no meaning; what matters is that each name is paired with its
            // own field.
            j4n_setRotation31 = __env.GetMethodID(staticClass, "setRotation", "(D)V");
            j4n_setCanShrink32 = __env.GetMethodID(staticClass, "setCanShrink", "(Z)V");
            // canShrink and canGrow are boolean getters like the is- methods. They take no
            // argument, while their setters take one boolean, "(Z)V".
            j4n_canShrink33 = __env.GetMethodID(staticClass, "canShrink", "()Z");
            j4n_getRotate34 = __env.GetMethodID(staticClass, "getRotate", "()I");
            j4n_setCanGrow35 = __env.GetMethodID(staticClass, "setCanGrow", "(Z)V");
            j4n_canGrow36 = __env.GetMethodID(staticClass, "canGrow", "()Z");
            j4n_getBarType37 = __env.GetMethodID(staticClass, "getBarType", "()Ljava/lang/String;");
            j4n_setWordWrap38 = __env.GetMethodID(staticClass, "setWordWrap", "(Z)V");
            j4n_setHAlign39 = __env.GetMethodID(staticClass, "setHAlign", "(I)V");
            j4n_getHAlign40 = __env.GetMethodID(staticClass, "getHAlign", "()I");
            j4n_setHeight41 = __env.GetMethodID(staticClass, "setHeight", "(ID)V");
            j4n_setY42 = __env.GetMethodID(staticClass, "setY", "(ID)V");
            j4n_setX43 = __env.GetMethodID(staticClass, "setX", "(ID)V");
            j4n_setBarHeight44 = __env.GetMethodID(staticClass, "setBarHeight", "(ID)V");
            // Bar ratio and bar inter-gap are plain doubles with no int argument, "()D" and
            // "(D)V". They differ from bar height, bar text gap, bar guard length and bar tracker
            // height, which take the int first.
            j4n_getBarRatio45 = __env.GetMethodID(staticClass, "getBarRatio", "()D");
            j4n_setBarRatio46 = __env.GetMethodID(staticClass, "setBarRatio", "(D)V");
            j4n_getBarTextGap47 = __env.GetMethodID(staticClass, "getBarTextGap", "(I)D");
            j4n_setBarTextGap48 = __env.GetMethodID(staticClass, "setBarTextGap", "(ID)V");
            // The PDF column and row counts are ints both ways, "()I" and "(I)V", so they
            // round-trip as whole numbers without conversion.
            j4n_getPdfColumns49 = __env.GetMethodID(staticClass, "getPdfColumns", "()I");
            j4n_setPdfColumns50 = __env.GetMethodID(staticClass, "setPdfColumns", "(I)V");
            j4n_getPdfRows51 = __env.GetMethodID(staticClass, "getPdfRows", "()I");
            j4n_setPdfRows52 = __env.GetMethodID(staticClass, "setPdfRows", "(I)V");
            j4n_isShapeClosed53 = __env.GetMethodID(staticClass, "isShapeClosed", "()Z");
            j4n_isPicture54 = __env.GetMethodID(staticClass, "isPicture", "()Z");
            j4n_isLine55 = __env.GetMethodID(staticClass, "isLine", "()Z");
            j4n_isRectangle56 = __env.GetMethodID(staticClass, "isRectangle", "()Z");
            j4n_isEllipse57 = __env.GetMethodID(staticClass, "isEllipse", "()Z");
            j4n_isPolygon58 = __env.GetMethodID(staticClass, "isPolygon", "()Z");
            j4n_isBarCode59 = __env.GetMethodID(staticClass, "isBarCode", "()Z");
            j4n_isTextField60 = __env.GetMethodID(staticClass, "isTextField", "()Z");
            j4n_isStyledText61 = __env.GetMethodID(staticClass, "isStyledText", "()Z");
            j4n_isSubreport62 = __env.GetMethodID(staticClass, "isSubreport", "()Z");
            j4n_setFormatLocale63 = __env.GetMethodID(staticClass, "setFormatLocale", "(Ljava/util/Locale;)V");
            j4n_getFormatDataType64 = __env.GetMethodID(staticClass, "getFormatDataType", "()Ljava/lang/String;");
            j4n_setFormatDataType65 = __env.GetMethodID(staticClass, "setFormatDataType", "(Ljava/lang/String;)V");
            j4n_getFormatPattern66 = __env.GetMethodID(staticClass, "getFormatPattern", "()Ljava/lang/String;");
            j4n_setFormatPattern67 = __env.GetMethodID(staticClass, "setFormatPattern", "(Ljava/lang/String;)V");
            j4n_isBackgroundOpaque68 = __env.GetMethodID(staticClass, "isBackgroundOpaque", "()Z");
            j4n_setBackgroundOpaque69 = __env.GetMethodID(staticClass, "setBackgroundOpaque", "(Z)V");
            // getPropagateChange and setPropagateChange exchange an int, the same JNI type as the
            // PROPAGATE_CHANGE_ constants resolved at the end. This method itself does not link
            // the accessors to those constants.
            j4n_getPropagateChange70 = __env.GetMethodID(staticClass, "getPropagateChange", "()I");
            j4n_setPropagateChange71 = __env.GetMethodID(staticClass, "setPropagateChange", "(I)V");
            j4n_getBarXDimension72 = __env.GetMethodID(staticClass, "getBarXDimension", "(I)D");
            j4n_setBarXDimension73 = __env.GetMethodID(staticClass, "setBarXDimension", "(ID)V");
            j4n_getBarInterGap74 = __env.GetMethodID(staticClass, "getBarInterGap", "()D");
            j4n_setBarInterGap75 = __env.GetMethodID(staticClass, "setBarInterGap", "(D)V");
            j4n_getBarGuardLength76 = __env.GetMethodID(staticClass, "getBarGuardLength", "(I)D");
            j4n_setBarGuardLength77 = __env.GetMethodID(staticClass, "setBarGuardLength", "(ID)V");
            // C is the JNI code for a Java char, a single 16-bit UTF-16 code unit. The start and
            // stop characters therefore cross as one code unit each, not as strings.
            j4n_getBarStartCharacter78 = __env.GetMethodID(staticClass, "getBarStartCharacter", "()C");
            j4n_setBarStartCharacter79 = __env.GetMethodID(staticClass, "setBarStartCharacter", "(C)V");
            j4n_getBarStopCharacter80 = __env.GetMethodID(staticClass, "getBarStopCharacter", "()C");
            j4n_setBarStopCharacter81 = __env.GetMethodID(staticClass, "setBarStopCharacter", "(C)V");
            j4n_getBarTrackerHeight82 = __env.GetMethodID(staticClass, "getBarTrackerHeight", "(I)D");
            j4n_setBarTrackerHeight83 = __env.GetMethodID(staticClass, "setBarTrackerHeight", "(ID)V");
            j4n_isBarRectangular84 = __env.GetMethodID(staticClass, "isBarRectangular", "()Z");
            j4n_setBarRectangular85 = __env.GetMethodID(staticClass, "setBarRectangular", "(Z)V");
            j4n_isBarBearerBarsVisible86 = __env.GetMethodID(staticClass, "isBarBearerBarsVisible", "()Z");
            j4n_setBarBearerBarsVisible87 = __env.GetMethodID(staticClass, "setBarBearerBarsVisible", "(Z)V");
            j4n_isBarTextVisible88 = __env.GetMethodID(staticClass, "isBarTextVisible", "()Z");
            j4n_setBarTextVisible89 = __env.GetMethodID(staticClass, "setBarTextVisible", "(Z)V");
            j4n_getBarTextPosition90 = __env.GetMethodID(staticClass, "getBarTextPosition", "()I");
            j4n_setBarTextPosition91 = __env.GetMethodID(staticClass, "setBarTextPosition", "(I)V");
            j4n_getBarTextAlignment92 = __env.GetMethodID(staticClass, "getBarTextAlignment", "()I");
            j4n_setBarTextAlignment93 = __env.GetMethodID(staticClass, "setBarTextAlignment", "(I)V");
            // The bar text color uses java.awt.Color, like the main and background colors, so all
            // three color pairs share one descriptor shape.
            j4n_getBarTextColor94 = __env.GetMethodID(staticClass, "getBarTextColor", "()Ljava/awt/Color;");
            j4n_setBarTextColor95 = __env.GetMethodID(staticClass, "setBarTextColor", "(Ljava/awt/Color;)V");
            j4n_isBarTextHideChecksum96 = __env.GetMethodID(staticClass, "isBarTextHideChecksum", "()Z");
            j4n_setBarTextHideChecksum97 = __env.GetMethodID(staticClass, "setBarTextHideChecksum", "(Z)V");
            j4n_isPictureAspectRatioLocked98 = __env.GetMethodID(staticClass, "isPictureAspectRatioLocked", "()Z");
            j4n_setPictureAspectRatioLocked99 = __env.GetMethodID(staticClass, "setPictureAspectRatioLocked", "(Z)V");
            j4n_getPictureScaleOption100 = __env.GetMethodID(staticClass, "getPictureScaleOption", "()I");
            j4n_setPictureScaleOption101 = __env.GetMethodID(staticClass, "setPictureScaleOption", "(I)V");
            // F is the JNI code for a 32-bit float. The picture resolution and shear accessors use
            // float, while most other measurements here use double, so values passed through them
            // keep float precision.
            j4n_getPictureDefaultXResolution102 = __env.GetMethodID(staticClass, "getPictureDefaultXResolution", "()F");
            j4n_setPictureDefaultXResolution103 = __env.GetMethodID(staticClass, "setPictureDefaultXResolution", "(F)V");
            j4n_getPictureDefaultYResolution104 = __env.GetMethodID(staticClass, "getPictureDefaultYResolution", "()F");
            j4n_setPictureDefaultYResolution105 = __env.GetMethodID(staticClass, "setPictureDefaultYResolution", "(F)V");
            j4n_getPictureXShear106 = __env.GetMethodID(staticClass, "getPictureXShear", "()F");
            j4n_setPictureXShear107 = __env.GetMethodID(staticClass, "setPictureXShear", "(F)V");
            j4n_getPictureYShear108 = __env.GetMethodID(staticClass, "getPictureYShear", "()F");
            j4n_setPictureYShear109 = __env.GetMethodID(staticClass, "setPictureYShear", "(F)V");
            j4n_isMaxicodeShowZipper110 = __env.GetMethodID(staticClass, "isMaxicodeShowZipper", "()Z");
            j4n_setMaxicodeShowZipper111 = __env.GetMethodID(staticClass, "setMaxicodeShowZipper", "(Z)V");
            j4n_getPdfXDimension112 = __env.GetMethodID(staticClass, "getPdfXDimension", "(I)D");
            // JNI looks up the name exactly as written in this string, and the cached field uses
            // the same spelling. If the Java method or this string is renamed, the other has to
            // change too or the lookup will not match.
            j4n_setPdfXDimenion113 = __env.GetMethodID(staticClass, "setPdfXDimenion", "(ID)V");
            j4n_getPdfRowHeight114 = __env.GetMethodID(staticClass, "getPdfRowHeight", "()I");
            j4n_setPdfRowHeight115 = __env.GetMethodID(staticClass, "setPdfRowHeight", "(I)V");
            j4n_isPdfTruncated116 = __env.GetMethodID(staticClass, "isPdfTruncated", "()Z");
            j4n_setPdfTruncated117 = __env.GetMethodID(staticClass, "setPdfTruncated", "(Z)V");
            // The PDF error-correction level is an int, "()I". The QR code error-correction level
            // just below is a java.lang.String, "()Ljava/lang/String;", so the two levels are
            // exchanged as different Java types.
            j4n_getPdfECCLevel118 = __env.GetMethodID(staticClass, "getPdfECCLevel", "()I");
            j4n_setPdfECCLevel119 = __env.GetMethodID(staticClass, "setPdfECCLevel", "(I)V");
            j4n_getPdfAspectRatio120 = __env.GetMethodID(staticClass, "getPdfAspectRatio", "()D");
            j4n_setPdfAspectRatio121 = __env.GetMethodID(staticClass, "setPdfAspectRatio", "(D)V");
            j4n_isPdfInitCharacter122 = __env.GetMethodID(staticClass, "isPdfInitCharacter", "()Z");
            j4n_setPdfInitCharacter123 = __env.GetMethodID(staticClass, "setPdfInitCharacter", "(Z)V");
            // QR code version, Aztec format and charset encoding are all exchanged as
            // java.lang.String, while the Aztec error-correction level uses an int.
            j4n_setQRCodeVersion124 = __env.GetMethodID(staticClass, "setQRCodeVersion", "(Ljava/lang/String;)V");
            j4n_getQRCodeVersion125 = __env.GetMethodID(staticClass, "getQRCodeVersion", "()Ljava/lang/String;");
            j4n_setQRCodeECCLevel126 = __env.GetMethodID(staticClass, "setQRCodeECCLevel", "(Ljava/lang/String;)V");
            j4n_getQRCodeECCLevel127 = __env.GetMethodID(staticClass, "getQRCodeECCLevel", "()Ljava/lang/String;");
            j4n_setAztecFormat128 = __env.GetMethodID(staticClass, "setAztecFormat", "(Ljava/lang/String;)V");
            j4n_getAztecFormat129 = __env.GetMethodID(staticClass, "getAztecFormat", "()Ljava/lang/String;");
            j4n_setAztecECCLevel130 = __env.GetMethodID(staticClass, "setAztecECCLevel", "(I)V");
            j4n_getAztecECCLevel131 = __env.GetMethodID(staticClass, "getAztecECCLevel", "()I");
            j4n_setCharsetEncoding132 = __env.GetMethodID(staticClass, "setCharsetEncoding", "(Ljava/lang/String;)V");
            j4n_getCharsetEncoding133 = __env.GetMethodID(staticClass, "getCharsetEncoding", "()Ljava/lang/String;");
            // setShapeClosed is the setter paired with the isShapeClosed lookup above. Shape line
            // thickness follows the measured "(I)D" and "(ID)V" pattern with an int first.
            j4n_setShapeClosed134 = __env.GetMethodID(staticClass, "setShapeClosed", "(Z)V");
            j4n_getShapeLineThickness135 = __env.GetMethodID(staticClass, "getShapeLineThickness", "(I)D");
            j4n_setShapeLineThickness136 = __env.GetMethodID(staticClass, "setShapeLineThickness", "(ID)V");
            // A leading [ marks an array, so "(I)[Ljava/awt/geom/Point2D;" takes an int and
            // returns an array of Point2D references.
            j4n_getShapePoints137 = __env.GetMethodID(staticClass, "getShapePoints", "(I)[Ljava/awt/geom/Point2D;");
            // The setter takes the int first and the Point2D array second. JNI descriptors list
            // parameter types back to back with no separator.
            j4n_setShapePoints138 = __env.GetMethodID(staticClass, "setShapePoints", "(I[Ljava/awt/geom/Point2D;)V");
            // Arc width and arc height are ints, "()I" and "(I)V", with no int selector argument,
            // unlike line thickness just above.
            j4n_getShapeArcWidth139 = __env.GetMethodID(staticClass, "getShapeArcWidth", "()I");
            j4n_setShapeArcWidth140 = __env.GetMethodID(staticClass, "setShapeArcWidth", "(I)V");
            j4n_getShapeArcHeight141 = __env.GetMethodID(staticClass, "getShapeArcHeight", "()I");
            j4n_setShapeArcHeight142 = __env.GetMethodID(staticClass, "setShapeArcHeight", "(I)V");
            // The subreport source, passing, receiving and filter-by settings are strings in both
            // directions, each with its own getter and setter ID.
            j4n_setSubreportSource143 = __env.GetMethodID(staticClass, "setSubreportSource", "(Ljava/lang/String;)V");
            j4n_getSubreportSource144 = __env.GetMethodID(staticClass, "getSubreportSource", "()Ljava/lang/String;");
            // Layout is written with the same slash-separated package path as Component.
            // setSubreportLayout and getSubreportLayout are the only lookups here whose
            // descriptors name a type from that package.
            j4n_setSubreportLayout145 = __env.GetMethodID(staticClass, "setSubreportLayout", "(Lcom/talnevia/report/engine/Layout;)V");
            j4n_getSubreportLayout146 = __env.GetMethodID(staticClass, "getSubreportLayout", "()Lcom/talnevia/report/engine/Layout;");
            j4n_setSubreportPassing147 = __env.GetMethodID(staticClass, "setSubreportPassing", "(Ljava/lang/String;)V");
            j4n_getSubreportPassing148 = __env.GetMethodID(staticClass, "getSubreportPassing", "()Ljava/lang/String;");
            j4n_setSubreportReceiving149 = __env.GetMethodID(staticClass, "setSubreportReceiving", "(Ljava/lang/String;)V");
            j4n_getSubreportReceiving150 = __env.GetMethodID(staticClass, "getSubreportReceiving", "()Ljava/lang/String;");
            j4n_setSubreportFilterBy151 = __env.GetMethodID(staticClass, "setSubreportFilterBy", "(Ljava/lang/String;)V");
            j4n_getSubreportFilterBy152 = __env.GetMethodID(staticClass, "getSubreportFilterBy", "()Ljava/lang/String;");
            j4n_isRoundedRectangle153 = __env.GetMethodID(staticClass, "isRoundedRectangle", "()Z");
            // This is the last method lookup, so method IDs take suffixes 0 through 154 and static
            // field IDs continue from 155.
            j4n_isSectionBreak154 = __env.GetMethodID(staticClass, "isSectionBreak", "()Z");
            // GetStaticFieldID returns only an ID. Reading a constant's value takes a separate JNI
            // call on the class with this ID, such as GetStaticIntField for the "I" fields.
            // INCHES, MM, POINTS and PIXELS are each resolved separately.
            j4n_INCHES155 = __env.GetStaticFieldID(staticClass, "INCHES", "I");
            j4n_MM156 = __env.GetStaticFieldID(staticClass, "MM", "I");
            j4n_POINTS157 = __env.GetStaticFieldID(staticClass, "POINTS", "I");
            j4n_PIXELS158 = __env.GetStaticFieldID(staticClass, "PIXELS", "I");
            // The OPERATION_ constants use suffixes 159 through 171 and are int fields. Lookups go
            // by name, so reordering these lines has no effect, but renaming a Java constant makes
            // its lookup fail.
            j4n_OPERATION_NONE159 = __env.GetStaticFieldID(staticClass, "OPERATION_NONE", "I");
            j4n_OPERATION_COUNT160 = __env.GetStaticFieldID(staticClass, "OPERATION_COUNT", "I");
            j4n_OPERATION_SUM161 = __env.GetStaticFieldID(staticClass, "OPERATION_SUM", "I");
            j4n_OPERATION_AVG162 = __env.GetStaticFieldID(staticClass, "OPERATION_AVG", "I");
            j4n_OPERATION_MIN163 = __env.GetStaticFieldID(staticClass, "OPERATION_MIN", "I");
            j4n_OPERATION_MAX164 = __env.GetStaticFieldID(staticClass, "OPERATION_MAX", "I");
            j4n_OPERATION_FIRST165 = __env.GetStaticFieldID(staticClass, "OPERATION_FIRST", "I");
            j4n_OPERATION_LAST166 = __env.GetStaticFieldID(staticClass, "OPERATION_LAST", "I");
            j4n_OPERATION_VAR167 = __env.GetStaticFieldID(staticClass, "OPERATION_VAR", "I");
            j4n_OPERATION_STDEV168 = __env.GetStaticFieldID(staticClass, "OPERATION_STDEV", "I");
            j4n_OPERATION_VARP169 = __env.GetStaticFieldID(staticClass, "OPERATION_VARP", "I");
            j4n_OPERATION_STDEVP170 = __env.GetStaticFieldID(staticClass, "OPERATION_STDEVP", "I");
            j4n_OPERATION_COUNTER171 = __env.GetStaticFieldID(staticClass, "OPERATION_COUNTER", "I");
            // The four DATATYPE_ constants are java.lang.String fields. Reading them yields object
            // references, not ints, which sets them apart from every other static field looked up
            // here.
            j4n_DATATYPE_PLAINTEXT172 = __env.GetStaticFieldID(staticClass, "DATATYPE_PLAINTEXT", "Ljava/lang/String;");
            j4n_DATATYPE_DATEANDTIME173 = __env.GetStaticFieldID(staticClass, "DATATYPE_DATEANDTIME", "Ljava/lang/String;");
            j4n_DATATYPE_NUMBER174 = __env.GetStaticFieldID(staticClass, "DATATYPE_NUMBER", "Ljava/lang/String;");
            j4n_DATATYPE_CURRENCY175 = __env.GetStaticFieldID(staticClass, "DATATYPE_CURRENCY", "Ljava/lang/String;");
            // HALIGN_ and VALIGN_ constants are int fields, looked up separately from setHAlign
            // and setVAlign. Nothing in this method ties a constant to a setter.
            j4n_HALIGN_LEFT176 = __env.GetStaticFieldID(staticClass, "HALIGN_LEFT", "I");
            j4n_HALIGN_CENTER177 = __env.GetStaticFieldID(staticClass, "HALIGN_CENTER", "I");
            j4n_HALIGN_RIGHT178 = __env.GetStaticFieldID(staticClass, "HALIGN_RIGHT", "I");
            j4n_VALIGN_TOP179 = __env.GetStaticFieldID(staticClass, "VALIGN_TOP", "I");
            j4n_VALIGN_CENTER180 = __env.GetStaticFieldID(staticClass, "VALIGN_CENTER", "I");
            j4n_VALIGN_BOTTOM181 = __env.GetStaticFieldID(staticClass, "VALIGN_BOTTOM", "I");
            // ROTATE_0 through ROTATE_270 are four int fields. Their values are not fixed here and
            // are known only once read from the Java class through these IDs.
            j4n_ROTATE_0182 = __env.GetStaticFieldID(staticClass, "ROTATE_0", "I");
            j4n_ROTATE_90183 = __env.GetStaticFieldID(staticClass, "ROTATE_90", "I");
            j4n_ROTATE_180184 = __env.GetStaticFieldID(staticClass, "ROTATE_180", "I");
            j4n_ROTATE_270185 = __env.GetStaticFieldID(staticClass, "ROTATE_270", "I");
            // TEXTPOSITION_ and TEXTALIGN_ are int fields, the same JNI type used by
            // setBarTextPosition and setBarTextAlignment.
            j4n_TEXTPOSITION_TOP186 = __env.GetStaticFieldID(staticClass, "TEXTPOSITION_TOP", "I");
            j4n_TEXTPOSITION_BOTTOM187 = __env.GetStaticFieldID(staticClass, "TEXTPOSITION_BOTTOM", "I");
            j4n_TEXTALIGN_LEFT188 = __env.GetStaticFieldID(staticClass, "TEXTALIGN_LEFT", "I");
            j4n_TEXTALIGN_CENTER189 = __env.GetStaticFieldID(staticClass, "TEXTALIGN_CENTER", "I");
            j4n_TEXTALIGN_RIGHT190 = __env.GetStaticFieldID(staticClass, "TEXTALIGN_RIGHT", "I");
            // SCALEOPTION_ and FILLSTYLE_ are int fields. The scale option accessors above also
            // exchange an int.
            j4n_SCALEOPTION_ACTUALSIZE191 = __env.GetStaticFieldID(staticClass, "SCALEOPTION_ACTUALSIZE", "I");
            j4n_SCALEOPTION_BESTFIT192 = __env.GetStaticFieldID(staticClass, "SCALEOPTION_BESTFIT", "I");
            j4n_FILLSTYLE_TRANSPARENT193 = __env.GetStaticFieldID(staticClass, "FILLSTYLE_TRANSPARENT", "I");
            j4n_FILLSTYLE_OPAQUE194 = __env.GetStaticFieldID(staticClass, "FILLSTYLE_OPAQUE", "I");
            // ORIENTATION_, LAYOUT_ and FORCE_EJECT_ constants are resolved on this same class
            // like every other field. Each is an int with its own ID.
            j4n_ORIENTATION_PORTRAIT195 = __env.GetStaticFieldID(staticClass, "ORIENTATION_PORTRAIT", "I");
            j4n_ORIENTATION_LANDSCAPE196 = __env.GetStaticFieldID(staticClass, "ORIENTATION_LANDSCAPE", "I");
            j4n_ORIENTATION_PORTRAIT_CONTINUOUS197 = __env.GetStaticFieldID(staticClass, "ORIENTATION_PORTRAIT_CONTINUOUS", "I");
            j4n_LAYOUT_NORMAL198 = __env.GetStaticFieldID(staticClass, "LAYOUT_NORMAL", "I");
            j4n_LAYOUT_STACKED199 = __env.GetStaticFieldID(staticClass, "LAYOUT_STACKED", "I");
            j4n_FORCE_EJECT_NONE200 = __env.GetStaticFieldID(staticClass, "FORCE_EJECT_NONE", "I");
            j4n_FORCE_EJECT_BEFORE201 = __env.GetStaticFieldID(staticClass, "FORCE_EJECT_BEFORE", "I");
            j4n_FORCE_EJECT_AFTER202 = __env.GetStaticFieldID(staticClass, "FORCE_EJECT_AFTER", "I");
            j4n_FORCE_EJECT_BEFORE_AND_AFTER203 = __env.GetStaticFieldID(staticClass, "FORCE_EJECT_BEFORE_AND_AFTER", "I");
            // The barcode symbology constants use suffixes 204 through 305. Each variant, such as
            // a _NO_CHECKSUM form and a _MOD10 form, is a separate int field with its own lookup.
            j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM204 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_ANKER_CRC8205 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ANKER_CRC8", "I");
            j4n_BARCODE_SYMBOLOGY_BOOKLAND206 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND", "I");
            j4n_BARCODE_SYMBOLOGY_BOOKLAND_5207 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_5", "I");
            j4n_BARCODE_SYMBOLOGY_BOOKLAND_2208 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_BOOKLAND_2", "I");
            j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM209 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODABAR_MOD16210 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABAR_MOD16", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM211 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11212 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11213 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM214 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103215 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM216 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD103217 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128A_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM218 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD103219 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128B_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM220 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103221 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_128C_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM222 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43223 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD43", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7224 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_39_MOD7", "I");
            j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM225 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43226 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM227 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47228 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE_93_MOD47", "I");
            j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM229 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47230 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47", "I");
            j4n_BARCODE_SYMBOLOGY_EAN13231 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13", "I");
            j4n_BARCODE_SYMBOLOGY_EAN13_5232 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13_5", "I");
            j4n_BARCODE_SYMBOLOGY_EAN13_2233 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN13_2", "I");
            j4n_BARCODE_SYMBOLOGY_EAN8234 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8", "I");
            j4n_BARCODE_SYMBOLOGY_EAN8_5235 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8_5", "I");
            j4n_BARCODE_SYMBOLOGY_EAN8_2236 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_EAN8_2", "I");
            j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM237 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10238 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM239 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10240 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_ISBN241 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN", "I");
            j4n_BARCODE_SYMBOLOGY_ISBN_5242 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN_5", "I");
            j4n_BARCODE_SYMBOLOGY_ISBN_2243 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISBN_2", "I");
            j4n_BARCODE_SYMBOLOGY_ISSN244 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN", "I");
            j4n_BARCODE_SYMBOLOGY_ISSN_5245 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN_5", "I");
            j4n_BARCODE_SYMBOLOGY_ISSN_2246 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ISSN_2", "I");
            j4n_BARCODE_SYMBOLOGY_JAN13247 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13", "I");
            j4n_BARCODE_SYMBOLOGY_JAN13_5248 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13_5", "I");
            j4n_BARCODE_SYMBOLOGY_JAN13_2249 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN13_2", "I");
            j4n_BARCODE_SYMBOLOGY_JAN8250 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8", "I");
            j4n_BARCODE_SYMBOLOGY_JAN8_5251 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8_5", "I");
            j4n_BARCODE_SYMBOLOGY_JAN8_2252 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_JAN8_2", "I");
            j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM253 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10254 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM255 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10256 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11257 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10258 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10", "I");
            j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10259 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10", "I");
            j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM260 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM261 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_OPC_212_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM262 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8263 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLESSEY_CRC8", "I");
            j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM264 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10265 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM266 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103267 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM268 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103269 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SSCC_18_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM270 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10271 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10", "I");
            j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM272 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM", "I");
            j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103273 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103", "I");
            j4n_BARCODE_SYMBOLOGY_UPCA274 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA", "I");
            j4n_BARCODE_SYMBOLOGY_UPCA_5275 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA_5", "I");
            j4n_BARCODE_SYMBOLOGY_UPCA_2276 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCA_2", "I");
            j4n_BARCODE_SYMBOLOGY_UPCE277 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE", "I");
            j4n_BARCODE_SYMBOLOGY_UPCE_5278 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE_5", "I");
            j4n_BARCODE_SYMBOLOGY_UPCE_2279 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_UPCE_2", "I");
            j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE280 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE", "I");
            j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE281 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE", "I");
            j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST282 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE39_FRENCH_POST", "I");
            j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST283 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE39_DANISH_POST", "I");
            j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL284 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL", "I");
            j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL285 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL", "I");
            j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST286 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODE128C_SWISS_POST", "I");
            // MAXICODE, PDF417, QRCODE and AZTEC are plain int constants like the rest. The
            // symbology-specific accessors resolved above, such as isMaxicodeShowZipper and
            // setQRCodeVersion, are separate method IDs that this method does not connect to these
            // constants.
            j4n_BARCODE_SYMBOLOGY_MAXICODE287 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_MAXICODE", "I");
            j4n_BARCODE_SYMBOLOGY_PDF417288 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PDF417", "I");
            j4n_BARCODE_SYMBOLOGY_DATAMATRIX289 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_DATAMATRIX", "I");
            j4n_BARCODE_SYMBOLOGY_FIM290 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_FIM", "I");
            j4n_BARCODE_SYMBOLOGY_PLANET291 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_PLANET", "I");
            j4n_BARCODE_SYMBOLOGY_POSTNET292 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_POSTNET", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE293 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST294 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_UK_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST295 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST296 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST297 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST298 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST", "I");
            j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL299 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL", "I");
            j4n_BARCODE_SYMBOLOGY_QRCODE300 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_QRCODE", "I");
            j4n_BARCODE_SYMBOLOGY_AZTEC301 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_AZTEC", "I");
            j4n_BARCODE_SYMBOLOGY_CODABLOCKF302 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CODABLOCKF", "I");
            j4n_BARCODE_SYMBOLOGY_SUPERCODE303 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_SUPERCODE", "I");
            j4n_BARCODE_SYMBOLOGY_POSICODE304 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_POSICODE", "I");
            j4n_BARCODE_SYMBOLOGY_CHANNELCODE305 = __env.GetStaticFieldID(staticClass, "BARCODE_SYMBOLOGY_CHANNELCODE", "I");
            // The four PROPAGATE_CHANGE_ constants, suffixes 306 through 309, are the last
            // lookups. Once they are done, every cached method and field ID has been assigned from
            // staticClass.
            j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW306 = __env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW", "I");
            j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY307 = __env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY", "I");
            j4n_PROPAGATE_CHANGE_BELOW_ONLY308 = __env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_BELOW_ONLY", "I");
            j4n_PROPAGATE_CHANGE_NO309 = __env.GetStaticFieldID(staticClass, "PROPAGATE_CHANGE_NO", "I");
        }
    }
}
