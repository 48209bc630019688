// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface RFIDTag extends ElementInterface {
    String getName();
    void setEnabled(boolean p0);
    boolean isEnabled();
}
