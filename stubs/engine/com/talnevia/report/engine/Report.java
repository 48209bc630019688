// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** A report: a layout made of sections. */
public interface Report extends Layout, ElementInterface {
    Label getBackground();
    void setPageBackground(String p0);
    String getPageBackground();
    Section getSection(String p0);
    Section[] getSections();
}
