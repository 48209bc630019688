// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface PaperStock extends ElementInterface {
    String getName();
    void validate(boolean p0);
    double getHeight(int p0);
    int getOrientation();
    double getWidth(int p0);
    void setWidth(int p0, double p1);
    void setOrientation(int p0);
    void setHeight(int p0, double p1);
    int getLabelsDown();
    void setLabelsDown(int p0);
    double getLabelLeft(int p0);
    void setTopMargin(int p0, double p1);
    double getLeftMargin(int p0);
    void setLeftMargin(int p0, double p1);
    void setLabelLeft(int p0, double p1);
    double getLabelTop(int p0);
    void setLabelTop(int p0, double p1);
    double getLabelWidth(int p0);
    double getTopMargin(int p0);
    void setLabelWidth(int p0, double p1);
    double[] getLabelHGap(int p0);
    void setLabelHGap(int p0, double[] p1);
    double[] getLabelVGap(int p0);
    void setLabelVGap(int p0, double[] p1);
    double getBottomMargin(int p0);
    void setBottomMargin(int p0, double p1);
    double getRightMargin(int p0);
    void setRightMargin(int p0, double p1);
    int getLabelsAcross();
    void setLabelsAcross(int p0);
    double getLabelHeight(int p0);
    void setLabelHeight(int p0, double p1);
}
