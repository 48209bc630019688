/*
 * Declares the .NET view of a Java interface for paper stock settings: a name, a validate call, an
 * int orientation, counts of labels across and down, and double getters and setters for page size,
 * margins, label position and label size, plus double-array gap values. Each member carries its
 * JNI descriptor so the bridge can bind it to the Java method with the same name and types.
 */
namespace com.talnevia.report.engine
{
    /// <summary>
    /// The jni4net interface attribute marks this as a mirror of a Java interface that also extends
    /// ElementInterface; members are matched by name and by the descriptor in each method
    /// attribute, so a rename or a parameter change here has to match the Java declaration.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface PaperStock : global::com.talnevia.report.engine.ElementInterface
    {
        /// <summary>
        /// Descriptor ()Ljava/lang/String; means no arguments and a Java String result, which is
        /// why the return type is java.lang.String and not a .NET string.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        /// <summary>
        /// (Z)V is one Java boolean argument and no result.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void validate(bool par0);

        /// <summary>
        /// (I)D is a Java int argument and a double result; every double getter below that takes an
        /// int uses this descriptor.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getHeight(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getOrientation();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getWidth(int par0);

        /// <summary>
        /// (ID)V is an int followed by a double with no result, so the C# parameters must keep that
        /// order.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setWidth(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setOrientation(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setHeight(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getLabelsDown();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setLabelsDown(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getLabelLeft(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setTopMargin(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getLeftMargin(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setLeftMargin(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setLabelLeft(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getLabelTop(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setLabelTop(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getLabelWidth(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getTopMargin(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setLabelWidth(int par0, double par1);

        /// <summary>
        /// (I)[D takes an int and returns a Java double array, surfaced here as a .NET double[].
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)[D")]
        double[] getLabelHGap(int par0);

        /// <summary>
        /// (I[D)V pairs an int with a double array, the array being the second argument.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I[D)V")]
        void setLabelHGap(int par0, double[] par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)[D")]
        double[] getLabelVGap(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I[D)V")]
        void setLabelVGap(int par0, double[] par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getBottomMargin(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setBottomMargin(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getRightMargin(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setRightMargin(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getLabelsAcross();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setLabelsAcross(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getLabelHeight(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setLabelHeight(int par0, double par1);
    }
}
