/*
 * Exposes a Java interface through jni4net with a name getter and a paired enabled flag; the
 * boolean crosses as JVM type Z in both the setter and the getter.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface RFIDTag : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setEnabled(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isEnabled();
    }
}
