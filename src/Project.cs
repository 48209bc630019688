/*
 * Gives .NET code a jni4net binding to a Java interface that reaches other engine elements:
 * tables, queries, labels, layouts, reports, requests and paper stocks. Each kind can be looked up
 * by a string, and every kind except layouts can also be fetched as an array. Requests, reports
 * and labels also have clone calls that take a string. Each descriptor names the Java return
 * class, and jni4net wraps the result in the matching .NET interface.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface Project : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        /// <summary>
        /// The string argument selects one table, and the descriptor fixes the return class as
        /// com/talnevia/report/engine/Table, so the result is typed as the Table interface.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Table;")]
        global::com.talnevia.report.engine.Table getTable(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Query;")]
        global::com.talnevia.report.engine.Query getQuery(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Label;")]
        global::com.talnevia.report.engine.Label getLabel(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getDescription();

        /// <summary>
        /// The descriptor ()V means no arguments and no result, so a caller cannot tell from the
        /// return value what the call did.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        void dispose();

        /// <summary>
        /// Layouts can only be looked up by string; there is no array getter for them. Report
        /// extends Layout, so a Report proxy is also a Layout.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Layout;")]
        global::com.talnevia.report.engine.Layout getLayout(global::java.lang.String par0);

        /// <summary>
        /// The array descriptor ([L...;) makes the result a .NET array of Label proxies, mapped
        /// from the Java array.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Label;")]
        global::com.talnevia.report.engine.Label[] getLabels();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Report;")]
        global::com.talnevia.report.engine.Report[] getReports();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Request;")]
        global::com.talnevia.report.engine.Request[] getRequests();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Query;")]
        global::com.talnevia.report.engine.Query[] getQueries();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Table;")]
        global::com.talnevia.report.engine.Table[] getTables();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/PaperStock;")]
        global::com.talnevia.report.engine.PaperStock[] getPaperStocks();

        /// <summary>
        /// Each clone call takes one Java string and returns a proxy of the same element kind.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Request;")]
        global::com.talnevia.report.engine.Request cloneRequest(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Report;")]
        global::com.talnevia.report.engine.Report cloneReport(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Label;")]
        global::com.talnevia.report.engine.Label cloneLabel(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Request;")]
        global::com.talnevia.report.engine.Request getRequest(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Report;")]
        global::com.talnevia.report.engine.Report getReport(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/PaperStock;")]
        global::com.talnevia.report.engine.PaperStock getPaperStock(global::java.lang.String par0);
    }
}
