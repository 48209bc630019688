// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface Parameter extends ElementInterface {
    String getName();
    Object getValue();
    void setValue(Object p0);
    void setPrompt(boolean p0);
    boolean isPrompt();
    void setDataType(String p0);
    String getDataType();
    boolean isRequired();
    void setRequired(boolean p0);
    boolean isAllowZeroLength();
    void setAllowZeroLength(boolean p0);
    String getInitialValueExpression();
    void setInitialValueExpression(String p0);
    Object getInitialValue();
}
