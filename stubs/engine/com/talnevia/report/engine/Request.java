// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface Request extends ElementInterface {
    String run(RuntimeInterface p0, StatusInterface p1, java.util.Hashtable<?, ?> p2, java.util.Hashtable<?, ?> p3, java.io.OutputStream p4);
    String getName();
    void setSource(String p0);
    String getSource();
    Source getSource(String p0);
    PrintTo[] getPrintTos();
    String runMultiple(RuntimeInterface p0, StatusInterface p1, java.util.Hashtable<?, ?> p2, java.util.Collection<?> p3, java.io.OutputStream p4);
    PrintTo getPrintTo(String p0);
    void setCacheURL(String p0);
    boolean getCached();
    String getCacheURL();
    void setCacheDir(String p0);
    Source[] getSources();
    String getCacheDir();
    void setCached(boolean p0);
    ConvertTo[] getConvertTos();
    ConvertTo getConvertTo(String p0);
    Parameter[] getParameters();
    Parameter getParameter(String p0);
}
