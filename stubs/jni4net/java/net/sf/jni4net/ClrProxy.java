// Part of the jni4net replacement (outside code that no registry serves), written from its callers:
// the Java half of the bridge from Java to .NET. A java.lang.reflect.Proxy whose handler is a ClrProxy
// forwards each call to a .NET object, held on the .NET side by a GCHandle (the long handle).
package net.sf.jni4net;

import java.lang.ref.Cleaner;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ClrProxy implements InvocationHandler {
    private static final Cleaner CLEANER = Cleaner.create();
    private final long handle;

    private ClrProxy(long handle) {
        this.handle = handle;
    }

    /** Called from .NET: a proxy for the interfaces, releasing the handle once Java no longer uses it. */
    static Object create(long handle, Class<?>[] interfaces) {
        Object proxy = Proxy.newProxyInstance(ClrProxy.class.getClassLoader(), interfaces, new ClrProxy(handle));
        CLEANER.register(proxy, () -> release(handle));
        return proxy;
    }

    /** Called from .NET: the handle behind a ClrProxy-made proxy, or 0. */
    static long handleOf(Object o) {
        if (o != null && Proxy.isProxyClass(o.getClass()) && Proxy.getInvocationHandler(o) instanceof ClrProxy) {
            return ((ClrProxy) Proxy.getInvocationHandler(o)).handle;
        }
        return 0;
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals": return proxy == args[0];
                case "hashCode": return System.identityHashCode(proxy);
                default: break; // toString goes to the .NET object
            }
        }
        return invoke(handle, proxy, method.getDeclaringClass().getName(), method.getName(), signature(method), args);
    }

    private static String signature(Method m) {
        StringBuilder sb = new StringBuilder("(");
        for (Class<?> p : m.getParameterTypes()) {
            sb.append(descriptor(p));
        }
        return sb.append(')').append(descriptor(m.getReturnType())).toString();
    }

    private static String descriptor(Class<?> c) {
        if (c.isArray()) return c.getName().replace('.', '/');
        if (!c.isPrimitive()) return "L" + c.getName().replace('.', '/') + ";";
        if (c == void.class) return "V";
        if (c == boolean.class) return "Z";
        if (c == byte.class) return "B";
        if (c == char.class) return "C";
        if (c == short.class) return "S";
        if (c == int.class) return "I";
        if (c == long.class) return "J";
        if (c == float.class) return "F";
        return "D";
    }

    private static native Object invoke(long handle, Object proxy, String interfaceName, String methodName, String jniSignature, Object[] args);

    private static native void release(long handle);
}
