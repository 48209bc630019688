/*
 * Receives calls that Java code makes into .NET for one Component and routes each to the matching
 * getter or setter on it. Every method wraps the raw JNI environment pointer, uses FullJ2C to
 * resolve the Java object handle to its .NET Component, and invokes one member. Getters return
 * primitives directly, or pass object and string results through StrongCp2J to produce a JNI
 * handle. Any .NET exception is caught and handed to ThrowExisting, and a default value is
 * returned instead; the methods hold no state and need no call order.
 */
namespace com.talnevia.report.engine
{

    internal sealed partial class __Component : global::java.lang.Object, global::com.talnevia.report.engine.Component, global::com.talnevia.report.engine.ElementInterface
    {
        /// <summary>
        /// Forwards a Java int to setPropagateChange unchanged. This layer applies no range check,
        /// so any limits on the value are the Component's to enforce.
        /// </summary>
        static void setPropagateChange71(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {

            // The wrapper is created before the try block so that the catch clause can still use
            // the same environment to report a failure back to Java.
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                // FullJ2C resolves the Java-side handle to the .NET Component behind it on every
                // call; nothing is cached between calls. If the lookup or the setter throws,
                // control moves to the catch.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPropagateChange(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                // ThrowExisting raises the caught exception in Java. Under JNI rules it becomes
                // the pending exception that the Java caller sees when this native call returns,
                // so no .NET exception leaves this method.
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads a bar X dimension selected by the int argument, which is passed to
        /// getBarXDimension as it arrived. The argument crosses as a jint and the result as a
        /// jdouble.
        /// </summary>
        static double getBarXDimension72(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                // The cast fixes the returned type at double, which is what this method hands back
                // to Java as a jdouble.
                return (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarXDimension(par0);
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                // JNI ignores a native method's return value while an exception is pending, so
                // this 0.0 only satisfies the C# signature and never reaches Java code as a real
                // result.
                return default(double);
            }
        }

        /// <summary>
        /// Write counterpart of getBarXDimension72. par0 and par1 are forwarded in the same order,
        /// so a Java call with (1, 0.5) reaches setBarXDimension(1, 0.5) on the resolved Component.
        /// </summary>
        static void setBarXDimension73(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarXDimension(par0, par1);
                return;
            }
            catch (global::System.Exception __ex)
            {
                // Same failure path as every setter here. The exception becomes pending in Java,
                // and the plain return lets the native frame unwind.
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Takes no int argument, unlike the X-dimension pair. The gap is a single double read
        /// straight from getBarInterGap.
        /// </summary>
        static double getBarInterGap74(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                // The getter's value goes back to Java as a jdouble without any Convertor call,
                // because double is a primitive on both sides.
                return (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarInterGap();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                // Placeholder 0.0 for the failure path. Java reads the pending exception, not this
                // value.
                return default(double);
            }
        }

        /// <summary>
        /// Pairs with getBarInterGap74. The double reaches setBarInterGap exactly as Java passed
        /// it, and this method does not validate it.
        /// </summary>
        static void setBarInterGap75(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, double par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarInterGap(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Int-keyed like getBarXDimension72. The key is forwarded untouched, and the double result
        /// is returned without conversion.
        /// </summary>
        static double getBarGuardLength76(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarGuardLength(par0);
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(double);
            }
        }

        /// <summary>
        /// Forwards (par0, par1) to setBarGuardLength in the order Java supplied them. The int
        /// comes first and the double second, matching getBarGuardLength76's key.
        /// </summary>
        static void setBarGuardLength77(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarGuardLength(par0, par1);
                return;
            }
            catch (global::System.Exception __ex)
            {
                // A thrown setter leaves the Java caller with a pending exception and no return
                // value to inspect.
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Java char and C# char are both 16-bit UTF-16 code units, so the start character needs no
        /// conversion in either direction.
        /// </summary>
        static char getBarStartCharacter78(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                // No cast or Convertor call is needed here because the getter's char already
                // matches the jchar that Java expects.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarStartCharacter();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                // On failure this returns the null character, which Java never sees because the
                // exception is pending.
                return default(char);
            }
        }

        /// <summary>
        /// Passes the incoming jchar straight to setBarStartCharacter. Pairs with
        /// getBarStartCharacter78.
        /// </summary>
        static void setBarStartCharacter79(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, char par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarStartCharacter(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Mirrors getBarStartCharacter78 for the stop character. The char value crosses the
        /// boundary unchanged.
        /// </summary>
        static char getBarStopCharacter80(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarStopCharacter();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(char);
            }
        }

        /// <summary>
        /// Passes the incoming jchar straight to setBarStopCharacter. Pairs with
        /// getBarStopCharacter80.
        /// </summary>
        static void setBarStopCharacter81(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, char par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarStopCharacter(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Another int-keyed double getter. The key goes to getBarTrackerHeight as received, and
        /// the result returns as a jdouble.
        /// </summary>
        static double getBarTrackerHeight82(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                // The explicit cast keeps the result typed as double for the JNI return.
                return (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarTrackerHeight(par0);
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(double);
            }
        }

        /// <summary>
        /// Forwards the int key and the double value in order to setBarTrackerHeight. Pairs with
        /// getBarTrackerHeight82.
        /// </summary>
        static void setBarTrackerHeight83(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarTrackerHeight(par0, par1);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// bool maps directly to jboolean, so the result needs no Convertor call. Only the getters
        /// returning an object or a string convert their results.
        /// </summary>
        static bool isBarRectangular84(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isBarRectangular();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                // On failure this returns false, which Java ignores while the exception is
                // pending.
                return default(bool);
            }
        }

        /// <summary>
        /// Forwards the Java boolean unchanged to setBarRectangular. Pairs with isBarRectangular84.
        /// </summary>
        static void setBarRectangular85(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarRectangular(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Boolean getter for bearer bar visibility, returned directly as a jboolean.
        /// </summary>
        static bool isBarBearerBarsVisible86(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isBarBearerBarsVisible();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes the visibility flag read by isBarBearerBarsVisible86, with no transformation in
        /// this layer.
        /// </summary>
        static void setBarBearerBarsVisible87(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarBearerBarsVisible(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Boolean getter for text visibility, returned directly.
        /// </summary>
        static bool isBarTextVisible88(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isBarTextVisible();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes the flag read by isBarTextVisible88. The Component alone decides what effect the
        /// flag has.
        /// </summary>
        static void setBarTextVisible89(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarTextVisible(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// The text position travels as a plain int. This method does not map or check the number;
        /// its meaning is defined by the Component.
        /// </summary>
        static int getBarTextPosition90(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarTextPosition();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                // On failure this returns zero, which Java ignores while the exception is pending.
                return default(int);
            }
        }

        /// <summary>
        /// Forwards the int to setBarTextPosition unchanged. An out-of-range value is not rejected
        /// here.
        /// </summary>
        static void setBarTextPosition91(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarTextPosition(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Same shape as getBarTextPosition90: an int read straight from getBarTextAlignment.
        /// </summary>
        static int getBarTextAlignment92(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarTextAlignment();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// Forwards the int to setBarTextAlignment unchanged. Pairs with getBarTextAlignment92.
        /// </summary>
        static void setBarTextAlignment93(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarTextAlignment(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Unlike the primitive getters, the color is an object. StrongCp2J turns the .NET result
        /// into a JNI handle that Java can use.
        /// </summary>
        static global::net.sf.jni4net.utils.JniHandle getBarTextColor94(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                // The getter runs first and its result is converted second. If getBarTextColor
                // throws, StrongCp2J is never reached.
                return global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getBarTextColor());
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                // On failure this returns the default JniHandle. Java does not read it because the
                // exception is already pending.
                return default(global::net.sf.jni4net.utils.JniHandle);
            }
        }

        /// <summary>
        /// Counterpart of getBarTextColor94. The incoming handle is converted to a java.lang.Object
        /// proxy, so setBarTextColor receives an object rather than a raw handle.
        /// </summary>
        static void setBarTextColor95(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                // C# evaluates the receiver (FullJ2C) before the argument (StrongJ2Cp), then calls
                // setBarTextColor. A failure in any of the three steps lands in the catch.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarTextColor(global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::java.lang.Object>(__env, par0));
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Boolean getter read directly from isBarTextHideChecksum.
        /// </summary>
        static bool isBarTextHideChecksum96(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isBarTextHideChecksum();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes the flag read by isBarTextHideChecksum96, forwarding the jboolean unchanged.
        /// </summary>
        static void setBarTextHideChecksum97(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setBarTextHideChecksum(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Boolean getter for whether the picture's aspect ratio is locked, returned as a jboolean.
        /// </summary>
        static bool isPictureAspectRatioLocked98(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isPictureAspectRatioLocked();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Forwards the lock flag to setPictureAspectRatioLocked. Pairs with
        /// isPictureAspectRatioLocked98.
        /// </summary>
        static void setPictureAspectRatioLocked99(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPictureAspectRatioLocked(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// The scale option is an int returned as received from the Component. Its allowed values
        /// are not defined in this layer.
        /// </summary>
        static int getPictureScaleOption100(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPictureScaleOption();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// Forwards the int to setPictureScaleOption with no mapping or check.
        /// </summary>
        static void setPictureScaleOption101(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPictureScaleOption(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Java float maps to C# float. The cast keeps the value at single precision for the jfloat
        /// return rather than widening it.
        /// </summary>
        static float getPictureDefaultXResolution102(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return (float)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPictureDefaultXResolution();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                // On failure this returns 0.0f, which Java ignores while the exception is pending.
                return default(float);
            }
        }

        /// <summary>
        /// Forwards the jfloat to setPictureDefaultXResolution unchanged. Pairs with
        /// getPictureDefaultXResolution102.
        /// </summary>
        static void setPictureDefaultXResolution103(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, float par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPictureDefaultXResolution(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Same shape as the X-resolution getter, returning a single-precision float.
        /// </summary>
        static float getPictureDefaultYResolution104(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return (float)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPictureDefaultYResolution();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(float);
            }
        }

        /// <summary>
        /// Forwards the jfloat to setPictureDefaultYResolution. Pairs with
        /// getPictureDefaultYResolution104.
        /// </summary>
        static void setPictureDefaultYResolution105(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, float par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPictureDefaultYResolution(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Float getter for X shear, cast to float for the jfloat return.
        /// </summary>
        static float getPictureXShear106(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return (float)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPictureXShear();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(float);
            }
        }

        /// <summary>
        /// Forwards the shear value unchanged. Any limit on it is up to setPictureXShear.
        /// </summary>
        static void setPictureXShear107(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, float par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPictureXShear(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Float getter for Y shear, handled the same way as the X shear getter.
        /// </summary>
        static float getPictureYShear108(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return (float)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPictureYShear();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(float);
            }
        }

        /// <summary>
        /// Forwards the value to setPictureYShear. Pairs with getPictureYShear108.
        /// </summary>
        static void setPictureYShear109(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, float par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPictureYShear(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Boolean getter read directly from isMaxicodeShowZipper.
        /// </summary>
        static bool isMaxicodeShowZipper110(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isMaxicodeShowZipper();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Forwards the flag to setMaxicodeShowZipper. Pairs with isMaxicodeShowZipper110.
        /// </summary>
        static void setMaxicodeShowZipper111(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setMaxicodeShowZipper(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Int-keyed double getter like getBarXDimension72, but routed to getPdfXDimension. The key
        /// is passed through untouched.
        /// </summary>
        static double getPdfXDimension112(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPdfXDimension(par0);
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(double);
            }
        }

        /// <summary>
        /// Forwards (par0, par1) in order to setPdfXDimenion on the Component, the member this
        /// method is named after. Reads go through getPdfXDimension112.
        /// </summary>
        static void setPdfXDimenion113(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0, double par1)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPdfXDimenion(par0, par1);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// The row height is an int here, unlike the double-valued dimensions, and is returned
        /// without conversion.
        /// </summary>
        static int getPdfRowHeight114(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPdfRowHeight();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// Forwards the int to setPdfRowHeight unchanged. Pairs with getPdfRowHeight114.
        /// </summary>
        static void setPdfRowHeight115(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPdfRowHeight(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Boolean getter read directly from isPdfTruncated.
        /// </summary>
        static bool isPdfTruncated116(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isPdfTruncated();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Forwards the flag to setPdfTruncated. Pairs with isPdfTruncated116.
        /// </summary>
        static void setPdfTruncated117(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPdfTruncated(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// The ECC level is an int in this pair. Contrast getQRCodeECCLevel127, where the level
        /// travels as a string.
        /// </summary>
        static int getPdfECCLevel118(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPdfECCLevel();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// Forwards the int to setPdfECCLevel with no range check in this layer.
        /// </summary>
        static void setPdfECCLevel119(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPdfECCLevel(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Double getter with no key, returned as a jdouble after the cast.
        /// </summary>
        static double getPdfAspectRatio120(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return (double)global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getPdfAspectRatio();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(double);
            }
        }

        /// <summary>
        /// Forwards the double to setPdfAspectRatio. Pairs with getPdfAspectRatio120.
        /// </summary>
        static void setPdfAspectRatio121(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, double par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPdfAspectRatio(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Boolean getter read directly from isPdfInitCharacter, despite the name's reference to a
        /// character.
        /// </summary>
        static bool isPdfInitCharacter122(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).isPdfInitCharacter();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Forwards the jboolean to setPdfInitCharacter. Pairs with isPdfInitCharacter122.
        /// </summary>
        static void setPdfInitCharacter123(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, bool par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setPdfInitCharacter(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// The version arrives as a Java string handle. StrongJ2CpString turns it into a .NET
        /// string before setQRCodeVersion receives it, so the version is carried as text.
        /// </summary>
        static void setQRCodeVersion124(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                // Both the Component lookup and the string conversion run inside the try, so a
                // failure in either one becomes a Java exception.
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setQRCodeVersion(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns the version string as a JNI handle through StrongCp2J, the same return path the
        /// color getter uses.
        /// </summary>
        static global::net.sf.jni4net.utils.JniHandle getQRCodeVersion125(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getQRCodeVersion());
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                // On failure this returns the default handle, which Java ignores while the
                // exception is pending.
                return default(global::net.sf.jni4net.utils.JniHandle);
            }
        }

        /// <summary>
        /// Takes the QR ECC level as a string handle and converts it with StrongJ2CpString. Any
        /// parsing of the text is left to setQRCodeECCLevel.
        /// </summary>
        static void setQRCodeECCLevel126(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setQRCodeECCLevel(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns the QR ECC level string as a JNI handle. Pairs with setQRCodeECCLevel126.
        /// </summary>
        static global::net.sf.jni4net.utils.JniHandle getQRCodeECCLevel127(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getQRCodeECCLevel());
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(global::net.sf.jni4net.utils.JniHandle);
            }
        }

        /// <summary>
        /// The Aztec format is passed as a string, converted from its Java handle before
        /// setAztecFormat runs.
        /// </summary>
        static void setAztecFormat128(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setAztecFormat(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns the Aztec format string as a JNI handle via StrongCp2J.
        /// </summary>
        static global::net.sf.jni4net.utils.JniHandle getAztecFormat129(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.StrongCp2J(global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getAztecFormat());
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(global::net.sf.jni4net.utils.JniHandle);
            }
        }

        /// <summary>
        /// The Aztec ECC level is an int, unlike the QR ECC level, which travels as a string. The
        /// two setters take different argument types and cannot be swapped.
        /// </summary>
        static void setAztecECCLevel130(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, int par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setAztecECCLevel(par0);
                return;
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return;
            }
        }

        /// <summary>
        /// Int getter for the Aztec ECC level, returned without conversion.
        /// </summary>
        static int getAztecECCLevel131(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj)
        {
            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).getAztecECCLevel();
            }
            catch (global::System.Exception __ex)
            {
                __env.ThrowExisting(__ex);
                return default(int);
            }
        }

        /// <summary>
        /// The encoding name arrives as a Java string handle and is converted to a .NET string
        /// before setCharsetEncoding receives it. No check on the name happens here.
        /// </summary>
        static void setCharsetEncoding132(nint __envp, global::net.sf.jni4net.utils.JniLocalHandle __obj, global::net.sf.jni4net.utils.JniLocalHandle par0)
        {

            global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.Wrap(__envp);
            try
            {
                global::net.sf.jni4net.utils.Convertor.FullJ2C<global::com.talnevia.report.engine.Component>(__env, __obj).setCharsetEncoding(global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, par0));
                return;
            }
            catch (global::System.Exception __ex)
            {
                // The same catch-and-rethrow step used by every method in this class, so a failing
                // setter never lets a .NET exception escape into native code.
                __env.ThrowExisting(__ex);
                return;
            }
        }
    }
}
