// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** A label: a layout whose components sit directly on it. */
public interface Label extends Layout, ElementInterface {
}
