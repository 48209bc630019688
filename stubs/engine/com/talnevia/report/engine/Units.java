// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

import java.util.Locale;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

/**
 * Lengths: 1 in = 25.4 mm = 72 pt = 96 px. Elements keep every length in points; the unit codes of
 * ElementInterface (INCHES, MM, POINTS, PIXELS) select the unit a getter answers in or a setter takes.
 * In a project file a length is a number of points, or a number with a unit suffix: in, mm, pt, px.
 */
final class Units {
    private Units() {
    }

    private static final Pattern LENGTH = Pattern.compile("\\s*([-+]?[0-9]*\\.?[0-9]+(?:[eE][-+]?[0-9]+)?)\\s*(in|mm|pt|px)?\\s*");

    /** Points in one unit of the given code. */
    static double pointsPer(int unit) {
        switch (unit) {
            case ElementInterface.INCHES: return 72.0;
            case ElementInterface.MM: return 72.0 / 25.4;
            case ElementInterface.POINTS: return 1.0;
            case ElementInterface.PIXELS: return 72.0 / 96.0;
            default: throw new IllegalArgumentException("unknown unit code " + unit
                    + " (INCHES=" + ElementInterface.INCHES + ", MM=" + ElementInterface.MM
                    + ", POINTS=" + ElementInterface.POINTS + ", PIXELS=" + ElementInterface.PIXELS + ")");
        }
    }

    static double toPoints(double value, int unit) {
        return value * pointsPer(unit);
    }

    static double fromPoints(double points, int unit) {
        return points / pointsPer(unit);
    }

    /** Reads "12", "12pt", "1.5in", "20mm" or "96px" as points. */
    static double parseLength(String text) {
        Matcher m = LENGTH.matcher(text);
        if (!m.matches()) {
            throw new IllegalArgumentException("not a length: '" + text + "' (a number of points, or a number ending in in, mm, pt or px)");
        }
        double v = Double.parseDouble(m.group(1));
        String suffix = m.group(2) == null ? "pt" : m.group(2).toLowerCase(Locale.ROOT);
        switch (suffix) {
            case "in": return toPoints(v, ElementInterface.INCHES);
            case "mm": return toPoints(v, ElementInterface.MM);
            case "px": return toPoints(v, ElementInterface.PIXELS);
            default: return v;
        }
    }

    /** A number as text: integral values without a fraction, others with up to 4 decimals. */
    static String format(double v) {
        if (v == Math.rint(v) && Math.abs(v) < 1e15) {
            return Long.toString((long) v);
        }
        String s = String.format(Locale.ROOT, "%.4f", v);
        s = s.replaceAll("0+$", "");
        return s.endsWith(".") ? s.substring(0, s.length() - 1) : s;
    }
}
