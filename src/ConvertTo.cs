/*
 * Describes a Java interface to jni4net so .NET code can call it: a name, an enabled flag, and
 * string-keyed settings read one at a time or as a java.util.Hashtable. Each JavaMethodAttribute
 * string is the JVM descriptor the call binds to.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface ConvertTo : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setEnabled(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isEnabled();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/Object;)V")]
        void setSetting(global::java.lang.String par0, global::java.lang.Object par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/Object;")]
        global::java.lang.Object getSetting(global::java.lang.String par0);

        /// <summary>
        /// A java.util.Hashtable cannot hold null keys or null values, so anything written into the
        /// returned table must be non-null.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/util/Hashtable;")]
        global::java.util.Hashtable getSettings();
    }
}
