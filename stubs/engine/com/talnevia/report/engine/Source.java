// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface Source extends ElementInterface {
    String getName();
    void setSource(String p0);
    String getSource();
    void setEnabled(boolean p0);
    Layout getLayout();
    boolean isEnabled();
    void setLayout(Layout p0);
}
