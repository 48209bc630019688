/*
 * Shared test setup that writes ProjectXml as Shop.xml into a new temporary library folder, finds
 * the built engine jars by walking up from the test binaries, and starts one Engine over that
 * folder. EngineCollection ties the fixture to the "engine" collection, so xunit creates it once
 * for every test class marked with that collection and disposes it after them, which deletes the
 * folder. Tests get their data through OpenShop, which opens the project named Shop from the
 * engine on every call.
 */
using System;
using System.IO;
using com.talnevia.report.embedded;
using com.talnevia.report.engine;
using Xunit;

namespace TALNEVIAReports.Tests
{
    /// <summary>
    /// One engine for the whole test run (a process holds one JVM), started through the bridge on a
    /// temporary project library that holds the test project.
    /// </summary>
    public sealed class EngineFixture : IDisposable
    {
        /// <summary>
        /// The tests depend on these exact names and values. Invoice's background is the label
        /// Stamp on stock Small, the query Open refers to Late, and the request Mail has its own
        /// Customer parameter with a different initial value from the report's. Lengths carry unit
        /// suffixes such as mm and in.
        /// </summary>
        public const string ProjectXml = @"<project name='Shop' description='Test shop'>
  <paperStock name='A4' width='210mm' height='297mm' topMargin='10mm' bottomMargin='10mm'/>
  <paperStock name='Small' width='4in' height='6in' orientation='ORIENTATION_LANDSCAPE' labelsAcross='2' labelsDown='3'/>
  <table name='Customers'/>
  <table name='Orders' filterBy='open'/>
  <query name='Open' tables='Orders' queries='Late'/>
  <query name='Late' tables='Orders'/>
  <report name='Invoice' description='One invoice' paperStock='A4' background='Stamp' pageBackground='Paid'>
    <parameter name='Customer' dataType='text' initialValue='Ann' required='true'/>
    <section name='Head' height='1in'>
      <component name='Title' type='textField' x='1in' width='2in' value='Invoice for {Customer}' table='Customers'/>
      <component name='Code' type='barCode' value='X1' query='Open'/>
    </section>
    <section name='Body' height='2in'/>
    <printTo name='Printer' enabled='false'><setting name='file' value='invoice.txt'/></printTo>
    <computedField name='Count'/>
    <rfidTag name='Chip' value='EPC-7'/>
  </report>
  <report name='Summary' paperStock='A4'/>
  <label name='Stamp' paperStock='Small'>
    <component name='Mark' type='picture' value='stamp.png' color='red' backgroundColor='blue' font='SansSerif-BOLD-12'/>
  </label>
  <request name='Mail' source='Invoice'>
    <source name='Main' source='Invoice'/>
    <parameter name='Customer' initialValue='Bob'/>
    <convertTo name='Text'><setting name='file' value='mail.txt'/></convertTo>
    <printTo name='Printer' enabled='false'/>
  </request>
</project>";

        public string LibraryPath { get; }
        public string JarsDir { get; }
        public Engine Engine { get; }

        public EngineFixture()
        {
            // CreateTempSubdirectory adds a unique suffix to the prefix, so every fixture instance
            // gets a folder of its own.
            LibraryPath = Directory.CreateTempSubdirectory("talnevia-tests").FullName;
            // The project is named Shop inside the XML and stored as Shop.xml, and OpenShop opens
            // it by that same name.
            File.WriteAllText(Path.Combine(LibraryPath, "Shop.xml"), ProjectXml);
            JarsDir = FindJarsDir();
            // This call has to come after the project file is written and the jars folder is
            // found, because both paths are passed to the bridge that starts the engine.
            Engine = DrasaNor.TALNEVIAReportsEmbeddedEngineBridge.Create("", "", LibraryPath, JarsDir);
        }

        /// <summary>Opens a fresh copy of the test project, so one test's edits don't reach another.</summary>
        public Project OpenShop() => ProjectManager.open(Engine, null, "Shop");

        private static string FindJarsDir()
        {
            // Climbs from the folder of the test binaries toward the file system root and takes
            // the nearest ancestor whose build/jars folder holds engine.jar.
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string jars = Path.Combine(dir.FullName, "build", "jars");
                if (File.Exists(Path.Combine(jars, "engine.jar")))
                    return jars;
            }
            // This is reached when dir.Parent becomes null at the root without a match.
            throw new InvalidOperationException("build/jars/engine.jar not found: build the solution first");
        }

        public void Dispose()
        {
            // The recursive delete removes Shop.xml and anything else that was written into the
            // library folder during the run.
            Directory.Delete(LibraryPath, true);
        }
    }

    /// <summary>
    /// The name must match the Collection attribute on DataTests, LayoutTests and OutputTests. The
    /// class has no members and exists only to carry this attribute and the ICollectionFixture
    /// marker.
    /// </summary>
    [CollectionDefinition("engine")]
    public sealed class EngineCollection : ICollectionFixture<EngineFixture>
    {
    }
}
