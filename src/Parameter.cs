/*
 * Exposes a Java interface through jni4net for a named element with an untyped value, several
 * boolean flags, a data-type string and an initial-value expression. Getters and setters come in
 * pairs matched by descriptor, and Java booleans (Z) surface as bool.
 */
namespace com.talnevia.report.engine
{
    [global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
    public interface Parameter : global::com.talnevia.report.engine.ElementInterface
    {
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getName();

        /// <summary>
        /// The value crosses as java.lang.Object, so callers cast or inspect it themselves; nothing
        /// in this signature ties it to the data-type string.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/Object;")]
        global::java.lang.Object getValue();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/Object;)V")]
        void setValue(global::java.lang.Object par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setPrompt(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isPrompt();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void setDataType(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getDataType();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isRequired();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setRequired(bool par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        bool isAllowZeroLength();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Z)V")]
        void setAllowZeroLength(bool par0);

        /// <summary>
        /// The expression is exchanged as a Java string, whereas getInitialValue below returns a
        /// java.lang.Object and has no setter of its own.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/String;")]
        global::java.lang.String getInitialValueExpression();

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Ljava/lang/String;)V")]
        void setInitialValueExpression(global::java.lang.String par0);

        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/lang/Object;")]
        global::java.lang.Object getInitialValue();
    }
}
