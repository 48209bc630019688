/*
 * Exposes through jni4net a Java interface for a named element that holds Components and a set of
 * layout properties. These cover visibility, column count and layout, heights and column heights,
 * border color and thickness, fill style and color, shrink and grow flags, paging options and
 * subreport inclusion. Nearly every property has a getter and a setter whose descriptors mirror
 * each other. Several accessors take a leading Java int (I) alongside the double they read or
 * write.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface Section : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isVisible();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getColumns();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setColumns(int par0);

        /// <summary>
        /// A single Component is found by string; getComponents below returns them as an array.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)Lcom/talnevia/report/engine/Component;")]
        global::com.talnevia.report.engine.Component getComponent(global::java.lang.String par0);

        /// <summary>
        /// getHeight, getBorderThickness and getColumnHeight take an int and return a double,
        /// descriptor (I)D. Their setters take that int first and the double second, descriptor
        /// (ID)V.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getHeight(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[Lcom/talnevia/report/engine/Component;")]
        global::com.talnevia.report.engine.Component[] getComponents();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setVisible(bool par0);

        /// <summary>
        /// The descriptors show that border and fill colors are java.awt.Color on the Java side,
        /// but they are typed java.lang.Object here, so a Color proxy is what should be passed and
        /// what comes back.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Color;")]
        global::java.lang.Object getBorderColor();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Color;)V")]
        void setBorderColor(global::java.lang.Object par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getBorderThickness(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setBorderThickness(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setCanShrink(bool par0);

        /// <summary>
        /// canShrink and canGrow drop the is prefix that the other boolean getters use, but they
        /// still have descriptor ()Z.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool canShrink();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setCanGrow(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool canGrow();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setHeight(int par0, double par1);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isIncludeInSubreport();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setIncludeInSubreport(bool par0);

        /// <summary>
        /// The paging options are Java ints rather than booleans, and this interface does not list
        /// their allowed values.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getForceNewPage();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setForceNewPage(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getForceNewRowOrColumn();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setForceNewRowOrColumn(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isKeepTogether();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setKeepTogether(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isRepeatSection();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setRepeatSection(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getColumnHeight(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ID)V")]
        void setColumnHeight(int par0, double par1);

        /// <summary>
        /// Column layout and fill style are also int codes, separate from the column count that
        /// setColumns sets.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getColumnLayout();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setColumnLayout(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getFillStyle();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)V")]
        void setFillStyle(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/awt/Color;")]
        global::java.lang.Object getFillColor();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/awt/Color;)V")]
        void setFillColor(global::java.lang.Object par0);
    }
}
