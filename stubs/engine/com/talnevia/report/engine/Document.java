// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

import java.awt.Graphics;
import java.awt.print.PageFormat;
import java.awt.print.Paper;
import java.awt.print.Printable;
import java.util.List;

/**
 * A formatted layout (Layout.format): its rendering (see Output) cut into pages, each of
 * (page height - top and bottom margins) / 12 pt lines for a report, one page for a label. The page
 * size and margins come from the layout's paper stock (Output.page), the orientation from the layout
 * (else its paper stock). As a Printable it draws each page's lines. After dispose() it refuses calls.
 */
final class Document implements DocumentInterface {
    private final String name;
    private List<List<String>> pages;
    private final double[] page;
    private final int orientation;

    Document(String name, List<List<String>> pages, double[] page, int orientation) {
        this.name = name;
        this.pages = pages;
        this.page = page;
        this.orientation = orientation;
    }

    private synchronized List<List<String>> pages() {
        if (pages == null) {
            throw new IllegalStateException("document " + name + " has been disposed");
        }
        return pages;
    }

    @Override
    public synchronized void dispose() {
        pages = null;
    }

    @Override
    public int getPageOrientation() {
        pages();
        return orientation;
    }

    @Override
    public int getPageWidth() {
        pages();
        return (int) Math.round(page[0]);
    }

    @Override
    public int getPageHeight() {
        pages();
        return (int) Math.round(page[1]);
    }

    @Override
    public double getPageWidth(int unit) {
        pages();
        return Units.fromPoints(page[0], unit);
    }

    @Override
    public double getPageHeight(int unit) {
        pages();
        return Units.fromPoints(page[1], unit);
    }

    @Override
    public int getPageCount() {
        return pages().size();
    }

    @Override
    public int getNumberOfPages() {
        return getPageCount();
    }

    @Override
    public PageFormat getPageFormat(int pageIndex) {
        if (pageIndex < 0 || pageIndex >= pages().size()) {
            throw new IndexOutOfBoundsException("page " + pageIndex + " of " + pages().size());
        }
        Paper paper = new Paper();
        paper.setSize(page[0], page[1]);
        paper.setImageableArea(page[3], page[2], Math.max(0, page[0] - page[3] - page[5]), Math.max(0, page[1] - page[2] - page[4]));
        PageFormat pf = new PageFormat();
        pf.setPaper(paper);
        return pf;
    }

    @Override
    public Printable getPrintable(int pageIndex) {
        getPageFormat(pageIndex);
        return this;
    }

    @Override
    public int print(Graphics g, PageFormat pf, int pageIndex) {
        List<List<String>> all = pages();
        if (pageIndex < 0 || pageIndex >= all.size()) {
            return NO_SUCH_PAGE;
        }
        double y = pf.getImageableY();
        for (String line : all.get(pageIndex)) {
            y += Output.LINE_HEIGHT;
            g.drawString(line, (int) Math.round(pf.getImageableX()), (int) Math.round(y));
        }
        return PAGE_EXISTS;
    }

    @Override
    public String toString() {
        List<List<String>> p = pages;
        return "Document[" + name + (p == null ? ", disposed" : ", " + p.size() + " page(s), "
                + Units.format(page[0]) + " x " + Units.format(page[1]) + " pt") + "]";
    }
}
