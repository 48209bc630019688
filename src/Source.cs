/*
 * Binds through jni4net to a Java interface for a named element with a source string, an enabled
 * flag and an attached Layout. The source, the flag and the Layout each have a getter and a
 * setter.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface Source : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void setSource(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getSource();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setEnabled(bool par0);

        /// <summary>
        /// The Layout is passed and returned as the Layout interface, so a Report proxy, which
        /// extends Layout, can be given to setLayout.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lcom/talnevia/report/engine/Layout;")]
        global::com.talnevia.report.engine.Layout getLayout();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isEnabled();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/Layout;)V")]
        void setLayout(global::com.talnevia.report.engine.Layout par0);
    }
}
