/*
 * Declares the CLR side of a Java report-layout interface so .NET code can drive a layout object
 * living in a JVM through jni4net. It covers four execution calls (run, format, print, preview),
 * lookups and arrays of the layout's components, computed fields, print targets, parameters and
 * tags, and property pairs for orientation, layout mode, paper stock, borders, fill and stock
 * printing. Every member carries a JNI descriptor in its JavaMethodAttribute, and the Java method
 * is found at run time by name plus descriptor. A descriptor that drifts from the Java declaration
 * still compiles but fails the method-ID lookup in __Layout.InitJNI. The interface is partial; the
 * other declaration attaches the wrapper mapping.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public partial interface Layout : global::com.talnevia.report.engine.ElementInterface
    {
        /// <summary>
        /// The descriptor lists the parameter types in order: a RuntimeInterface, a StatusInterface
        /// and three java.util.Hashtable, returning V (void). format, print and preview take
        /// exactly the same five arguments in the same order, so an argument list built for one
        /// fits all four.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V")]
        void run(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4);

        /// <summary>
        /// ()Ljava/lang/String; means no arguments and a Java String result, which is surfaced as
        /// the java.lang.String proxy rather than System.String.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        /// <summary>
        /// This is the only one of the four five-argument calls that returns a value, a
        /// DocumentInterface, rather than void.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)Lcom/talnevia/report/engine/DocumentInterface;")]
        global::com.talnevia.report.engine.DocumentInterface format(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V")]
        void print(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getDescription();

        /// <summary>
        /// The name is passed as a Java string, and whatever component object Java returns for it
        /// comes back through FullJ2C in the wrapper.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;")]
        global::com.talnevia.report.engine.Component getComponent(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getOrientation();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Component;")]
        global::com.talnevia.report.engine.Component[] getComponents();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getLayout();

        /// <summary>
        /// The (I)V descriptor means any int is forwarded as is, with no validation on the CLR
        /// side.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setLayout(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/PrintTo;")]
        global::com.talnevia.report.engine.PrintTo[] getPrintTos();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/ComputedField;")]
        global::com.talnevia.report.engine.ComputedField getComputedField(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setOrientation(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/ComputedField;")]
        global::com.talnevia.report.engine.ComputedField[] getComputedFields();

        /// <summary>
        /// The descriptor names java.awt.Color, but the CLR signature is typed as java.lang.Object,
        /// so callers must cast the result themselves.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Color;")]
        global::java.lang.Object getBorderColor();

        /// <summary>
        /// Any java.lang.Object compiles here, while the Java method's descriptor expects a
        /// java.awt.Color.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Color;)V")]
        void setBorderColor(global::java.lang.Object par0);

        /// <summary>
        /// (I)D takes one int and returns a double; the int is passed through without
        /// interpretation on this side.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getBorderThickness(int par0);

        /// <summary>
        /// The argument order int then double must match the (ID)V descriptor exactly.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setBorderThickness(int par0, double par1);

        /// <summary>
        /// The Java result is a java.awt.geom.Rectangle2D, but it is exposed only as
        /// java.lang.Object.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)Ljava/awt/geom/Rectangle2D;")]
        global::java.lang.Object getPreferredBounds(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Table;")]
        global::com.talnevia.report.engine.Table[] getReferencedTables();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Query;")]
        global::com.talnevia.report.engine.Query[] getReferencedQueries();

        /// <summary>
        /// Z in the descriptor is the JNI boolean, mapped to the CLR bool.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isStockPrint();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setStockPrint(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/PrintTo;")]
        global::com.talnevia.report.engine.PrintTo getPrintTo(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/RuntimeInterface;Lcom/talnevia/report/engine/StatusInterface;Ljava/util/Hashtable;Ljava/util/Hashtable;Ljava/util/Hashtable;)V")]
        void preview(global::com.talnevia.report.engine.RuntimeInterface par0, global::com.talnevia.report.engine.StatusInterface par1, global::java.util.Hashtable par2, global::java.util.Hashtable par3, global::java.util.Hashtable par4);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Lcom/talnevia/report/engine/PaperStock;")]
        global::com.talnevia.report.engine.PaperStock getPaperStock();

        /// <summary>
        /// This is one of two setPaperStock overloads: this one takes a String, the other a
        /// PaperStock, and each has its own descriptor and therefore its own method ID.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void setPaperStock(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/talnevia/report/engine/PaperStock;)V")]
        void setPaperStock(global::com.talnevia.report.engine.PaperStock par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Parameter;")]
        global::com.talnevia.report.engine.Parameter[] getParameters();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Parameter;")]
        global::com.talnevia.report.engine.Parameter getParameter(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getFillStyle();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setFillStyle(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Color;")]
        global::java.lang.Object getFillColor();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Color;)V")]
        void setFillColor(global::java.lang.Object par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/RFIDTag;")]
        global::com.talnevia.report.engine.RFIDTag[] getRFIDTags();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/RFIDTag;")]
        global::com.talnevia.report.engine.RFIDTag getRFIDTag(global::java.lang.String par0);
    }
}
