/*
 * Binds through jni4net to a Java interface for an element that is run with run or runMultiple and
 * holds Source, PrintTo, ConvertTo and Parameter elements, each fetched by string or as an array.
 * It also carries a source string and cache settings: a flag, a URL and a directory. Both run
 * methods take a RuntimeInterface and a StatusInterface as their first two arguments and an
 * OutputStream last, and both return a Java string.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface Request : global::com.talnevia.report.engine.ElementInterface
    {
        /// <summary>
        /// Both Hashtable arguments are Java objects, so they must be built through the java.util
        /// proxies rather than as .NET dictionaries; Hashtable also cannot hold null keys or
        /// values.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/io/OutputStream;)Ljava/lang/String;")]
        global::java.lang.String run(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.io.OutputStream par4);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void setSource(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getSource();

        /// <summary>
        /// This overloads getSource(): the no-argument form returns a string, while this form takes
        /// a string and returns a Source element. jni4net binds each overload to the Java method
        /// named by its own descriptor.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Source;")]
        global::com.talnevia.report.engine.Source getSource(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/PrintTo;")]
        global::com.talnevia.report.engine.PrintTo[] getPrintTos();

        /// <summary>
        /// The arguments are in the same order as for run, except that the fourth is a
        /// java.util.Collection instead of a Hashtable.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Collection;Ljava/io/OutputStream;)Ljava/lang/String;")]
        global::java.lang.String runMultiple(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Collection par3, global::java.io.OutputStream par4);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;")]
        global::com.talnevia.report.engine.PrintTo getPrintTo(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void setCacheURL(global::java.lang.String par0);

        /// <summary>
        /// The cache flag pairs getCached with setCached further down; it uses a get prefix where
        /// the other boolean getters in these interfaces use is.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool getCached();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getCacheURL();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void setCacheDir(global::java.lang.String par0);

        /// <summary>
        /// Returns the Source elements as an array, alongside the string lookup getSource(String)
        /// above.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Source;")]
        global::com.talnevia.report.engine.Source[] getSources();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getCacheDir();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setCached(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/ConvertTo;")]
        global::com.talnevia.report.engine.ConvertTo[] getConvertTos();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/ConvertTo;")]
        global::com.talnevia.report.engine.ConvertTo getConvertTo(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Parameter;")]
        global::com.talnevia.report.engine.Parameter[] getParameters();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;")]
        global::com.talnevia.report.engine.Parameter getParameter(global::java.lang.String par0);
    }
}
