// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** The host the engine reports to and reads properties from. */
public interface RuntimeInterface {
    Object getProperty(Object p0);
    void putProperty(Object p0, Object p1);
    void reportException(Throwable p0);
    void reportException(String p0, Throwable p1);
    boolean containsProperty(Object p0);
    void reportError(Throwable p0);
    void reportError(String p0, Throwable p1);
    void reportError(String p0);
    void reportMessage(String p0);
    java.awt.Component getDesktop();
}
