/*
 * Declares a .NET view of a Java interface for jni4net, with a name getter and a void method that
 * takes no arguments, each bound by its JVM descriptor.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface ComputedField : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        void restart();
    }
}
