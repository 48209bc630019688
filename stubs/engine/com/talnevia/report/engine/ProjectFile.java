// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

import java.io.InputStream;
import java.util.Locale;
import java.util.Map;
import java.util.Set;
import javax.xml.XMLConstants;
import javax.xml.parsers.DocumentBuilder;
import javax.xml.parsers.DocumentBuilderFactory;
import org.w3c.dom.Attr;
import org.w3c.dom.NamedNodeMap;
import org.w3c.dom.Node;

/**
 * The project file of the stand-in: plain XML, read with the JDK's DOM parser. Elements mirror the
 * interfaces and nest as they own each other:
 *
 * <pre>
 * project      : paperStock, table, query, report, label, request
 * report       : section, parameter, printTo, computedField, rfidTag
 * section      : component
 * label        : component, parameter, printTo, computedField, rfidTag
 * request      : source, parameter, printTo, convertTo
 * printTo, convertTo : setting (name="..." value="...")
 * </pre>
 *
 * Each has a name attribute, and one attribute per property, named as the getter without
 * get/is (can stays: canGrow); names of elements and attributes are matched case-insensitively.
 * Lengths are points, or a number with a unit suffix (in, mm, pt, px). Int codes are numbers or
 * constant names of ElementInterface (ORIENTATION_LANDSCAPE). Booleans: true/false. Colours:
 * #RRGGBB, r,g,b or a java.awt.Color name; fonts: java.awt.Font.decode form (SansSerif-BOLD-12);
 * locales: language tags (en-US). visible and enabled are true unless given.
 * Special attributes: component type (textField, styledText, barCode, picture, line, rectangle,
 * roundedRectangle, ellipse, polygon, subreport, sectionBreak) for the kind tests; component
 * table / query and query tables / queries: comma-separated names the getReferenced* methods list;
 * a layout's paperStock, a report's background (a label), a source's layout and source, a
 * component's subreportLayout: names looked up in the project; computedField operation (an
 * OPERATION_ constant, COUNT when not given) and component (the component it computes over);
 * parameter initialValue and initialValueExpression; gaps (labelHGap, labelVGap) and shapePoints:
 * lengths separated by spaces or commas (shapePoints: x,y pairs).
 */
final class ProjectFile {
    private ProjectFile() {
    }

    private static final Map<String, Set<String>> OWNS = Map.of(
            "project", Set.of("paperstock", "table", "query", "report", "label", "request"),
            "report", Set.of("section", "parameter", "printto", "computedfield", "rfidtag"),
            "section", Set.of("component"),
            "label", Set.of("component", "parameter", "printto", "computedfield", "rfidtag"),
            "request", Set.of("source", "parameter", "printto", "convertto"),
            "printto", Set.of("setting"),
            "convertto", Set.of("setting"));

    /** Reads a project; the name is the project element's name attribute, else the one given. */
    static Element read(InputStream in, String fallbackName) throws Exception {
        DocumentBuilderFactory f = DocumentBuilderFactory.newInstance();
        f.setFeature(XMLConstants.FEATURE_SECURE_PROCESSING, true);
        f.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
        f.setExpandEntityReferences(false);
        DocumentBuilder b = f.newDocumentBuilder();
        b.setErrorHandler(null);
        org.w3c.dom.Element top = b.parse(in).getDocumentElement();
        if (!top.getTagName().equalsIgnoreCase("project")) {
            throw new IllegalArgumentException("a project file starts with <project>, not <" + top.getTagName() + ">");
        }
        Element project = new Element("project", null);
        fill(project, top);
        if (project.name() == null && fallbackName != null) {
            project.attrs.put("name", fallbackName);
        }
        return project;
    }

    private static void fill(Element e, org.w3c.dom.Element xml) {
        NamedNodeMap as = xml.getAttributes();
        for (int i = 0; i < as.getLength(); i++) {
            Attr a = (Attr) as.item(i);
            e.attrs.put(a.getName().toLowerCase(Locale.ROOT), a.getValue());
        }
        for (Node n = xml.getFirstChild(); n != null; n = n.getNextSibling()) {
            if (n.getNodeType() != Node.ELEMENT_NODE) {
                continue;
            }
            org.w3c.dom.Element c = (org.w3c.dom.Element) n;
            String tag = c.getTagName().toLowerCase(Locale.ROOT);
            if (!OWNS.getOrDefault(e.tag, Set.of()).contains(tag)) {
                throw new IllegalArgumentException("<" + c.getTagName() + "> cannot be inside <" + xml.getTagName() + "> in a project file"
                        + (e.name() != null ? " (in " + e.name() + ")" : ""));
            }
            if (tag.equals("setting")) {
                if (!c.hasAttribute("name")) {
                    throw new IllegalArgumentException("a <setting> needs a name (in " + e.name() + ")");
                }
                e.settings.put(c.getAttribute("name"), c.getAttribute("value"));
                continue;
            }
            Element child = new Element(tag, e);
            e.children.add(child);
            fill(child, c);
        }
    }
}
