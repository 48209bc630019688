// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

import java.awt.Color;
import java.awt.Font;
import java.awt.geom.Point2D;
import java.awt.geom.Rectangle2D;
import java.lang.reflect.Array;
import java.lang.reflect.Field;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.Collection;
import java.util.Hashtable;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Locale;
import java.util.Map;
import java.util.Set;

/**
 * One element of a project (project, report, label, section, component, paperStock, parameter,
 * query, table, request, source, printTo, convertTo, computedField, rfidTag), handed out as a
 * java.lang.reflect.Proxy of its interface. It keeps a tag, its attributes (keys in lower case), its
 * children and, for print-tos and convert-tos, a settings table.
 *
 * Generic members: getX()/isX()/canX() read attribute x, setX(v) writes it; getX(unit)/setX(unit, v)
 * read and write lengths (kept in points) in the unit given; getXs() and getX(String) return the
 * children whose interface is the return type (an unknown name gives null). A getter of an element
 * type (getPaperStock, getBackground, getSubreportLayout, Source.getLayout) returns the object set,
 * or looks up in the project the element the attribute names. The special members are written out
 * below. Once the project is disposed, every element refuses calls with IllegalStateException.
 */
final class Element implements InvocationHandler {
    /** Tag (lower case) to interface. */
    static final Map<String, Class<?>> TYPES = new LinkedHashMap<>();
    static {
        TYPES.put("project", Project.class);
        TYPES.put("report", Report.class);
        TYPES.put("label", Label.class);
        TYPES.put("section", Section.class);
        TYPES.put("component", Component.class);
        TYPES.put("paperstock", PaperStock.class);
        TYPES.put("parameter", Parameter.class);
        TYPES.put("query", Query.class);
        TYPES.put("table", Table.class);
        TYPES.put("request", Request.class);
        TYPES.put("source", Source.class);
        TYPES.put("printto", PrintTo.class);
        TYPES.put("convertto", ConvertTo.class);
        TYPES.put("computedfield", ComputedField.class);
        TYPES.put("rfidtag", RFIDTag.class);
    }

    /** Component kinds: the isX() kind tests answer true when the type attribute is X. */
    static final Set<String> KINDS = Set.of("textfield", "styledtext", "barcode", "picture", "line", "rectangle",
            "roundedrectangle", "ellipse", "polygon", "subreport", "sectionbreak");

    /** Boolean attributes that are true when the file does not give them. */
    static final Set<String> TRUE_BY_DEFAULT = Set.of("visible", "enabled");

    private static final Object NOT_SPECIAL = new Object();

    final String tag;
    final Element parent;
    final Element root;
    final Map<String, Object> attrs = new LinkedHashMap<>();
    final List<Element> children = new ArrayList<>();
    /** Settings of a print-to or convert-to: the live table getSettings() returns. */
    final Hashtable<Object, Object> settings = new Hashtable<>();
    /** Values a computed field has received since its last restart. */
    final List<Double> running = new ArrayList<>();
    /** Set on the project element by dispose(). */
    volatile boolean disposed;
    private Object proxy;

    Element(String tag, Element parent) {
        if (!TYPES.containsKey(tag)) {
            throw new IllegalArgumentException("unknown element type " + tag);
        }
        this.tag = tag;
        this.parent = parent;
        this.root = parent == null ? this : parent.root;
    }

    synchronized Object proxy() {
        if (proxy == null) {
            proxy = Proxy.newProxyInstance(Element.class.getClassLoader(), new Class<?>[] {TYPES.get(tag)}, this);
        }
        return proxy;
    }

    /** The element behind a proxy of this stand-in, or null for any other object. */
    static Element of(Object o) {
        if (o != null && Proxy.isProxyClass(o.getClass())) {
            InvocationHandler h = Proxy.getInvocationHandler(o);
            if (h instanceof Element) {
                return (Element) h;
            }
        }
        return null;
    }

    String name() {
        return str("name");
    }

    String str(String key) {
        Object v = attrs.get(key);
        return v == null ? null : v.toString();
    }

    boolean bool(String key) {
        return (Boolean) convert(key, attrs.get(key), boolean.class);
    }

    int integer(String key) {
        return (Integer) convert(key, attrs.get(key), int.class);
    }

    /** A length attribute, in points (0 when not given). */
    double points(String key) {
        Object v = attrs.get(key);
        if (v == null) {
            return 0;
        }
        return v instanceof Number ? ((Number) v).doubleValue() : Units.parseLength(v.toString());
    }

    boolean isLayout() {
        return tag.equals("report") || tag.equals("label");
    }

    String typeName() {
        return TYPES.get(tag).getSimpleName();
    }

    @Override
    public String toString() {
        return typeName() + "[" + name() + "]";
    }

    // ---- children and look-ups ----

    static List<String> tagsOf(Class<?> type) {
        List<String> tags = new ArrayList<>();
        if (type == Layout.class) {
            tags.add("report");
            tags.add("label");
        } else {
            for (Map.Entry<String, Class<?>> e : TYPES.entrySet()) {
                if (e.getValue() == type) {
                    tags.add(e.getKey());
                }
            }
        }
        return tags;
    }

    /** Children with one of the tags; a report's components are those of its sections. */
    List<Element> kids(Collection<String> tags) {
        List<Element> out = new ArrayList<>();
        for (Element c : children) {
            if (tags.contains(c.tag)) {
                out.add(c);
            } else if (tag.equals("report") && c.tag.equals("section")) {
                for (Element g : c.children) {
                    if (tags.contains(g.tag)) {
                        out.add(g);
                    }
                }
            }
        }
        return out;
    }

    List<Element> kids(String tag) {
        return kids(List.of(tag));
    }

    Element kid(Collection<String> tags, String name) {
        if (name == null) {
            return null;
        }
        for (Element e : kids(tags)) {
            if (name.equals(e.name())) {
                return e;
            }
        }
        return null;
    }

    /** An element of the project, by type and name. */
    Element find(Class<?> type, String name) {
        return root.kid(tagsOf(type), name);
    }

    static Object array(Class<?> componentType, List<Element> elements) {
        Object a = Array.newInstance(componentType, elements.size());
        for (int i = 0; i < elements.size(); i++) {
            Array.set(a, i, elements.get(i).proxy());
        }
        return a;
    }

    static boolean isElementType(Class<?> c) {
        return c == Layout.class || TYPES.containsValue(c);
    }

    /** An independent deep copy, owned by the given parent but not listed among its children. */
    Element copy(Element newParent) {
        Element e = new Element(tag, newParent);
        for (Map.Entry<String, Object> a : attrs.entrySet()) {
            Object v = a.getValue();
            if (v instanceof double[]) {
                v = ((double[]) v).clone();
            } else if (v instanceof Point2D[]) {
                Point2D[] p = (Point2D[]) v;
                Point2D[] q = new Point2D[p.length];
                for (int i = 0; i < p.length; i++) {
                    q[i] = (Point2D) p[i].clone();
                }
                v = q;
            } else if (v instanceof Color || v instanceof Font || v instanceof Locale || v instanceof String
                    || v instanceof Number || v instanceof Boolean || v == null) {
                // immutable
            } else if (v instanceof Cloneable && !Proxy.isProxyClass(v.getClass())) {
                v = cloneOf(v);
            }
            e.attrs.put(a.getKey(), v);
        }
        e.settings.putAll(settings);
        e.running.addAll(running);
        for (Element c : children) {
            e.children.add(c.copy(e));
        }
        return e;
    }

    private static Object cloneOf(Object v) {
        try {
            Method m = v.getClass().getMethod("clone");
            return m.invoke(v);
        } catch (ReflectiveOperationException | RuntimeException ex) {
            return v;
        }
    }

    // ---- the proxy's calls ----

    @Override
    public Object invoke(Object self, Method m, Object[] args) throws Throwable {
        String n = m.getName();
        Object[] a = args == null ? new Object[0] : args;
        if (m.getDeclaringClass() == Object.class) {
            switch (n) {
                case "toString": return toString();
                case "hashCode": return System.identityHashCode(self);
                case "equals": return self == a[0];
                default: throw new UnsupportedOperationException(n);
            }
        }
        if (tag.equals("project") && n.equals("dispose")) {
            disposed = true;
            return null;
        }
        if (root.disposed) {
            throw new IllegalStateException("project " + root.name() + " has been disposed: " + this + "." + n + " refused");
        }
        Object r = special(n, m, a);
        return r != NOT_SPECIAL ? r : generic(n, m, a);
    }

    private Object special(String n, Method m, Object[] a) {
        Class<?>[] p = m.getParameterTypes();
        switch (n) {
            case "cloneReport":
            case "cloneLabel":
            case "cloneRequest": {
                Element e = kid(tagsOf(m.getReturnType()), (String) a[0]);
                return e == null ? null : e.copy(this).proxy();
            }
            case "run":
                if (tag.equals("request")) {
                    return Output.runRequest(this, (RuntimeInterface) a[0], (StatusInterface) a[1], (Hashtable<?, ?>) a[2],
                            Arrays.asList((Map<?, ?>) a[3]), (java.io.OutputStream) a[4]);
                }
                Output.layoutOutput(this, "run", (RuntimeInterface) a[0], (StatusInterface) a[1], (Hashtable<?, ?>) a[2], (Hashtable<?, ?>) a[3], (Hashtable<?, ?>) a[4]);
                return null;
            case "runMultiple": {
                List<Map<?, ?>> sets = new ArrayList<>();
                if (a[3] != null) {
                    for (Object o : (Collection<?>) a[3]) {
                        if (o != null && !(o instanceof Map)) {
                            throw new IllegalArgumentException("runMultiple takes a Collection of Hashtables, not of " + o.getClass().getName());
                        }
                        sets.add((Map<?, ?>) o);
                    }
                }
                return Output.runRequest(this, (RuntimeInterface) a[0], (StatusInterface) a[1], (Hashtable<?, ?>) a[2], sets, (java.io.OutputStream) a[4]);
            }
            case "print":
            case "preview":
                Output.layoutOutput(this, n, (RuntimeInterface) a[0], (StatusInterface) a[1], (Hashtable<?, ?>) a[2], (Hashtable<?, ?>) a[3], (Hashtable<?, ?>) a[4]);
                return null;
            case "format":
                return Output.format(this, (RuntimeInterface) a[0], (StatusInterface) a[1], (Hashtable<?, ?>) a[2], (Hashtable<?, ?>) a[3]);
            case "setPaperStock":
                if (p[0] == String.class) {
                    String name = (String) a[0];
                    if (name == null) {
                        attrs.remove("paperstock");
                        return null;
                    }
                    Element stock = find(PaperStock.class, name);
                    if (stock == null) {
                        throw new IllegalArgumentException("no paper stock named '" + name + "' in project " + root.name());
                    }
                    attrs.put("paperstock", stock.proxy());
                    return null;
                }
                return NOT_SPECIAL;
            case "getReferencedTables":
                return array(Table.class, referenced(Table.class));
            case "getReferencedQueries":
                return array(Query.class, referenced(Query.class));
            case "getPreferredBounds": {
                Rectangle2D.Double b = tag.equals("component")
                        ? new Rectangle2D.Double(points("x"), points("y"), points("width"), points("height"))
                        : Output.layoutBounds(this);
                int u = (Integer) a[0];
                return new Rectangle2D.Double(Units.fromPoints(b.x, u), Units.fromPoints(b.y, u),
                        Units.fromPoints(b.width, u), Units.fromPoints(b.height, u));
            }
            case "validate":
                validateStock((Boolean) a[0]);
                return null;
            case "restart":
                running.clear();
                return null;
            case "getSettings":
                return settings;
            case "getSetting":
                return a[0] == null ? null : settings.get(a[0]);
            case "setSetting":
                if (a[0] == null) {
                    throw new IllegalArgumentException("a setting needs a name");
                }
                if (a[1] == null) {
                    settings.remove(a[0]);
                } else {
                    settings.put(a[0], a[1]);
                }
                return null;
            case "getInitialValue":
                return initialValue();
            case "getLayout":
                return tag.equals("source") ? sourceLayout() : NOT_SPECIAL;
            case "setPdfXDimenion":
                attrs.put("pdfxdimension", Units.toPoints((Double) a[1], (Integer) a[0]));
                return null;
            default:
                if (tag.equals("component") && n.startsWith("is") && a.length == 0
                        && KINDS.contains(n.substring(2).toLowerCase(Locale.ROOT))) {
                    String type = str("type");
                    return type != null && type.trim().equalsIgnoreCase(n.substring(2));
                }
                return NOT_SPECIAL;
        }
    }

    private Object generic(String n, Method m, Object[] a) {
        Class<?> rt = m.getReturnType();
        Class<?>[] p = m.getParameterTypes();
        if (n.startsWith("set") && n.length() > 3) {
            String key = n.substring(3).toLowerCase(Locale.ROOT);
            if (a.length == 1) {
                if (a[0] == null) {
                    attrs.remove(key);
                } else {
                    attrs.put(key, a[0]);
                }
                return null;
            }
            if (a.length == 2 && p[0] == int.class) {
                int unit = (Integer) a[0];
                Units.pointsPer(unit);
                Object v = a[1];
                if (v instanceof Double) {
                    attrs.put(key, Units.toPoints((Double) v, unit));
                } else if (v instanceof double[]) {
                    double[] d = ((double[]) v).clone();
                    for (int i = 0; i < d.length; i++) {
                        d[i] = Units.toPoints(d[i], unit);
                    }
                    attrs.put(key, d);
                } else if (v instanceof Point2D[]) {
                    Point2D[] s = (Point2D[]) v;
                    Point2D[] d = new Point2D[s.length];
                    for (int i = 0; i < s.length; i++) {
                        d[i] = new Point2D.Double(Units.toPoints(s[i].getX(), unit), Units.toPoints(s[i].getY(), unit));
                    }
                    attrs.put(key, d);
                } else if (v == null) {
                    attrs.remove(key);
                } else {
                    throw new UnsupportedOperationException(typeName() + "." + n + " with " + v.getClass().getName());
                }
                return null;
            }
        }
        String prop = n.startsWith("get") ? n.substring(3) : n.startsWith("is") ? n.substring(2) : n.startsWith("can") ? n : null;
        if (prop == null || prop.isEmpty()) {
            throw new UnsupportedOperationException(typeName() + "." + n + " is not served by the stand-in");
        }
        String key = prop.toLowerCase(Locale.ROOT);
        if (a.length == 0) {
            if (rt.isArray() && isElementType(rt.getComponentType())) {
                return array(rt.getComponentType(), kids(tagsOf(rt.getComponentType())));
            }
            return convert(key, attrs.get(key), rt);
        }
        if (a.length == 1 && p[0] == String.class && isElementType(rt)) {
            return proxyOf(kid(tagsOf(rt), (String) a[0]));
        }
        if (a.length == 1 && p[0] == int.class) {
            return inUnit(key, rt, (Integer) a[0]);
        }
        throw new UnsupportedOperationException(typeName() + "." + n + " is not served by the stand-in");
    }

    static Object proxyOf(Element e) {
        return e == null ? null : e.proxy();
    }

    /** A length-valued attribute in the unit given: double, double[] or Point2D[]. */
    private Object inUnit(String key, Class<?> rt, int unit) {
        Units.pointsPer(unit);
        Object v = attrs.get(key);
        if (rt == double.class) {
            return Units.fromPoints(points(key), unit);
        }
        if (rt == double[].class) {
            double[] d;
            if (v == null) {
                d = new double[0];
            } else if (v instanceof double[]) {
                d = ((double[]) v).clone();
            } else {
                d = parseLengths(v.toString());
            }
            for (int i = 0; i < d.length; i++) {
                d[i] = Units.fromPoints(d[i], unit);
            }
            return d;
        }
        if (rt == Point2D[].class) {
            Point2D[] pts;
            if (v == null) {
                pts = new Point2D[0];
            } else if (v instanceof Point2D[]) {
                pts = (Point2D[]) v;
            } else {
                double[] d = parseLengths(v.toString());
                if (d.length % 2 != 0) {
                    throw new IllegalStateException("attribute " + key + " of " + this + " needs x,y pairs");
                }
                pts = new Point2D[d.length / 2];
                for (int i = 0; i < pts.length; i++) {
                    pts[i] = new Point2D.Double(d[2 * i], d[2 * i + 1]);
                }
            }
            Point2D[] out = new Point2D[pts.length];
            for (int i = 0; i < pts.length; i++) {
                out[i] = new Point2D.Double(Units.fromPoints(pts[i].getX(), unit), Units.fromPoints(pts[i].getY(), unit));
            }
            return out;
        }
        throw new UnsupportedOperationException(typeName() + ": no unit reading for " + rt.getName());
    }

    /** Lengths separated by spaces or commas. */
    static double[] parseLengths(String s) {
        String t = s.trim();
        if (t.isEmpty()) {
            return new double[0];
        }
        String[] parts = t.split("[\\s,]+");
        double[] d = new double[parts.length];
        for (int i = 0; i < parts.length; i++) {
            d[i] = Units.parseLength(parts[i]);
        }
        return d;
    }

    /** An attribute value as the type a getter declares. */
    Object convert(String key, Object v, Class<?> t) {
        if (v == null) {
            if (t == boolean.class) {
                return TRUE_BY_DEFAULT.contains(key);
            }
            if (t == int.class) {
                return 0;
            }
            if (t == double.class) {
                return 0.0;
            }
            if (t == float.class) {
                return 0.0f;
            }
            if (t == char.class) {
                return '\0';
            }
            return null;
        }
        if (!t.isPrimitive() && t.isInstance(v)) {
            return v;
        }
        String s = v.toString().trim();
        try {
            if (t == boolean.class) {
                return v instanceof Boolean ? v : (Object) (s.equalsIgnoreCase("true") || s.equalsIgnoreCase("yes") || s.equals("1"));
            }
            if (t == int.class) {
                return v instanceof Number ? (Object) ((Number) v).intValue() : (Object) parseInt(s);
            }
            if (t == double.class) {
                return v instanceof Number ? ((Number) v).doubleValue() : Double.parseDouble(s);
            }
            if (t == float.class) {
                return v instanceof Number ? ((Number) v).floatValue() : Float.parseFloat(s);
            }
            if (t == char.class) {
                return v instanceof Character ? v : (Object) (s.isEmpty() ? '\0' : s.charAt(0));
            }
            if (t == String.class) {
                return v.toString();
            }
            if (t == Color.class) {
                return parseColor(s);
            }
            if (t == Font.class) {
                return Font.decode(s);
            }
            if (t == Locale.class) {
                return Locale.forLanguageTag(s.replace('_', '-'));
            }
            if (isElementType(t)) {
                return proxyOf(find(t, s));
            }
        } catch (IllegalArgumentException ex) {
            throw new IllegalStateException("attribute " + key + "='" + s + "' of " + this + " is not a " + t.getSimpleName() + ": " + ex.getMessage(), ex);
        }
        throw new IllegalStateException("attribute " + key + " of " + this + " holds a " + v.getClass().getName() + ", not a " + t.getName());
    }

    /** A number, or the name of an int constant of ElementInterface (e.g. ORIENTATION_LANDSCAPE). */
    static int parseInt(String s) {
        try {
            return Integer.parseInt(s);
        } catch (NumberFormatException ex) {
            try {
                Field f = ElementInterface.class.getField(s.toUpperCase(Locale.ROOT));
                if (f.getType() == int.class) {
                    return f.getInt(null);
                }
            } catch (ReflectiveOperationException ignored) {
                // falls through
            }
            throw new IllegalArgumentException("'" + s + "' is neither a number nor an int constant of ElementInterface");
        }
    }

    /** "#RRGGBB", "r,g,b" or "r,g,b,a" (0-255), or a colour name of java.awt.Color (red, darkGray, ...). */
    static Color parseColor(String s) {
        if (s.startsWith("#") || s.startsWith("0x")) {
            return Color.decode(s);
        }
        if (s.contains(",")) {
            String[] p = s.split("\\s*,\\s*");
            int[] c = new int[p.length];
            for (int i = 0; i < p.length; i++) {
                c[i] = Integer.parseInt(p[i].trim());
            }
            if (c.length == 3) {
                return new Color(c[0], c[1], c[2]);
            }
            if (c.length == 4) {
                return new Color(c[0], c[1], c[2], c[3]);
            }
        }
        for (Field f : Color.class.getFields()) {
            if (f.getType() == Color.class && f.getName().equalsIgnoreCase(s)) {
                try {
                    return (Color) f.get(null);
                } catch (IllegalAccessException ignored) {
                    // next
                }
            }
        }
        throw new IllegalArgumentException("not a colour: '" + s + "'");
    }

    /** A source's layout: the object set, else the layout its layout attribute (else its source attribute) names. */
    Object sourceLayout() {
        Object l = attrs.get("layout");
        if (l == null || l instanceof String) {
            return proxyOf(find(Layout.class, l != null ? (String) l : str("source")));
        }
        return l;
    }

    /** A parameter's initial value: what its initial value expression yields, else its initialValue attribute. */
    Object initialValue() {
        String expr = str("initialvalueexpression");
        if (expr == null) {
            return attrs.get("initialvalue");
        }
        String t = expr.trim();
        if (t.length() >= 2 && (t.charAt(0) == '"' || t.charAt(0) == '\'') && t.charAt(t.length() - 1) == t.charAt(0)) {
            return t.substring(1, t.length() - 1);
        }
        return t;
    }

    /** What a layout's components (attributes table/query) or a query (tables/queries) refer to. */
    List<Element> referenced(Class<?> type) {
        boolean query = tag.equals("query");
        String key = type == Table.class ? (query ? "tables" : "table") : (query ? "queries" : "query");
        List<Element> sources = query ? List.of(this) : kids("component");
        List<Element> out = new ArrayList<>();
        for (Element c : sources) {
            String names = c.str(key);
            if (names == null) {
                continue;
            }
            for (String name : names.split(",")) {
                Element e = find(type, name.trim());
                if (e != null && !out.contains(e)) {
                    out.add(e);
                }
            }
        }
        return out;
    }

    /**
     * Checks a paper stock: page width and height above 0, margins not negative, labels across and
     * down (1 when not given) at least 1, gap arrays (when given) of (across - 1) and (down - 1)
     * entries, and the grid of labels (from the margins plus labelLeft/labelTop, then labels and
     * gaps) inside the margins. With fix false, a failing check throws IllegalStateException naming
     * every problem; with fix true the stock is mended instead: counts raised to 1, negative margins
     * set to 0, gap arrays cut or padded with their last value, and labels that do not fit (or are
     * not given) sized to share the room.
     */
    private void validateStock(boolean fix) {
        List<String> problems = new ArrayList<>();
        double w = points("width");
        double h = points("height");
        if (w <= 0) {
            problems.add("width must be above 0");
        }
        if (h <= 0) {
            problems.add("height must be above 0");
        }
        for (String k : new String[] {"topmargin", "bottommargin", "leftmargin", "rightmargin"}) {
            if (points(k) < 0) {
                problems.add(k + " is negative");
                if (fix) {
                    attrs.put(k, 0.0);
                }
            }
        }
        for (String k : new String[] {"labelsacross", "labelsdown"}) {
            if (attrs.get(k) != null && integer(k) < 1) {
                problems.add(k + " must be at least 1");
                if (fix) {
                    attrs.put(k, 1);
                }
            }
        }
        checkAxis(problems, fix, w, "leftmargin", "rightmargin", "labelleft", "labelwidth", "labelsacross", "labelhgap");
        checkAxis(problems, fix, h, "topmargin", "bottommargin", "labeltop", "labelheight", "labelsdown", "labelvgap");
        if (!fix && !problems.isEmpty()) {
            throw new IllegalStateException("paper stock " + name() + " is not valid: " + String.join("; ", problems));
        }
    }

    private void checkAxis(List<String> problems, boolean fix, double page, String lo, String hi, String offset,
            String size, String count, String gapKey) {
        int n = Math.max(1, integer(count));
        Object gv = attrs.get(gapKey);
        double[] gaps = gv == null ? new double[0] : gv instanceof double[] ? (double[]) gv : parseLengths(gv.toString());
        if (gv != null && gaps.length != n - 1) {
            problems.add(gapKey + " has " + gaps.length + " entries for " + n + " labels (needs " + (n - 1) + ")");
            if (fix) {
                double last = gaps.length == 0 ? 0 : gaps[gaps.length - 1];
                double[] g = Arrays.copyOf(gaps, n - 1);
                for (int i = gaps.length; i < g.length; i++) {
                    g[i] = last;
                }
                gaps = g;
                attrs.put(gapKey, gaps);
            }
        }
        if (page <= 0) {
            return;
        }
        double gapSum = 0;
        for (int i = 0; i < Math.min(gaps.length, n - 1); i++) {
            gapSum += gaps[i];
        }
        double room = page - points(lo) - points(hi) - points(offset) - gapSum;
        double label = points(size);
        if (label > 0 && label * n > room + 1e-9) {
            problems.add(n + " labels of " + Units.format(label) + " pt (" + size + ") do not fit in " + Units.format(Math.max(room, 0)) + " pt");
        }
        if (fix && room > 0 && (label <= 0 || label * n > room + 1e-9)) {
            attrs.put(size, room / n);
        }
        if (room <= 0) {
            problems.add("no room is left for labels between " + lo + " and " + hi);
        }
    }
}
