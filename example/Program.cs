using System;
using System.IO;
using com.talnevia.report.engine;

namespace Example
{
    /// <summary>
    /// Starts the embedded engine on a project library and shows what it offers:
    /// dotnet run --project example -- [jarsDir] [projectLibraryPath] [serial] [subscription]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string jarsDir = Path.GetFullPath(args.Length > 0 ? args[0] : "build/jars");
            string libraryPath = Path.GetFullPath(args.Length > 1 ? args[1] : "example/library");
            string serial = args.Length > 2 ? args[2] : "";
            string subscription = args.Length > 3 ? args[3] : "";

            var engine = DrasaNor.TALNEVIAReportsEmbeddedEngineBridge.Create(serial, subscription, libraryPath, jarsDir);
            Console.WriteLine("Product: " + ProjectManager.s_productName);
            Console.WriteLine("Version: " + ProjectManager.s_productVersion);
            Console.WriteLine("Jar folder: " + ProjectManager.getJarDir());

            // The projects of the library, and the reports of the one opened.
            Console.WriteLine("Projects: " + ProjectManager.getListOfAvailableProjects(engine));
            Project project = ProjectManager.open(engine, null, "Sample");
            Console.WriteLine("Opened: " + project.getName() + " (" + project.getDescription() + ")");
            foreach (Report report in project.getReports())
                Console.WriteLine("  Report: " + report.getName());

            // Runs one request into a file: its convert-to writes there.
            Request request = project.getRequest("DailySales");
            string output = Path.Combine(Path.GetTempPath(), "DailySales.txt");
            request.getConvertTo("Text").setSetting("file", output);
            Console.WriteLine(request.run(engine, null, new java.util.Hashtable(), new java.util.Hashtable(), null));
            Console.WriteLine("Written to: " + output);
        }
    }
}
