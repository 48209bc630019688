// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface ConvertTo extends ElementInterface {
    String getName();
    void setEnabled(boolean p0);
    boolean isEnabled();
    void setSetting(String p0, Object p1);
    Object getSetting(String p0);
    java.util.Hashtable<Object, Object> getSettings();
}
