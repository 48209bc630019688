// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** Progress and cancellation of a run. */
public interface StatusInterface {
    void setStatusRange(int p0, boolean p1, String p2);
    void setStatusPosition(int p0);
    void setStatusMessage(String p0);
    boolean isCanceled();
}
