// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** A report or a label: what run, print, preview and format work on. */
public interface Layout extends ElementInterface {
    void run(RuntimeInterface p0, StatusInterface p1, java.util.Hashtable<?, ?> p2, java.util.Hashtable<?, ?> p3, java.util.Hashtable<?, ?> p4);
    String getName();
    DocumentInterface format(RuntimeInterface p0, StatusInterface p1, java.util.Hashtable<?, ?> p2, java.util.Hashtable<?, ?> p3, java.util.Hashtable<?, ?> p4);
    void print(RuntimeInterface p0, StatusInterface p1, java.util.Hashtable<?, ?> p2, java.util.Hashtable<?, ?> p3, java.util.Hashtable<?, ?> p4);
    String getDescription();
    Component getComponent(String p0);
    int getOrientation();
    Component[] getComponents();
    int getLayout();
    void setLayout(int p0);
    PrintTo[] getPrintTos();
    ComputedField getComputedField(String p0);
    void setOrientation(int p0);
    ComputedField[] getComputedFields();
    java.awt.Color getBorderColor();
    void setBorderColor(java.awt.Color p0);
    double getBorderThickness(int p0);
    void setBorderThickness(int p0, double p1);
    java.awt.geom.Rectangle2D getPreferredBounds(int p0);
    Table[] getReferencedTables();
    Query[] getReferencedQueries();
    boolean isStockPrint();
    void setStockPrint(boolean p0);
    PrintTo getPrintTo(String p0);
    void preview(RuntimeInterface p0, StatusInterface p1, java.util.Hashtable<?, ?> p2, java.util.Hashtable<?, ?> p3, java.util.Hashtable<?, ?> p4);
    PaperStock getPaperStock();
    void setPaperStock(String p0);
    void setPaperStock(PaperStock p0);
    Parameter[] getParameters();
    Parameter getParameter(String p0);
    int getFillStyle();
    void setFillStyle(int p0);
    java.awt.Color getFillColor();
    void setFillColor(java.awt.Color p0);
    RFIDTag[] getRFIDTags();
    RFIDTag getRFIDTag(String p0);
}
