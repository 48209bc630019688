/*
 * Lets .NET code call a Java interface through jni4net that has a name, an enabled flag and
 * string-keyed settings, with the same member shapes and descriptors as ConvertTo.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface PrintTo : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setEnabled(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isEnabled();

        /// <summary>
        /// Settings are keyed by a Java string and hold any java.lang.Object; getSettings returns a
        /// java.util.Hashtable, which cannot hold null keys or values.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;Ljava/lang/Object;)V")]
        void setSetting(global::java.lang.String par0, global::java.lang.Object par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Ljava/lang/Object;")]
        global::java.lang.Object getSetting(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/util/Hashtable;")]
        global::java.util.Hashtable getSettings();
    }
}
