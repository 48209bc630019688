// Part of the stand-in for the Java report and label engine, which is not available:
// a plain stand-in written from the callers, not the real engine.
package com.talnevia.report.embedded;

import com.talnevia.report.engine.RuntimeInterface;
import java.util.ArrayList;
import java.util.Hashtable;
import java.util.List;

/**
 * The engine's runtime: a property table, and the lines reported to it. getMessages() returns them:
 * reportMessage(m) gives "m"; reportError gives "ERROR: m", "ERROR: t" or "ERROR: m: t";
 * reportException gives "EXCEPTION: t" or "EXCEPTION: m: t" (t is the Throwable's toString()).
 * After an error or an exception isContinue() is false; throwException() throws the first Throwable
 * reported (to reportError or reportException), every time it is called, and does nothing when none was.
 * The serial and subscription are kept as the properties "serial" and "subscription".
 */
public class Runtime implements RuntimeInterface {
    private final Hashtable<Object, Object> properties = new Hashtable<>();
    private final List<String> messages = new ArrayList<>();
    private boolean proceed = true;
    private Throwable first;

    public Runtime(String serial, String subscription) {
        if (serial != null) {
            properties.put("serial", serial);
        }
        if (subscription != null) {
            properties.put("subscription", subscription);
        }
    }

    @Override
    public Object getProperty(Object key) {
        return key == null ? null : properties.get(key);
    }

    @Override
    public void putProperty(Object key, Object value) {
        if (key == null) {
            throw new IllegalArgumentException("a property needs a key");
        }
        if (value == null) {
            properties.remove(key);
        } else {
            properties.put(key, value);
        }
    }

    @Override
    public boolean containsProperty(Object key) {
        return key != null && properties.containsKey(key);
    }

    private synchronized void add(String line, Throwable t, boolean failure) {
        messages.add(line);
        if (failure) {
            proceed = false;
        }
        if (t != null && first == null) {
            first = t;
        }
    }

    private static String join(String kind, String m, Throwable t) {
        return kind + (m == null ? "" : m) + (m != null && t != null ? ": " : "") + (t == null ? "" : t.toString());
    }

    @Override
    public void reportMessage(String m) {
        add(String.valueOf(m), null, false);
    }

    @Override
    public void reportError(String m) {
        add(join("ERROR: ", m, null), null, true);
    }

    @Override
    public void reportError(Throwable t) {
        add(join("ERROR: ", null, t), t, true);
    }

    @Override
    public void reportError(String m, Throwable t) {
        add(join("ERROR: ", m, t), t, true);
    }

    @Override
    public void reportException(Throwable t) {
        add(join("EXCEPTION: ", null, t), t, true);
    }

    @Override
    public void reportException(String m, Throwable t) {
        add(join("EXCEPTION: ", m, t), t, true);
    }

    /** Headless: there is no desktop. */
    @Override
    public java.awt.Component getDesktop() {
        return null;
    }

    public synchronized String[] getMessages() {
        return messages.toArray(new String[0]);
    }

    public synchronized boolean isContinue() {
        return proceed;
    }

    public void throwException() throws Throwable {
        Throwable t;
        synchronized (this) {
            t = first;
        }
        if (t != null) {
            throw t;
        }
    }

    @Override
    public String toString() {
        return getClass().getSimpleName() + "[" + getMessages().length + " message(s)]";
    }
}
