// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

/** An element of a project; ProjectFile tells how it is written in a project file, Element how it behaves. */
public interface Project extends ElementInterface {
    String getName();
    Table getTable(String p0);
    Query getQuery(String p0);
    Label getLabel(String p0);
    String getDescription();
    void dispose();
    Layout getLayout(String p0);
    Label[] getLabels();
    Report[] getReports();
    Request[] getRequests();
    Query[] getQueries();
    Table[] getTables();
    PaperStock[] getPaperStocks();
    Request cloneRequest(String p0);
    Report cloneReport(String p0);
    Label cloneLabel(String p0);
    Request getRequest(String p0);
    Report getReport(String p0);
    PaperStock getPaperStock(String p0);
}
