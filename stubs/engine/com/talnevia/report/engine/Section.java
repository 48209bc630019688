// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface Section extends ElementInterface {
    String getName();
    boolean isVisible();
    int getColumns();
    void setColumns(int p0);
    Component getComponent(String p0);
    double getHeight(int p0);
    Component[] getComponents();
    void setVisible(boolean p0);
    java.awt.Color getBorderColor();
    void setBorderColor(java.awt.Color p0);
    double getBorderThickness(int p0);
    void setBorderThickness(int p0, double p1);
    void setCanShrink(boolean p0);
    boolean canShrink();
    void setCanGrow(boolean p0);
    boolean canGrow();
    void setHeight(int p0, double p1);
    boolean isIncludeInSubreport();
    void setIncludeInSubreport(boolean p0);
    int getForceNewPage();
    void setForceNewPage(int p0);
    int getForceNewRowOrColumn();
    void setForceNewRowOrColumn(int p0);
    boolean isKeepTogether();
    void setKeepTogether(boolean p0);
    boolean isRepeatSection();
    void setRepeatSection(boolean p0);
    double getColumnHeight(int p0);
    void setColumnHeight(int p0, double p1);
    int getColumnLayout();
    void setColumnLayout(int p0);
    int getFillStyle();
    void setFillStyle(int p0);
    java.awt.Color getFillColor();
    void setFillColor(java.awt.Color p0);
}
