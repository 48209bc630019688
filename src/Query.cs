/*
 * Binds through jni4net to a Java interface for a named element that returns the tables and the
 * queries it refers to, each as an array.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface Query : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Table;")]
        global::com.talnevia.report.engine.Table[] getReferencedTables();

        /// <summary>
        /// The element type here is Query itself, so each result can be passed back into
        /// getReferencedQueries to walk nested references.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Query;")]
        global::com.talnevia.report.engine.Query[] getReferencedQueries();
    }
}
