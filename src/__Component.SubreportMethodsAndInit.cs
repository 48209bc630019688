/*
 * Carries calls for the report engine's Component interface across a jni4net bridge in both
 * directions. The instance methods call the matching Java method: each opens a JNI local frame,
 * converts arguments to Java handles, invokes a cached method ID and converts the result back.
 * __Init returns a table pairing each Java method name and JNI descriptor with a static callback.
 * Those callbacks run when Java invokes the methods, resolve the Java receiver to a .NET
 * Component, call it, and turn any .NET exception into a pending Java one. A shared suffix, such
 * as 145 in j4n_setSubreportLayout145 and setSubreportLayout145, links both directions to one Java
 * method.
 */
namespace com.talnevia.report.engine
{
    using System;
    using net.sf.jni4net.attributes;
    
    
    internal sealed partial class __Component : java.lang.Object, Component, ElementInterface {
        /// <summary>
        /// Forwards the layout to the Java object's setSubreportLayout through the method ID
        /// j4n_setSubreportLayout145; nothing is stored on the .NET side, so getSubreportLayout
        /// asks Java again rather than reading a local field.
        /// </summary>
        public void setSubreportLayout(global::com.talnevia.report.engine.Layout par0) {
            // Env comes from the java.lang.Object proxy base and is read fresh on each call; a JNI
            // environment is only valid on its own thread, so it should not be kept and reused
            // from another one.
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            // The local frame reserves room for 12 local references and, when the using block
            // ends, frees every local reference created inside it, also when the call throws;
            // without it, repeated calls from a long-lived .NET thread would pile up Java local
            // references.
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                // ParFullC2J produces the Java-side handle for the Layout argument, which is what
                // the descriptor (Lcom/talnevia/report/engine/Layout;)V registered for this method
                // expects; CallVoidMethod then runs the Java setter.
                _env.CallVoidMethod(this, j4n_setSubreportLayout145, global::net.sf.jni4net.utils.Convertor.ParFullC2J<global::com.talnevia.report.engine.Layout>(_env, par0));
            }
        }
        
        /// <summary>
        /// Reads the subreport layout back from the Java object inside a frame of 10 local
        /// references; the only local reference made here is the returned object handle.
        /// </summary>
        public global::com.talnevia.report.engine.Layout getSubreportLayout() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                // CallObjectMethodPtr yields a local reference that is valid only until the frame
                // is popped, so FullJ2C must turn it into a .NET Layout inside the using block;
                // returning from inside the block makes the conversion finish before Dispose pops
                // the frame.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Layout>(_env, _env.CallObjectMethodPtr(this, j4n_getSubreportLayout146));
            }
        }
        
        /// <summary>
        /// ParStrongCp2J takes the handle of a java.lang.String proxy, so callers pass a Java
        /// string object here, not a System.String.
        /// </summary>
        public void setSubreportPassing(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                // Only the argument handle is created before the call, which fits well inside the
                // 12-reference frame.
                _env.CallVoidMethod(this, j4n_setSubreportPassing147, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// StrongJ2CpString wraps the returned handle as a java.lang.String proxy, so the caller
        /// gets a Java string object rather than a System.String.
        /// </summary>
        public global::java.lang.String getSubreportPassing() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                // The conversion runs before the frame closes, for the same reason as in
                // getSubreportLayout: the raw handle from CallObjectMethodPtr dies with the frame.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, _env.CallObjectMethodPtr(this, j4n_getSubreportPassing148));
            }
        }
        
        /// <summary>
        /// Same shape as setSubreportPassing, but routed through method ID
        /// j4n_setSubreportReceiving149; the string stays a Java object end to end.
        /// </summary>
        public void setSubreportReceiving(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, j4n_setSubreportReceiving149, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// Mirror of setSubreportReceiving using j4n_getSubreportReceiving150, again converting the
        /// result while the local frame is open.
        /// </summary>
        public global::java.lang.String getSubreportReceiving() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, _env.CallObjectMethodPtr(this, j4n_getSubreportReceiving150));
            }
        }
        
        /// <summary>
        /// Stores the filter-by string on the Java object via j4n_setSubreportFilterBy151; the
        /// value is neither inspected nor checked on the .NET side.
        /// </summary>
        public void setSubreportFilterBy(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.CallVoidMethod(this, j4n_setSubreportFilterBy151, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0));
            }
        }
        
        /// <summary>
        /// Reads the filter-by string back through j4n_getSubreportFilterBy152 and returns it as a
        /// java.lang.String proxy.
        /// </summary>
        public global::java.lang.String getSubreportFilterBy() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(_env, _env.CallObjectMethodPtr(this, j4n_getSubreportFilterBy152));
            }
        }
        
        /// <summary>
        /// A JNI boolean maps straight to a C# bool, so CallBooleanMethod hands back the value with
        /// no Convertor step; the local frame is still opened so the call follows the same
        /// reference discipline as the object-returning getters.
        /// </summary>
        public bool isRoundedRectangle() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return _env.CallBooleanMethod(this, j4n_isRoundedRectangle153);
            }
        }
        
        /// <summary>
        /// Same pattern as isRoundedRectangle with method ID j4n_isSectionBreak154, the highest
        /// suffix in the table that __Init builds.
        /// </summary>
        public bool isSectionBreak() {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return _env.CallBooleanMethod(this, j4n_isSectionBreak154);
            }
        }
        
        /// <summary>
        /// Builds the native-method table for the Java Component interface: each entry names the
        /// Java method, the static callback here that serves it, and its JNI type descriptor. The
        /// descriptor has to agree with the callback's parameters after its two leading ones
        /// (environment pointer and receiver handle) and with its return type, otherwise the
        /// binding fails or the callback reads its arguments wrongly.
        /// </summary>
        private static global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod> __Init(global::net.sf.jni4net.jni.JNIEnv __env, global::java.lang.Class __class) {
            // Callbacks are looked up on __Component itself by the name given as the second
            // argument of Create, so renaming a callback without changing its entry breaks that
            // binding.
            global::System.Type __type = typeof(__Component);
            // Entries run by suffix from 0 (getName0) to 154 (isSectionBreak154), the same numbers
            // carried by the j4n_ method-ID fields that the outbound proxy methods above call.
            return new global::System.Collections.Generic.List<global::net.sf.jni4net.jni.JNINativeMethod>() {
                    // Descriptor example: ()Ljava/lang/String; means no parameters and a String
                    // result, matching getName0(IntPtr, JniLocalHandle) returning a JniHandle;
                    // (I)D, as for getHeight, takes an int and returns a double; (ID)V takes an
                    // int and a double and returns nothing; Z is boolean, C char, F float, and a
                    // leading [ marks an array, as in getShapePoints.
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getName", "getName0", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getValue", "getValue1", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setValue", "setValue2", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isVisible", "isVisible3", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getColor", "getColor4", "()Ljava/awt/Color;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getFont", "getFont5", "()Ljava/awt/Font;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getHeight", "getHeight6", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getWidth", "getWidth7", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getX", "getX8", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getY", "getY9", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setColor", "setColor10", "(Ljava/awt/Color;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setFont", "setFont11", "(Ljava/awt/Font;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setWidth", "setWidth12", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBackgroundColor", "getBackgroundColor13", "()Ljava/awt/Color;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBackgroundColor", "setBackgroundColor14", "(Ljava/awt/Color;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setVisible", "setVisible15", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getSampleValue", "getSampleValue16", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setHideDuplicates", "setHideDuplicates17", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isHideDuplicates", "isHideDuplicates18", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setSampleValue", "setSampleValue19", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getFormatLocale", "getFormatLocale20", "()Ljava/util/Locale;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBorderThickness", "getBorderThickness21", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBorderThickness", "setBorderThickness22", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPreferredBounds", "getPreferredBounds23", "(I)Ljava/awt/geom/Rectangle2D;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarType", "setBarType24", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarHeight", "getBarHeight25", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getRotation", "getRotation26", "()D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setVAlign", "setVAlign27", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isWordWrap", "isWordWrap28", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setRotate", "setRotate29", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getVAlign", "getVAlign30", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setRotation", "setRotation31", "(D)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setCanShrink", "setCanShrink32", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "canShrink", "canShrink33", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getRotate", "getRotate34", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setCanGrow", "setCanGrow35", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "canGrow", "canGrow36", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarType", "getBarType37", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setWordWrap", "setWordWrap38", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setHAlign", "setHAlign39", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getHAlign", "getHAlign40", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setHeight", "setHeight41", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setY", "setY42", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setX", "setX43", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarHeight", "setBarHeight44", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarRatio", "getBarRatio45", "()D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarRatio", "setBarRatio46", "(D)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarTextGap", "getBarTextGap47", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarTextGap", "setBarTextGap48", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPdfColumns", "getPdfColumns49", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPdfColumns", "setPdfColumns50", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPdfRows", "getPdfRows51", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPdfRows", "setPdfRows52", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isShapeClosed", "isShapeClosed53", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isPicture", "isPicture54", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isLine", "isLine55", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isRectangle", "isRectangle56", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isEllipse", "isEllipse57", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isPolygon", "isPolygon58", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isBarCode", "isBarCode59", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isTextField", "isTextField60", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isStyledText", "isStyledText61", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isSubreport", "isSubreport62", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setFormatLocale", "setFormatLocale63", "(Ljava/util/Locale;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getFormatDataType", "getFormatDataType64", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setFormatDataType", "setFormatDataType65", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getFormatPattern", "getFormatPattern66", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setFormatPattern", "setFormatPattern67", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isBackgroundOpaque", "isBackgroundOpaque68", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBackgroundOpaque", "setBackgroundOpaque69", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPropagateChange", "getPropagateChange70", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPropagateChange", "setPropagateChange71", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarXDimension", "getBarXDimension72", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarXDimension", "setBarXDimension73", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarInterGap", "getBarInterGap74", "()D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarInterGap", "setBarInterGap75", "(D)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarGuardLength", "getBarGuardLength76", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarGuardLength", "setBarGuardLength77", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarStartCharacter", "getBarStartCharacter78", "()C"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarStartCharacter", "setBarStartCharacter79", "(C)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarStopCharacter", "getBarStopCharacter80", "()C"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarStopCharacter", "setBarStopCharacter81", "(C)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarTrackerHeight", "getBarTrackerHeight82", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarTrackerHeight", "setBarTrackerHeight83", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isBarRectangular", "isBarRectangular84", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarRectangular", "setBarRectangular85", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isBarBearerBarsVisible", "isBarBearerBarsVisible86", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarBearerBarsVisible", "setBarBearerBarsVisible87", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isBarTextVisible", "isBarTextVisible88", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarTextVisible", "setBarTextVisible89", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarTextPosition", "getBarTextPosition90", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarTextPosition", "setBarTextPosition91", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarTextAlignment", "getBarTextAlignment92", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarTextAlignment", "setBarTextAlignment93", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getBarTextColor", "getBarTextColor94", "()Ljava/awt/Color;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarTextColor", "setBarTextColor95", "(Ljava/awt/Color;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isBarTextHideChecksum", "isBarTextHideChecksum96", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setBarTextHideChecksum", "setBarTextHideChecksum97", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isPictureAspectRatioLocked", "isPictureAspectRatioLocked98", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPictureAspectRatioLocked", "setPictureAspectRatioLocked99", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPictureScaleOption", "getPictureScaleOption100", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPictureScaleOption", "setPictureScaleOption101", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPictureDefaultXResolution", "getPictureDefaultXResolution102", "()F"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPictureDefaultXResolution", "setPictureDefaultXResolution103", "(F)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPictureDefaultYResolution", "getPictureDefaultYResolution104", "()F"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPictureDefaultYResolution", "setPictureDefaultYResolution105", "(F)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPictureXShear", "getPictureXShear106", "()F"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPictureXShear", "setPictureXShear107", "(F)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPictureYShear", "getPictureYShear108", "()F"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPictureYShear", "setPictureYShear109", "(F)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isMaxicodeShowZipper", "isMaxicodeShowZipper110", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setMaxicodeShowZipper", "setMaxicodeShowZipper111", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPdfXDimension", "getPdfXDimension112", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPdfXDimenion", "setPdfXDimenion113", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPdfRowHeight", "getPdfRowHeight114", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPdfRowHeight", "setPdfRowHeight115", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isPdfTruncated", "isPdfTruncated116", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPdfTruncated", "setPdfTruncated117", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPdfECCLevel", "getPdfECCLevel118", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPdfECCLevel", "setPdfECCLevel119", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getPdfAspectRatio", "getPdfAspectRatio120", "()D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPdfAspectRatio", "setPdfAspectRatio121", "(D)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isPdfInitCharacter", "isPdfInitCharacter122", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setPdfInitCharacter", "setPdfInitCharacter123", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setQRCodeVersion", "setQRCodeVersion124", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getQRCodeVersion", "getQRCodeVersion125", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setQRCodeECCLevel", "setQRCodeECCLevel126", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getQRCodeECCLevel", "getQRCodeECCLevel127", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setAztecFormat", "setAztecFormat128", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getAztecFormat", "getAztecFormat129", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setAztecECCLevel", "setAztecECCLevel130", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getAztecECCLevel", "getAztecECCLevel131", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setCharsetEncoding", "setCharsetEncoding132", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getCharsetEncoding", "getCharsetEncoding133", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setShapeClosed", "setShapeClosed134", "(Z)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getShapeLineThickness", "getShapeLineThickness135", "(I)D"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setShapeLineThickness", "setShapeLineThickness136", "(ID)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getShapePoints", "getShapePoints137", "(I)[Ljava/awt/geom/Point2D;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setShapePoints", "setShapePoints138", "(I[Ljava/awt/geom/Point2D;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getShapeArcWidth", "getShapeArcWidth139", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setShapeArcWidth", "setShapeArcWidth140", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getShapeArcHeight", "getShapeArcHeight141", "()I"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setShapeArcHeight", "setShapeArcHeight142", "(I)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setSubreportSource", "setSubreportSource143", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getSubreportSource", "getSubreportSource144", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setSubreportLayout", "setSubreportLayout145", "(Lcom/talnevia/report/engine/Layout;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getSubreportLayout", "getSubreportLayout146", "()Lcom/talnevia/report/engine/Layout;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setSubreportPassing", "setSubreportPassing147", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getSubreportPassing", "getSubreportPassing148", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setSubreportReceiving", "setSubreportReceiving149", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getSubreportReceiving", "getSubreportReceiving150", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "setSubreportFilterBy", "setSubreportFilterBy151", "(Ljava/lang/String;)V"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "getSubreportFilterBy", "getSubreportFilterBy152", "()Ljava/lang/String;"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isRoundedRectangle", "isRoundedRectangle153", "()Z"),
                    global::net.sf.jni4net.jni.JNINativeMethod.Create(__type, "isSectionBreak", "isSectionBreak154", "()Z")};
        }
        
        /// <summary>
        /// Runs when Java invokes getName on the bridged object: it calls the .NET Component's
        /// getName and returns the result as a Java string handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getName0(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj) {
            // The raw JNIEnv pointer passed in by the JVM is wrapped for this call only; it
            // belongs to the calling thread and should not be kept past the callback.
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            // Preset to the default handle so a defined value is still returned if the .NET call
            // throws; while an exception is pending, JNI ignores a native method's return value.
            global::net.sf.jni4net.utils.JniHandle return_ = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // FullJ2C resolves the Java receiver handle to the .NET Component it stands for,
                // then StrongCp2J turns the returned java.lang.String proxy into a handle Java can
                // use.
                return_ = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getName());
            }
            catch (global::System.Exception __ex) {
                // ThrowExisting raises the .NET exception as a pending Java exception, so it
                // surfaces in the Java caller rather than propagating into the JVM's native call.
                __env.ThrowExisting(__ex);
            }
            // Reached on both paths: with the converted handle on success, or with the default
            // handle after the exception has been handed to Java.
            return return_;
        }
        
        /// <summary>
        /// Java-side entry for getValue, following the same flow as getName0 but for the value
        /// string.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getValue1(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            global::net.sf.jni4net.utils.JniHandle return_ = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // The receiver is resolved afresh on every call; no .NET object is cached between
                // callbacks.
                return_ = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getValue());
            }
            catch (global::System.Exception __ex) {
                // A failure in getValue or in either conversion is reported to Java here.
                __env.ThrowExisting(__ex);
            }
            // After a failure the default handle is returned, and Java acts on the pending
            // exception instead of this value.
            return return_;
        }
        
        /// <summary>
        /// Java-side entry for setValue with descriptor (Ljava/lang/String;)V; it returns void, so
        /// there is no return_ variable and a failure simply ends the call after ThrowExisting.
        /// </summary>
        private static void setValue2(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, global::net.sf.jni4net.utils.JniLocalHandle par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try {
                // par0 is a local reference the JVM provides for this call; StrongJ2CpString wraps
                // it as a java.lang.String proxy before it is passed to the .NET setValue.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setValue(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
            }
            catch (global::System.Exception __ex) {
                // Exceptions from the string conversion or from the setter itself become the
                // pending Java exception.
                __env.ThrowExisting(__ex);
            }
        }
        
        /// <summary>
        /// Java-side entry for isVisible with descriptor ()Z; a bool crosses JNI as a primitive, so
        /// the result needs no handle conversion.
        /// </summary>
        private static bool isVisible3(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            // Defaults to false, the value returned if resolving the receiver or calling isVisible
            // throws.
            bool return_ = default(bool);
            try {
                // Only the receiver is converted; the bool result is assigned as it comes.
                return_ = global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isVisible();
            }
            catch (global::System.Exception __ex) {
                // Failure path: the exception goes to Java and the false default is returned.
                __env.ThrowExisting(__ex);
            }
            return return_;
        }
        
        /// <summary>
        /// Java-side entry for getColor, descriptor ()Ljava/awt/Color;, so the .NET getColor result
        /// is a java.awt.Color proxy that StrongCp2J hands back to Java as a handle.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getColor4(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            global::net.sf.jni4net.utils.JniHandle return_ = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // The proxy's handle is what Java receives; no colour values are unpacked or
                // rebuilt on the .NET side.
                return_ = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getColor());
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return return_;
        }
        
        /// <summary>
        /// Java-side entry for getFont, descriptor ()Ljava/awt/Font;, using the same conversion as
        /// getColor4.
        /// </summary>
        private static global::net.sf.jni4net.utils.JniHandle getFont5(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            global::net.sf.jni4net.utils.JniHandle return_ = default(global::net.sf.jni4net.utils.JniHandle);
            try {
                // The default handle stays in return_ if resolving the receiver or calling getFont
                // throws.
                return_ = global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getFont());
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return return_;
        }
        
        /// <summary>
        /// Java-side entry for getHeight with descriptor (I)D: the JNI int argument arrives as par0
        /// and the result goes back as a JNI double. For example, a Java call getHeight(2) reaches
        /// this method with par0 = 2, which is passed unchanged to the .NET getHeight.
        /// </summary>
        private static double getHeight6(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            // 0.0 is the fallback returned together with a pending exception.
            double return_ = default(double);
            try {
                // The (double) cast makes the value match the D result in the registered
                // descriptor.
                return_ = (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getHeight(par0);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return return_;
        }
        
        /// <summary>
        /// Java-side entry for getWidth, the same (I)D shape as getHeight6: the int passes through
        /// untouched and the width comes back as a double.
        /// </summary>
        private static double getWidth7(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            double return_ = default(double);
            try {
                // Receiver resolution and the call happen inside the try, so a failure in either
                // is sent to Java.
                return_ = (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getWidth(par0);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return return_;
        }
        
        /// <summary>
        /// Java-side entry for getX with descriptor (I)D; like the other geometry getters it takes
        /// its int argument straight from Java.
        /// </summary>
        private static double getX8(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            double return_ = default(double);
            try {
                // The x position is returned as a double; 0.0 is returned only on the failure
                // path.
                return_ = (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getX(par0);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return return_;
        }
        
        /// <summary>
        /// Java-side entry for getY with descriptor (I)D, last of the x, y, width and height
        /// getters that share the int-argument, double-result shape.
        /// </summary>
        private static double getY9(global::System.IntPtr __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0) {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            double return_ = default(double);
            try {
                // Exceptions from getY are raised in Java by ThrowExisting, and the default 0.0 is
                // returned.
                return_ = (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getY(par0);
            }
            catch (global::System.Exception __ex) {
                __env.ThrowExisting(__ex);
            }
            return return_;
        }
    }
}
