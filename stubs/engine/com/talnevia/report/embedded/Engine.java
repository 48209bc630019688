// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.embedded;

import com.talnevia.report.engine.ProjectManager;
import java.io.File;

/**
 * The embedded engine: a Runtime whose property "libraryPath" (ProjectManager.LIBRARY_PROPERTY)
 * names the project library folder, and which starts ProjectManager with ProjectManager.init(this).
 */
public class Engine extends Runtime {
    public Engine(String serial, String subscription, String libraryPath) {
        super(serial, subscription);
        if (libraryPath != null) {
            putProperty(ProjectManager.LIBRARY_PROPERTY, new File(libraryPath).getAbsolutePath());
        }
        ProjectManager.init(this);
    }
}
