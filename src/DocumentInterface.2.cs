namespace com.talnevia.report.engine
{
    /// <summary>
    /// Formatted output returned by Layout.format; call dispose to release the Java-side resources.
    /// </summary>
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface DocumentInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        void dispose();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getPageOrientation();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getPageHeight();

        /// <summary>
        /// The int overloads take an argument and return a double, while the no-argument overloads
        /// return int; both share the name, so the descriptor alone tells them apart.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getPageHeight(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)D")]
        double getPageWidth(int par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getPageWidth();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        int getPageCount();
    }
}
