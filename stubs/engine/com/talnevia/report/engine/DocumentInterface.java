// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** A formatted layout (see Layout.format), paged for java.awt.print. */
public interface DocumentInterface extends java.awt.print.Pageable, java.awt.print.Printable {
    void dispose();
    int getPageOrientation();
    int getPageHeight();
    double getPageHeight(int p0);
    double getPageWidth(int p0);
    int getPageWidth();
    int getPageCount();
}
