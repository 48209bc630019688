/*
 * Exposes a component's barcode, picture, PDF, QR code, Aztec, shape and subreport settings to C#
 * by forwarding every getter and setter to a Java method through jni4net. Each method takes the
 * JNIEnv from the base java.lang.Object and opens a LocalFrame. It converts its C# arguments into
 * JNI Value entries with Convertor, then calls the Java method picked by a j4n_ method-handle
 * field, with this as the receiving object. Primitive results are returned as the Java call gives
 * them, and object pointers are wrapped by Convertor before the frame closes. The methods share
 * only the read-only handle fields, so this code sets no order between calls.
 */
namespace com.talnevia.report.engine {
    using System;
    
    
    internal sealed partial class __Component : global::java.lang.Object, global::com.talnevia.report.engine.Component {
        
        /// <summary>
        /// Sends the int and then the double to Java as two Value entries, so the Java method sees
        /// par0 as its first argument and par1 as its second; swapping them in the array would
        /// change which parameter gets each value. The frame size grows by two per argument across
        /// the file: 10 with none, 12 with one, and 14 with two, as here.
        /// </summary>
        public void setBarXDimension(int par0, double par1) {
            // Every method reads the environment from the base object at call time instead of
            // keeping it in a field of its own.
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            // The using block pushes a JNI local frame and pops it when the block ends, even if an
            // exception leaves it. Local references made during the call are released there
            // instead of piling up over repeated calls.
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                // The handle j4n_setBarXDimension73 fixes both the Java method and its signature,
                // so the Value array has to match that signature in count, order and type.
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarXDimension73, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), 
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)});
            }
        }
        
        /// <summary>
        /// Takes no arguments, so it passes an empty Value array and uses the smallest frame size,
        /// 10.
        /// </summary>
        public double getBarInterGap() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                // Both sides use 64-bit IEEE doubles, so the value comes back unchanged in range
                // and precision.
                return (double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Component.j4n_getBarInterGap74, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Single-argument setter: ParPrimC2J wraps the double into one Value, and the frame size
        /// rises to 12.
        /// </summary>
        public void setBarInterGap(double par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarInterGap75, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// This getter needs an argument: par0 is passed to Java, so its frame size is 12 like a
        /// one-argument setter, not 10 like the argument-free getters.
        /// </summary>
        public double getBarGuardLength(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return (double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Component.j4n_getBarGuardLength76, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Takes the same leading int as getBarGuardLength, followed by the double. With two
        /// arguments the frame size is 14.
        /// </summary>
        public void setBarGuardLength(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarGuardLength77, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), 
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)});
            }
        }
        
        /// <summary>
        /// Java char and C# char are both 16-bit UTF-16 code units, so CallCharMethod's result is
        /// returned without the cast the double and float getters use.
        /// </summary>
        public char getBarStartCharacter() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallCharMethod(this, global::com.talnevia.report.engine.__Component.j4n_getBarStartCharacter78, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// The char crosses as a single UTF-16 unit. A character outside the Basic Multilingual
        /// Plane can't be passed whole, because one char holds only half of a surrogate pair.
        /// </summary>
        public void setBarStartCharacter(char par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarStartCharacter79, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads through its own handle, j4n_getBarStopCharacter80, so the stop value travels by a
        /// different Java call than the start value.
        /// </summary>
        public char getBarStopCharacter() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallCharMethod(this, global::com.talnevia.report.engine.__Component.j4n_getBarStopCharacter80, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Passes one char by ParPrimC2J under a frame of 12, the same shape as
        /// setBarStartCharacter but with the stop-character handle.
        /// </summary>
        public void setBarStopCharacter(char par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarStopCharacter81, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Same int-indexed read as getBarGuardLength: par0 goes to Java and the double result
        /// comes back.
        /// </summary>
        public double getBarTrackerHeight(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return (double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Component.j4n_getBarTrackerHeight82, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Two-argument write paired by name with getBarTrackerHeight. The int par0 and the double
        /// par1 are marshalled in that order.
        /// </summary>
        public void setBarTrackerHeight(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarTrackerHeight83, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), 
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)});
            }
        }
        
        /// <summary>
        /// Java boolean maps straight onto C# bool through CallBooleanMethod, so no cast or
        /// comparison is needed.
        /// </summary>
        public bool isBarRectangular() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Component.j4n_isBarRectangular84, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// ParPrimC2J turns the C# bool into a JNI boolean Value before CallVoidMethod runs.
        /// </summary>
        public void setBarRectangular(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarRectangular85, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Argument-free boolean read, with an empty Value array and a frame of 10.
        /// </summary>
        public bool isBarBearerBarsVisible() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Component.j4n_isBarBearerBarsVisible86, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Forwards par0 unchanged; this side adds no check or default, so true and false both
        /// reach Java as given.
        /// </summary>
        public void setBarBearerBarsVisible(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarBearerBarsVisible87, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Boolean read through its own handle, j4n_isBarTextVisible88, with the same shape as the
        /// other is-methods.
        /// </summary>
        public bool isBarTextVisible() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Component.j4n_isBarTextVisible88, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// One bool argument, one Value, frame size 12.
        /// </summary>
        public void setBarTextVisible(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarTextVisible89, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Returns the Java int as it stands. This code does no range check, so whatever value Java
        /// holds comes back unchanged.
        /// </summary>
        public int getBarTextPosition() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Component.j4n_getBarTextPosition90, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// The int is forwarded without validation here. Any limit on the values it accepts lies
        /// with the Java method the handle names.
        /// </summary>
        public void setBarTextPosition(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarTextPosition91, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Plain int read: an empty argument array and a frame of 10, with the result passed back
        /// directly.
        /// </summary>
        public int getBarTextAlignment() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Component.j4n_getBarTextAlignment92, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Forwards par0 as given through j4n_setBarTextAlignment93. No mapping or bounds check
        /// happens on this side.
        /// </summary>
        public void setBarTextAlignment(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarTextAlignment93, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// CallObjectMethodPtr returns a raw JNI reference, and StrongJ2Cp wraps it in a C# proxy
        /// typed as java.lang.Object. The wrapping sits inside the using block because the returned
        /// reference belongs to the local frame and is released when the frame pops.
        /// </summary>
        public global::java.lang.Object getBarTextColor() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Component.j4n_getBarTextColor94, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        /// <summary>
        /// ParStrongCp2J hands the Java object behind the proxy par0 to the Java method. The
        /// parameter type already limits callers to java.lang.Object proxies rather than plain C#
        /// objects.
        /// </summary>
        public void setBarTextColor(global::java.lang.Object par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarTextColor95, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Boolean read with no arguments, returned straight from CallBooleanMethod.
        /// </summary>
        public bool isBarTextHideChecksum() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Component.j4n_isBarTextHideChecksum96, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Sends the bool as the only argument under a frame of 12.
        /// </summary>
        public void setBarTextHideChecksum(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setBarTextHideChecksum97, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads a Java boolean through j4n_isPictureAspectRatioLocked98 with an empty argument
        /// array.
        /// </summary>
        public bool isPictureAspectRatioLocked() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Component.j4n_isPictureAspectRatioLocked98, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// One ParPrimC2J-wrapped bool goes to Java, and nothing is returned.
        /// </summary>
        public void setPictureAspectRatioLocked(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPictureAspectRatioLocked99, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Returns the Java int directly. Any meaning given to particular numbers is decided on the
        /// Java side, not here.
        /// </summary>
        public int getPictureScaleOption() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPictureScaleOption100, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Passes the int unchecked, so an out-of-range value reaches Java as it is.
        /// </summary>
        public void setPictureScaleOption(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPictureScaleOption101, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Java float and C# float are both 32-bit, so the cast keeps the value exactly.
        /// </summary>
        public float getPictureDefaultXResolution() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return (float)@__env.CallFloatMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPictureDefaultXResolution102, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Sends one float. ParPrimC2J keeps it as a 32-bit value rather than widening it to
        /// double.
        /// </summary>
        public void setPictureDefaultXResolution(float par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPictureDefaultXResolution103, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Same float read as the X resolution, but through its own handle,
        /// j4n_getPictureDefaultYResolution104.
        /// </summary>
        public float getPictureDefaultYResolution() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return (float)@__env.CallFloatMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPictureDefaultYResolution104, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// One float argument under a frame of 12, paired by name with
        /// getPictureDefaultYResolution.
        /// </summary>
        public void setPictureDefaultYResolution(float par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPictureDefaultYResolution105, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Argument-free float read; the cast has no effect on the value because the widths match.
        /// </summary>
        public float getPictureXShear() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return (float)@__env.CallFloatMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPictureXShear106, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Passes the float through j4n_setPictureXShear107. No clamping or check is done here.
        /// </summary>
        public void setPictureXShear(float par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPictureXShear107, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Float read through j4n_getPictureYShear108, with an empty argument array and a frame of
        /// 10.
        /// </summary>
        public float getPictureYShear() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return (float)@__env.CallFloatMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPictureYShear108, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// One float to Java, nothing back; same shape as setPictureXShear.
        /// </summary>
        public void setPictureYShear(float par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPictureYShear109, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Boolean read through its own handle; no argument crosses to Java.
        /// </summary>
        public bool isMaxicodeShowZipper() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Component.j4n_isMaxicodeShowZipper110, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// The bool is wrapped by ParPrimC2J and sent as the single argument.
        /// </summary>
        public void setMaxicodeShowZipper(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setMaxicodeShowZipper111, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Int-indexed double read: par0 goes to Java, so the frame size is 12 although this is a
        /// getter.
        /// </summary>
        public double getPdfXDimension(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return (double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPdfXDimension112, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Two-argument write: par0 and then par1 go to Java in that order under a frame of 14,
        /// through j4n_setPdfXDimenion113.
        /// </summary>
        public void setPdfXDimenion(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPdfXDimenion113, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), 
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)});
            }
        }
        
        /// <summary>
        /// Returns the Java int without conversion.
        /// </summary>
        public int getPdfRowHeight() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPdfRowHeight114, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Forwards the int as given, with no range check on this side.
        /// </summary>
        public void setPdfRowHeight(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPdfRowHeight115, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Boolean read with no arguments.
        /// </summary>
        public bool isPdfTruncated() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Component.j4n_isPdfTruncated116, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Sends the bool through j4n_setPdfTruncated117 as the only argument.
        /// </summary>
        public void setPdfTruncated(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPdfTruncated117, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Int read; values are passed back exactly as Java returns them, with no mapping.
        /// </summary>
        public int getPdfECCLevel() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPdfECCLevel118, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// The int goes to Java unchecked. Which values are accepted is decided by the Java method.
        /// </summary>
        public void setPdfECCLevel(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPdfECCLevel119, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// A 64-bit double read with no arguments, so the result keeps full precision.
        /// </summary>
        public double getPdfAspectRatio() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return (double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Component.j4n_getPdfAspectRatio120, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// One double wrapped by ParPrimC2J, under a frame of 12.
        /// </summary>
        public void setPdfAspectRatio(double par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPdfAspectRatio121, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Boolean read through j4n_isPdfInitCharacter122 with an empty Value array.
        /// </summary>
        public bool isPdfInitCharacter() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallBooleanMethod(this, global::com.talnevia.report.engine.__Component.j4n_isPdfInitCharacter122, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Sends the bool to Java; nothing is returned.
        /// </summary>
        public void setPdfInitCharacter(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setPdfInitCharacter123, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// The argument is a java.lang.String proxy, not a System.String, so callers supply a
        /// Java-side string. ParStrongCp2J passes its underlying reference across.
        /// </summary>
        public void setQRCodeVersion(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setQRCodeVersion124, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// StrongJ2CpString wraps the returned JNI string reference as a java.lang.String proxy
        /// while the local frame is still open, so the reference is valid when it is read.
        /// </summary>
        public global::java.lang.String getQRCodeVersion() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Component.j4n_getQRCodeVersion125, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        /// <summary>
        /// Takes a java.lang.String proxy and forwards its Java reference as the single argument.
        /// </summary>
        public void setQRCodeECCLevel(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setQRCodeECCLevel126, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads a Java string and wraps it before the frame closes, like getQRCodeVersion, through
        /// j4n_getQRCodeECCLevel127.
        /// </summary>
        public global::java.lang.String getQRCodeECCLevel() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Component.j4n_getQRCodeECCLevel127, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        /// <summary>
        /// Passes a java.lang.String proxy to Java through j4n_setAztecFormat128.
        /// </summary>
        public void setAztecFormat(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setAztecFormat128, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Wraps the returned Java string reference with StrongJ2CpString inside the using block.
        /// </summary>
        public global::java.lang.String getAztecFormat() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Component.j4n_getAztecFormat129, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        /// <summary>
        /// The Aztec ECC setter takes an int, while the QR code ECC setter above takes a
        /// java.lang.String, so the two can't share argument values directly.
        /// </summary>
        public void setAztecECCLevel(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setAztecECCLevel130, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Returns the Java int unchanged with no arguments sent.
        /// </summary>
        public int getAztecECCLevel() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Component.j4n_getAztecECCLevel131, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Forwards a java.lang.String proxy as the only argument. Any check of the text happens in
        /// Java, not here.
        /// </summary>
        public void setCharsetEncoding(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setCharsetEncoding132, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Java string read, wrapped into a java.lang.String proxy before the local frame is
        /// popped.
        /// </summary>
        public global::java.lang.String getCharsetEncoding() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Component.j4n_getCharsetEncoding133, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        /// <summary>
        /// Sends the bool through j4n_setShapeClosed134 with a frame of 12.
        /// </summary>
        public void setShapeClosed(bool par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setShapeClosed134, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Int-indexed double read, the same shape as getBarGuardLength: par0 goes to Java and the
        /// double comes back.
        /// </summary>
        public double getShapeLineThickness(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return (double)@__env.CallDoubleMethod(this, global::com.talnevia.report.engine.__Component.j4n_getShapeLineThickness135, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// par0 and par1 reach Java in that order as the int and the double, with a frame of 14 for
        /// the two arguments.
        /// </summary>
        public void setShapeLineThickness(int par0, double par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setShapeLineThickness136, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), 
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)});
            }
        }
        
        /// <summary>
        /// ArrayStrongJ2Cp turns the returned Java object-array reference into a C#
        /// java.lang.Object[] of proxies. As with the single-object getters, this happens before
        /// the frame closes, so the reference is still valid while it is read.
        /// </summary>
        public global::java.lang.Object[] getShapePoints(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                return global::net.sf.jni4net.utils.Convertor.ArrayStrongJ2Cp<global::java.lang.Object[], global::java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Component.j4n_getShapePoints137, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)}));
            }
        }
        
        /// <summary>
        /// ParArrayStrongCp2J takes the environment because it builds a Java array from the C#
        /// array of proxies, unlike the primitive conversions. That array is a local reference
        /// inside this frame and is released when the frame pops.
        /// </summary>
        public void setShapePoints(int par0, global::java.lang.Object[] par1) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setShapePoints138, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), 
                            global::net.sf.jni4net.utils.Convertor.ParArrayStrongCp2J<global::java.lang.Object[]>(@__env, par1)});
            }
        }
        
        /// <summary>
        /// Plain int read through j4n_getShapeArcWidth139.
        /// </summary>
        public int getShapeArcWidth() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Component.j4n_getShapeArcWidth139, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// The int is forwarded unchecked, so a negative or zero value reaches Java as it is.
        /// </summary>
        public void setShapeArcWidth(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setShapeArcWidth140, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Int read with an empty argument array and a frame of 10, matching getShapeArcWidth.
        /// </summary>
        public int getShapeArcHeight() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return @__env.CallIntMethod(this, global::com.talnevia.report.engine.__Component.j4n_getShapeArcHeight141, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// One int argument, forwarded without checks through j4n_setShapeArcHeight142.
        /// </summary>
        public void setShapeArcHeight(int par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setShapeArcHeight142, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)});
            }
        }
        
        /// <summary>
        /// Takes a java.lang.String proxy and passes its Java reference to the Java method as the
        /// only argument.
        /// </summary>
        public void setSubreportSource(global::java.lang.String par0) {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
                @__env.CallVoidMethod(this, global::com.talnevia.report.engine.__Component.j4n_setSubreportSource143, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Reads the Java string and wraps it as a java.lang.String proxy while the local frame is
        /// still open.
        /// </summary>
        public global::java.lang.String getSubreportSource() {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.talnevia.report.engine.__Component.j4n_getSubreportSource144, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
    }
}
