// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface Table extends ElementInterface {
    String getName();
    Object getSourceObject();
    void setSourceObject(Object p0);
    void setFilterBy(String p0);
}
