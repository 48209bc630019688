// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

import java.awt.geom.Rectangle2D;
import java.io.IOException;
import java.io.OutputStream;
import java.io.UncheckedIOException;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.nio.file.Path;
import java.nio.file.Paths;
import java.util.ArrayList;
import java.util.Collections;
import java.util.HashMap;
import java.util.Hashtable;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

/**
 * Output of the stand-in: no renderer is rebuilt, a layout is rendered as a plain-text listing
 * (UTF-8, one item a line, each line ended by a newline):
 *
 * <pre>
 * Report: NAME                        (Label: NAME for a label)
 * Description: TEXT                   (when set)
 * Paper stock: NAME (W x H pt, portrait|landscape|portrait continuous)   (when set; the page as formatted)
 * Background: LABELNAME               (report, when set)
 * Page background: TEXT               (report, when set)
 * Parameter: NAME = VALUE             (each parameter of the layout)
 * Table: NAME (filter: F; source: S)  (each table its components refer to; the parenthesis only when there is a filter or source)
 * Query: NAME                         (each query its components refer to)
 * Section: NAME                       (report: each visible section, then its visible components indented by two spaces)
 *   Component: NAME [TYPE] = VALUE
 * Component: NAME [TYPE] = VALUE      (label: each visible component)
 * Computed field: NAME = VALUE        (each computed field, its running value after this rendering)
 * RFID tag: NAME                      (each enabled tag; " = VALUE" follows when the tag has a value attribute)
 * End: NAME
 * </pre>
 *
 * A parameter's value is the one in the values table (the 4th argument of run, print, preview,
 * format and Request.run), else the request's parameter of that name (its value, else its initial
 * value), else the parameter's own value, else its initial value. A required parameter without a
 * value (or with an empty one when zero length is not allowed) stops the run with an error.
 * A component's value is its value (else its sample value) with each {NAME} of a parameter replaced
 * by the parameter's value; TYPE is its type attribute. A table's source is the entry of the first
 * Hashtable argument under the table's name, else its source object. A computed field receives, at
 * each rendering, the number in the value of the component its `component` attribute names (or
 * nothing but a count when there is none) and shows the result of its `operation` over everything
 * received since its last restart() (COUNT when no operation is given).
 *
 * Progress: setStatusRange(steps, true, "Rendering NAME"), where a step is a visible section of a
 * report or a visible component of a label; before each step isCanceled() is asked, and after it
 * setStatusPosition(done) and setStatusMessage("Section NAME" or "Component NAME"). A canceled run
 * writes nothing and reports "Canceled: ..." through the runtime's reportMessage.
 */
final class Output {
    private Output() {
    }

    /** A line is 12 pt high when a report is paged. */
    static final double LINE_HEIGHT = 12.0;

    static final class Canceled extends RuntimeException {
        private static final long serialVersionUID = 1L;

        Canceled(String what) {
            super(what);
        }
    }

    /** The pages (lists of lines) of one or more renderings. */
    static final class Pages {
        final List<List<String>> pages = new ArrayList<>();
        final int capacity;

        Pages(int capacity) {
            this.capacity = capacity <= 0 ? Integer.MAX_VALUE : capacity;
            pages.add(new ArrayList<>());
        }

        void add(String line) {
            if (last().size() >= capacity) {
                pages.add(new ArrayList<>());
            }
            last().add(line);
        }

        void breakPage() {
            if (!last().isEmpty()) {
                pages.add(new ArrayList<>());
            }
        }

        List<String> last() {
            return pages.get(pages.size() - 1);
        }

        List<List<String>> done() {
            if (pages.size() > 1 && last().isEmpty()) {
                pages.remove(pages.size() - 1);
            }
            return pages;
        }

        String text() {
            StringBuilder sb = new StringBuilder();
            for (List<String> p : pages) {
                for (String l : p) {
                    sb.append(l).append('\n');
                }
            }
            return sb.toString();
        }
    }

    // ---- page geometry ----

    static String orientationName(int o) {
        switch (o) {
            case ElementInterface.ORIENTATION_LANDSCAPE: return "landscape";
            case ElementInterface.ORIENTATION_PORTRAIT_CONTINUOUS: return "portrait continuous";
            default: return "portrait";
        }
    }

    /** The layout's orientation when it has one, else its paper stock's, else portrait. */
    static int orientation(Element layout) {
        if (layout.attrs.get("orientation") != null) {
            return layout.integer("orientation");
        }
        PaperStock stock = stockOf(layout);
        return stock != null ? stock.getOrientation() : ElementInterface.ORIENTATION_PORTRAIT;
    }

    /** The layout's paper stock, read through the PaperStock interface (it may be the caller's own). */
    static PaperStock stockOf(Element layout) {
        return (PaperStock) layout.convert("paperstock", layout.attrs.get("paperstock"), PaperStock.class);
    }

    /**
     * The page: {width, height, top, left, bottom, right} in points. From the paper stock, width and
     * height swapped when the layout's orientation is landscape and the stock's is not (or the
     * reverse); without a paper stock, the layout's preferred bounds and no margins.
     */
    static double[] page(Element layout) {
        PaperStock stock = stockOf(layout);
        if (stock == null) {
            Rectangle2D.Double b = layoutBounds(layout);
            return new double[] {b.width, b.height, 0, 0, 0, 0};
        }
        int pt = ElementInterface.POINTS;
        double w = stock.getWidth(pt);
        double h = stock.getHeight(pt);
        double t = stock.getTopMargin(pt);
        double l = stock.getLeftMargin(pt);
        double b = stock.getBottomMargin(pt);
        double r = stock.getRightMargin(pt);
        boolean stockLandscape = stock.getOrientation() == ElementInterface.ORIENTATION_LANDSCAPE;
        boolean landscape = orientation(layout) == ElementInterface.ORIENTATION_LANDSCAPE;
        if (stockLandscape != landscape) {
            return new double[] {h, w, l, b, r, t};
        }
        return new double[] {w, h, t, l, b, r};
    }

    /**
     * Preferred bounds of a layout, in points, at (0, 0). A label: its paper stock's label width and
     * height when given, else the extent of its components. A report: the page width inside the
     * margins (else the extent of its components), and the sum of its visible sections' heights.
     */
    static Rectangle2D.Double layoutBounds(Element layout) {
        double w = 0;
        double h = 0;
        for (Element c : layout.kids("component")) {
            w = Math.max(w, c.points("x") + c.points("width"));
            h = Math.max(h, c.points("y") + c.points("height"));
        }
        PaperStock stock = stockOf(layout);
        if (layout.tag.equals("label")) {
            if (stock != null && stock.getLabelWidth(ElementInterface.POINTS) > 0) {
                w = stock.getLabelWidth(ElementInterface.POINTS);
            }
            if (stock != null && stock.getLabelHeight(ElementInterface.POINTS) > 0) {
                h = stock.getLabelHeight(ElementInterface.POINTS);
            }
        } else {
            if (stock != null) {
                double[] p = page(layout);
                w = p[0] - p[3] - p[5];
            }
            double sum = 0;
            for (Element s : layout.kids("section")) {
                if (s.bool("visible")) {
                    sum += s.points("height");
                }
            }
            h = sum;
        }
        return new Rectangle2D.Double(0, 0, w, h);
    }

    // ---- rendering ----

    private static final Pattern REF = Pattern.compile("\\{([^{}]+)\\}");

    static Object valueOf(Element param, Map<?, ?> values, Element request) {
        String name = param.name();
        if (values != null && name != null && values.containsKey(name)) {
            return values.get(name);
        }
        if (request != null && param.parent != request) {
            Element rp = request.kid(List.of("parameter"), name);
            if (rp != null) {
                return valueOf(rp, values, null);
            }
        }
        Object v = param.attrs.get("value");
        if (v != null) {
            return v;
        }
        return param.initialValue();
    }

    static Object checkedValue(Element param, Map<?, ?> values, Element request, RuntimeInterface rt, Element owner) {
        Object v = valueOf(param, values, request);
        if (param.bool("required") && (v == null || (v.toString().isEmpty() && !param.bool("allowzerolength")))) {
            String msg = "Parameter " + param.name() + " of " + owner.name() + " is required but has no value";
            error(rt, msg);
            throw new IllegalArgumentException(msg);
        }
        return v;
    }

    static String text(Object v) {
        return v == null ? "" : v.toString();
    }

    static void step(StatusInterface st, String layoutName) {
        if (st != null && st.isCanceled()) {
            throw new Canceled(layoutName);
        }
    }

    /** Renders one layout into pages (capacity: lines a page holds; labels use one page). */
    static void render(Element layout, RuntimeInterface rt, StatusInterface st, Map<?, ?> tables, Map<?, ?> values,
            Element request, Pages out) {
        String name = layout.name();
        boolean report = layout.tag.equals("report");
        Map<String, Object> effective = new LinkedHashMap<>();
        if (request != null) {
            for (Element p : request.kids("parameter")) {
                effective.put(p.name(), checkedValue(p, values, null, rt, request));
            }
        }
        List<Element> params = layout.kids("parameter");
        for (Element p : params) {
            effective.put(p.name(), checkedValue(p, values, request, rt, layout));
        }
        List<Element> steps = new ArrayList<>();
        for (Element e : layout.kids(report ? "section" : "component")) {
            if (e.bool("visible") && (!report || e.parent == layout)) {
                steps.add(e);
            }
        }
        if (st != null) {
            st.setStatusRange(steps.size(), true, "Rendering " + name);
        }
        step(st, name);
        out.add((report ? "Report: " : "Label: ") + name);
        if (layout.str("description") != null && !layout.str("description").isEmpty()) {
            out.add("Description: " + layout.str("description"));
        }
        PaperStock stock = stockOf(layout);
        if (stock != null) {
            double[] pg = page(layout);
            out.add("Paper stock: " + stock.getName() + " (" + Units.format(pg[0]) + " x " + Units.format(pg[1]) + " pt, "
                    + orientationName(orientation(layout)) + ")");
        }
        if (report) {
            Element bg = Element.of(layout.convert("background", layout.attrs.get("background"), Label.class));
            if (bg != null) {
                out.add("Background: " + bg.name());
            }
            if (layout.str("pagebackground") != null) {
                out.add("Page background: " + layout.str("pagebackground"));
            }
        }
        for (Element p : params) {
            out.add("Parameter: " + p.name() + " = " + text(effective.get(p.name())));
        }
        for (Element te : layout.referenced(Table.class)) {
            List<String> parts = new ArrayList<>();
            String filter = te.str("filterby");
            if (filter != null && !filter.isEmpty()) {
                parts.add("filter: " + filter);
            }
            Object src = tables != null && tables.containsKey(te.name()) ? tables.get(te.name()) : te.attrs.get("sourceobject");
            if (src != null) {
                parts.add("source: " + src);
            }
            out.add("Table: " + te.name() + (parts.isEmpty() ? "" : " (" + String.join("; ", parts) + ")"));
        }
        for (Element q : layout.referenced(Query.class)) {
            out.add("Query: " + q.name());
        }
        Map<String, String> rendered = new HashMap<>();
        int done = 0;
        for (Element s : steps) {
            if (done > 0) {
                step(st, name);
            }
            if (report) {
                int force = s.integer("forcenewpage");
                if (force == ElementInterface.FORCE_EJECT_BEFORE || force == ElementInterface.FORCE_EJECT_BEFORE_AND_AFTER) {
                    out.breakPage();
                }
                out.add("Section: " + s.name());
                for (Element c : s.kids("component")) {
                    if (c.bool("visible")) {
                        out.add("  " + componentLine(c, effective, rendered));
                    }
                }
                if (force == ElementInterface.FORCE_EJECT_AFTER || force == ElementInterface.FORCE_EJECT_BEFORE_AND_AFTER) {
                    out.breakPage();
                }
            } else {
                out.add(componentLine(s, effective, rendered));
            }
            done++;
            if (st != null) {
                st.setStatusPosition(done);
                st.setStatusMessage((report ? "Section " : "Component ") + s.name());
            }
        }
        for (Element f : layout.kids("computedfield")) {
            out.add("Computed field: " + f.name() + " = " + compute(f, rendered));
        }
        for (Element t : layout.kids("rfidtag")) {
            if (t.bool("enabled")) {
                out.add("RFID tag: " + t.name() + (t.str("value") != null ? " = " + t.str("value") : ""));
            }
        }
        out.add("End: " + name);
    }

    static String componentLine(Element c, Map<String, Object> effective, Map<String, String> rendered) {
        String v = c.str("value");
        if (v == null) {
            v = c.str("samplevalue");
        }
        v = v == null ? "" : substitute(v, effective);
        rendered.put(c.name(), v);
        String type = c.str("type");
        return "Component: " + c.name() + " [" + (type == null ? "component" : type) + "] = " + v;
    }

    static String substitute(String v, Map<String, Object> effective) {
        Matcher m = REF.matcher(v);
        StringBuilder sb = new StringBuilder();
        while (m.find()) {
            String key = m.group(1);
            m.appendReplacement(sb, Matcher.quoteReplacement(effective.containsKey(key) ? text(effective.get(key)) : m.group()));
        }
        m.appendTail(sb);
        return sb.toString();
    }

    /** Feeds a computed field once and returns its running result. */
    static String compute(Element f, Map<String, String> rendered) {
        String comp = f.str("component");
        double v = 1;
        boolean numeric = true;
        if (comp != null) {
            try {
                v = Double.parseDouble(text(rendered.get(comp)).trim().replace(",", ""));
            } catch (NumberFormatException ex) {
                numeric = false;
            }
        }
        int op = f.attrs.get("operation") == null ? ElementInterface.OPERATION_COUNT : f.integer("operation");
        if (numeric || op == ElementInterface.OPERATION_COUNT || op == ElementInterface.OPERATION_COUNTER) {
            f.running.add(numeric ? v : Double.NaN);
        }
        List<Double> xs = new ArrayList<>();
        for (Double d : f.running) {
            if (!d.isNaN()) {
                xs.add(d);
            }
        }
        int n = xs.size();
        double sum = 0;
        for (double d : xs) {
            sum += d;
        }
        double mean = n == 0 ? 0 : sum / n;
        double ss = 0;
        for (double d : xs) {
            ss += (d - mean) * (d - mean);
        }
        double r;
        switch (op) {
            case ElementInterface.OPERATION_COUNT:
            case ElementInterface.OPERATION_COUNTER: r = f.running.size(); break;
            case ElementInterface.OPERATION_SUM: r = sum; break;
            case ElementInterface.OPERATION_AVG: r = mean; break;
            case ElementInterface.OPERATION_MIN: r = n == 0 ? 0 : Collections.min(xs); break;
            case ElementInterface.OPERATION_MAX: r = n == 0 ? 0 : Collections.max(xs); break;
            case ElementInterface.OPERATION_FIRST: r = n == 0 ? 0 : xs.get(0); break;
            case ElementInterface.OPERATION_VAR: r = n < 2 ? 0 : ss / (n - 1); break;
            case ElementInterface.OPERATION_STDEV: r = n < 2 ? 0 : Math.sqrt(ss / (n - 1)); break;
            case ElementInterface.OPERATION_VARP: r = n == 0 ? 0 : ss / n; break;
            case ElementInterface.OPERATION_STDEVP: r = n == 0 ? 0 : Math.sqrt(ss / n); break;
            default: r = n == 0 ? 0 : xs.get(n - 1); break; // LAST and NONE: the latest value
        }
        return Units.format(r);
    }

    static int capacity(Element layout) {
        if (!layout.tag.equals("report")) {
            return Integer.MAX_VALUE;
        }
        double[] p = page(layout);
        double room = p[1] - p[2] - p[4];
        return room <= 0 ? Integer.MAX_VALUE : Math.max(1, (int) Math.floor(room / LINE_HEIGHT));
    }

    // ---- runtime helpers (always through RuntimeInterface) ----

    static void message(RuntimeInterface rt, String m) {
        if (rt != null) {
            rt.reportMessage(m);
        }
    }

    static void error(RuntimeInterface rt, String m) {
        if (rt != null) {
            rt.reportError(m);
        }
    }

    // ---- Layout.run / print / preview / format ----

    /** Renders one layout on its own pages; null (and "Canceled: WHAT of NAME" reported) when the run was canceled. */
    static Pages renderLayout(Element layout, String what, RuntimeInterface rt, StatusInterface st, Map<?, ?> tables, Map<?, ?> values) {
        Pages pages = new Pages(capacity(layout));
        try {
            render(layout, rt, st, tables, values, null, pages);
        } catch (Canceled c) {
            message(rt, "Canceled: " + what + " of " + layout.name());
            return null;
        }
        return pages;
    }

    static DocumentInterface format(Element layout, RuntimeInterface rt, StatusInterface st, Map<?, ?> tables, Map<?, ?> values) {
        Pages pages = renderLayout(layout, "format", rt, st, tables, values);
        return pages == null ? null : new Document(layout.name(), pages.done(), page(layout), orientation(layout));
    }

    /**
     * print: the rendering goes to the file of each enabled print-to (its "file" setting; the fifth
     * argument's entries override the print-to's settings for this call). preview: the rendering goes
     * to the runtime's reportMessage. run: like print; when no enabled print-to has a file, like preview.
     */
    static void layoutOutput(Element layout, String mode, RuntimeInterface rt, StatusInterface st, Map<?, ?> tables,
            Map<?, ?> values, Map<?, ?> overrides) {
        Pages pages = renderLayout(layout, mode, rt, st, tables, values);
        if (pages == null) {
            return;
        }
        String text = pages.text();
        if (mode.equals("preview")) {
            message(rt, text);
            return;
        }
        byte[] bytes = text.getBytes(StandardCharsets.UTF_8);
        List<String> files = writeTargets(layout.kids("printto"), overrides, bytes, rt, layout.name());
        if (files.isEmpty()) {
            if (mode.equals("run")) {
                message(rt, text);
            } else {
                message(rt, "Nothing printed: " + layout.name() + " has no enabled print-to with a file setting");
            }
        }
    }

    /** Writes to the file setting of each enabled target; returns the absolute paths written. */
    static List<String> writeTargets(List<Element> targets, Map<?, ?> overrides, byte[] bytes, RuntimeInterface rt, String what) {
        List<String> files = new ArrayList<>();
        for (Element t : targets) {
            if (!t.bool("enabled")) {
                continue;
            }
            Object file = overrides != null && overrides.containsKey("file") ? overrides.get("file") : t.settings.get("file");
            if (file == null || file.toString().isEmpty()) {
                message(rt, t.typeName() + " " + t.name() + " has no file setting: nothing written for it");
                continue;
            }
            Path path = Paths.get(file.toString()).toAbsolutePath();
            try {
                Files.write(path, bytes);
            } catch (IOException ex) {
                error(rt, "Cannot write " + path + ": " + ex);
                throw new UncheckedIOException("cannot write " + path, ex);
            }
            files.add(path.toString());
            message(rt, "Wrote " + what + " to " + path + " (" + bytes.length + " bytes) through " + t.typeName() + " " + t.name());
        }
        return files;
    }

    // ---- Request.run / runMultiple ----

    /** The layouts a request renders: the one its source names, then those of its enabled sources. */
    static List<Element> requestLayouts(Element request) {
        List<Element> out = new ArrayList<>();
        Element main = request.find(Layout.class, request.str("source"));
        if (main != null) {
            out.add(main);
        }
        for (Element s : request.kids("source")) {
            if (!s.bool("enabled")) {
                continue;
            }
            Object l = s.sourceLayout();
            Element e = Element.of(l);
            if (l != null && e == null) {
                throw new IllegalStateException("layout of " + s + " is not one of the stand-in's layouts");
            }
            if (e != null && !out.contains(e)) {
                out.add(e);
            }
        }
        return out;
    }

    /**
     * Renders the request once per values table: a line "Request: NAME", a line "Parameter: NAME =
     * VALUE" for each of the request's parameters, then the listing of each of its layouts. The whole
     * text goes to the file of each enabled convert-to and print-to of the request, and to the stream
     * when one is given (flushed, not closed). Returns
     * "Request NAME: LAYOUT[, LAYOUT] x N rendering(s), B bytes -> file PATH, file PATH, output stream"
     * ("-> no output" when nothing was written), or "Request NAME: canceled, nothing written".
     */
    static String runRequest(Element request, RuntimeInterface rt, StatusInterface st, Map<?, ?> tables,
            List<Map<?, ?>> valueSets, OutputStream os) {
        List<Element> layouts = requestLayouts(request);
        if (layouts.isEmpty()) {
            String src = request.str("source");
            String msg = "Request " + request.name() + " has no source layout ("
                    + (src == null ? "no source is set" : "source '" + src + "' names no report or label")
                    + ", and no enabled source has a layout)";
            error(rt, msg);
            throw new IllegalStateException(msg);
        }
        Pages pages = new Pages(Integer.MAX_VALUE);
        try {
            for (Map<?, ?> values : valueSets) {
                pages.add("Request: " + request.name());
                for (Element p : request.kids("parameter")) {
                    pages.add("Parameter: " + p.name() + " = " + text(checkedValue(p, values, null, rt, request)));
                }
                for (Element l : layouts) {
                    render(l, rt, st, tables, values, request, pages);
                }
            }
        } catch (Canceled c) {
            message(rt, "Canceled: request " + request.name());
            return "Request " + request.name() + ": canceled, nothing written";
        }
        byte[] bytes = pages.text().getBytes(StandardCharsets.UTF_8);
        List<Element> targets = new ArrayList<>(request.kids("convertto"));
        targets.addAll(request.kids("printto"));
        List<String> outputs = new ArrayList<>();
        for (String f : writeTargets(targets, null, bytes, rt, "request " + request.name())) {
            outputs.add("file " + f);
        }
        if (os != null) {
            try {
                os.write(bytes);
                os.flush();
            } catch (IOException ex) {
                error(rt, "Cannot write to the output stream: " + ex);
                throw new UncheckedIOException("cannot write to the output stream", ex);
            }
            outputs.add("output stream");
        }
        List<String> names = new ArrayList<>();
        for (Element l : layouts) {
            names.add(l.name());
        }
        return "Request " + request.name() + ": " + String.join(", ", names) + " x " + valueSets.size() + " rendering(s), "
                + bytes.length + " bytes -> " + (outputs.isEmpty() ? "no output" : String.join(", ", outputs));
    }
}
