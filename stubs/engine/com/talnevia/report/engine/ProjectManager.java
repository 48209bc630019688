// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.engine;

import java.awt.GraphicsEnvironment;
import java.io.File;
import java.io.FileInputStream;
import java.io.InputStream;
import java.net.URL;
import java.security.CodeSource;
import java.util.Arrays;
import java.util.Hashtable;
import java.util.Vector;

/**
 * Entry point of the stand-in. Projects are NAME.xml files (see ProjectFile) in the project library
 * folder: the runtime's property "libraryPath" when it has one (com.talnevia.report.embedded.Engine
 * puts it), else the folder the last init(runtime) with that property named. Every call reports to
 * the runtime it is given through RuntimeInterface only.
 */
public class ProjectManager {
    public static final String s_productName = "Report engine stand-in";
    public static final String s_productVersion = "0.1";

    /** The runtime property naming the project library folder. */
    public static final String LIBRARY_PROPERTY = "libraryPath";

    private static volatile String s_libraryDir;

    protected ProjectManager() {
    }

    static String libraryDir(RuntimeInterface rt) {
        if (rt != null && rt.containsProperty(LIBRARY_PROPERTY)) {
            Object v = rt.getProperty(LIBRARY_PROPERTY);
            if (v != null) {
                return v.toString();
            }
        }
        return s_libraryDir;
    }

    /** Takes the runtime's library folder as the default one and reports that the engine is ready. */
    public static void init(RuntimeInterface rt) {
        String dir = libraryDir(rt);
        if (dir == null) {
            Output.message(rt, s_productName + " " + s_productVersion + " ready; no project library folder is set");
            return;
        }
        s_libraryDir = dir;
        if (!new File(dir).isDirectory()) {
            Output.error(rt, "Project library folder not found: " + dir);
            return;
        }
        Output.message(rt, s_productName + " " + s_productVersion + " ready; project library " + dir + " holds "
                + projectNames(dir).size() + " project(s)");
    }

    private static Vector<String> projectNames(String dir) {
        Vector<String> names = new Vector<>();
        File[] files = dir == null ? null : new File(dir).listFiles((d, n) -> n.toLowerCase().endsWith(".xml"));
        if (files != null) {
            Arrays.sort(files);
            for (File f : files) {
                if (f.isFile()) {
                    names.add(f.getName().substring(0, f.getName().length() - 4));
                }
            }
        }
        return names;
    }

    /** The names (NAME of NAME.xml) of the projects in the library folder, sorted. */
    public static Vector<String> getListOfAvailableProjects(RuntimeInterface rt) {
        String dir = libraryDir(rt);
        if (dir == null || !new File(dir).isDirectory()) {
            Output.error(rt, dir == null ? "No project library folder is set" : "Project library folder not found: " + dir);
            return new Vector<>();
        }
        return projectNames(dir);
    }

    /** The font families of this JVM. */
    public static Vector<String> getListOfAvailableFonts(RuntimeInterface rt) {
        return new Vector<>(Arrays.asList(GraphicsEnvironment.getLocalGraphicsEnvironment().getAvailableFontFamilyNames()));
    }

    private static IllegalArgumentException fail(RuntimeInterface rt, String msg, Throwable cause) {
        Output.error(rt, msg);
        return new IllegalArgumentException(msg, cause);
    }

    /** Opens NAME.xml of the library folder, else the file the string names. */
    public static Project open(RuntimeInterface rt, java.awt.Component parent, String nameOrPath) {
        if (nameOrPath == null || nameOrPath.isEmpty()) {
            throw fail(rt, "Cannot open a project: no name given", null);
        }
        String dir = libraryDir(rt);
        String fileName = nameOrPath.toLowerCase().endsWith(".xml") ? nameOrPath : nameOrPath + ".xml";
        File f = dir == null ? null : new File(dir, fileName);
        if (f == null || !f.isFile()) {
            File direct = new File(nameOrPath);
            if (direct.isFile()) {
                f = direct;
            } else {
                throw fail(rt, "Unknown project '" + nameOrPath + "': "
                        + (dir == null ? "no project library folder is set" : "there is no " + new File(dir, fileName)), null);
            }
        }
        String base = f.getName().replaceFirst("(?i)\\.xml$", "");
        try (InputStream in = new FileInputStream(f)) {
            return open(rt, in, base, f.getPath());
        } catch (java.io.IOException ex) {
            throw fail(rt, "Cannot read project file " + f + ": " + ex, ex);
        }
    }

    public static Project open(RuntimeInterface rt, java.awt.Component parent, InputStream in) {
        if (in == null) {
            throw fail(rt, "Cannot open a project: no stream given", null);
        }
        return open(rt, in, null, "a stream");
    }

    public static Project open(RuntimeInterface rt, java.awt.Component parent, URL url) {
        if (url == null) {
            throw fail(rt, "Cannot open a project: no URL given", null);
        }
        String base = new File(url.getPath()).getName().replaceFirst("(?i)\\.xml$", "");
        try (InputStream in = url.openStream()) {
            return open(rt, in, base.isEmpty() ? null : base, url.toString());
        } catch (java.io.IOException ex) {
            throw fail(rt, "Cannot read project from " + url + ": " + ex, ex);
        }
    }

    private static Project open(RuntimeInterface rt, InputStream in, String name, String from) {
        Element project;
        try {
            project = ProjectFile.read(in, name);
        } catch (Exception ex) {
            throw fail(rt, "Cannot read project from " + from + ": " + ex.getMessage(), ex);
        }
        Output.message(rt, "Opened project " + project.name() + " from " + from);
        return (Project) project.proxy();
    }

    /**
     * The stand-in of a licence server: it refuses every check, makes no key and accepts none. It
     * returns false and reports the refusal to the runtime.
     */
    public static boolean doLicenseCheck(RuntimeInterface rt, Hashtable<?, ?> request, Hashtable<?, ?> response) {
        Output.message(rt, "Licence check refused: " + s_productName + " has no licence server; it makes no key and accepts none");
        return false;
    }

    /** The folder of the jar (or class folder) that holds this class. */
    public static String getJarDir() {
        CodeSource cs = ProjectManager.class.getProtectionDomain().getCodeSource();
        if (cs == null || cs.getLocation() == null) {
            return null;
        }
        try {
            File f = new File(cs.getLocation().toURI());
            return (f.isFile() ? f.getParentFile() : f).getAbsolutePath();
        } catch (java.net.URISyntaxException | IllegalArgumentException ex) {
            return new File(cs.getLocation().getPath()).getParentFile().getAbsolutePath();
        }
    }
}
