// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** A marker for what can be reported; it declares nothing. */
public interface Reportable extends java.io.Serializable {
}
