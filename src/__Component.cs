/*
 * Declares a sealed jni4net proxy that exposes a Java object to CLR code as both Component and
 * ElementInterface, linked to Component_ through its attributes.
 */
namespace com.talnevia.report.engine {
    [global::net.sf.jni4net.attributes.JavaProxyAttribute(typeof(global::com.talnevia.report.engine.Component), typeof(global::com.talnevia.report.engine.Component_))]
    [global::net.sf.jni4net.attributes.ClrWrapperAttribute(typeof(global::com.talnevia.report.engine.Component), typeof(global::com.talnevia.report.engine.Component_))]
    internal sealed partial class __Component : java.lang.Object, Component, ElementInterface {
        /// <summary>
        /// Private, so only this class can create instances; it passes the JNI environment to the
        /// java.lang.Object base.
        /// </summary>
        private __Component(net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env) {
        }
    }
}
