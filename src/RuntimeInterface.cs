/*
 * Describes a Java interface, bound through jni4net, that Request.run and runMultiple take as
 * their first argument. It offers an Object-keyed property store with get, put and contains,
 * overloaded reporting of exceptions, errors and messages, and access to a desktop component.
 * Unlike the element interfaces, it does not extend ElementInterface.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface RuntimeInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Object;)Ljava/lang/Object;")]
        global::java.lang.Object getProperty(global::java.lang.Object par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Object;Ljava/lang/Object;)V")]
        void putProperty(global::java.lang.Object par0, global::java.lang.Object par1);

        /// <summary>
        /// reportException and reportError are overloaded by their argument lists: a Throwable
        /// alone, or a string followed by a Throwable. reportError also accepts a string on its
        /// own.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Throwable;)V")]
        void reportException(global::java.lang.Throwable par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/Throwable;)V")]
        void reportException(global::java.lang.String par0, global::java.lang.Throwable par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Object;)Z")]
        bool containsProperty(global::java.lang.Object par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Throwable;)V")]
        void reportError(global::java.lang.Throwable par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/Throwable;)V")]
        void reportError(global::java.lang.String par0, global::java.lang.Throwable par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void reportError(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void reportMessage(global::java.lang.String par0);

        /// <summary>
        /// The descriptor returns java.awt.Component, but the C# signature widens it to
        /// java.lang.Object, so callers must cast the result to use it as a component.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Component;")]
        global::java.lang.Object getDesktop();
    }
}
