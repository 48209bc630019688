/*
 * Extends the Layout binding with Java methods for a background Label, a page-background string
 * and Sections looked up by string or fetched as an array, so a Report proxy can be used wherever
 * a Layout is expected.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface Report : global::com.talnevia.report.engine.Layout, global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lcom/talnevia/report/engine/Label;")]
        global::com.talnevia.report.engine.Label getBackground();

        /// <summary>
        /// The page background is set and read as a string. It is separate from getBackground,
        /// which returns a Label and has no setter here.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void setPageBackground(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getPageBackground();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Section;")]
        global::com.talnevia.report.engine.Section getSection(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Section;")]
        global::com.talnevia.report.engine.Section[] getSections();
    }
}
