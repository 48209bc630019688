/*
 * Starts a JVM through jni4net over the jars at jarsClassPath, registers the engine's proxy
 * assembly, then builds the Java-backed embedded report engine from the given credentials and
 * project library path.
 */
namespace DrasaNor
{
    public class TALNEVIAReportsEmbeddedEngineBridge
    {
        public static com.talnevia.report.embedded.Engine Create(string serialNumber, string subscriptionCode, string projectLibraryPath, string jarsClassPath = ".")
        {
            var bridgeSetup = new net.sf.jni4net.BridgeSetup();

            // Configure jars class path...
            bridgeSetup.AddAllJarsClassPath(jarsClassPath);

            // Create JVM
            net.sf.jni4net.Bridge.CreateJVM(bridgeSetup);

            // Placed after CreateJVM and before the Engine is built, so the bridge knows this
            // assembly's proxy types when creating the Java object.
            net.sf.jni4net.Bridge.RegisterAssembly(typeof(com.talnevia.report.embedded.Engine).Assembly);

            // Return Embedded Java Engine...
            return new com.talnevia.report.embedded.Engine(serialNumber, subscriptionCode, projectLibraryPath);
        }
    }
}
