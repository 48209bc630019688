/*
 * Xunit tests in the "engine" collection that drive rendering: formatting a report into pages,
 * printing, running and previewing, and running requests with their print and convert targets.
 * Xunit builds a new instance of this class for each test, so each test gets its own temporary
 * folder, and Dispose deletes it afterward. File targets are pointed into that folder with
 * setSetting or through the live settings table before a run. Results are checked by reading the
 * written text files, the string a request run returns, or the messages a Runtime collects during
 * preview.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using com.talnevia.report.embedded;
using com.talnevia.report.engine;
using Xunit;

namespace TALNEVIAReports.Tests
{
    /// <summary>Format, run, print, preview, requests and their targets. Files go to a temp folder.</summary>
    [Collection("engine")]
    public class OutputTests : System.IDisposable
    {
        private readonly EngineFixture fixture;
        /// <summary>
        /// The initializer runs once per instance, which means once per test.
        /// </summary>
        private readonly string dir = Directory.CreateTempSubdirectory("talnevia-output").FullName;

        public OutputTests(EngineFixture fixture)
        {
            this.fixture = fixture;
        }

        public void Dispose() => Directory.Delete(dir, true);

        private string Temp(string name) => Path.Combine(dir, name);

        [Fact]
        public void FormatGivesTheLayoutsPagesFromItsPaperStockAndOrientation()
        {
            var report = fixture.OpenShop().getReport("Invoice");
            report.setOrientation(Label_.ORIENTATION_LANDSCAPE);
            // A forced page break before Body puts Head and Body on separate pages, hence the two
            // pages expected.
            report.getSection("Body").setForceNewPage(Section_.FORCE_EJECT_BEFORE);
            var document = report.format(fixture.Engine, null, null, null, null);
            Assert.Equal(2, document.getPageCount());
            Assert.Equal(842, document.getPageWidth()); // A4 turned: 297 mm = 841.9 pt wide
            // 210 mm / 25.4 × 72 = 595.3 points, which is rounded to 595.
            Assert.Equal(595, document.getPageHeight());
            Assert.Equal(297, document.getPageWidth(Label_.MM), 6);
            Assert.Equal(210 / 25.4, document.getPageHeight(Label_.INCHES), 6);
            Assert.Equal(Label_.ORIENTATION_LANDSCAPE, document.getPageOrientation());
            document.dispose();
            // After dispose, calls on the document throw.
            Assert.Throws<java.lang.Throwable>(() => document.getPageCount());
            // the JDK's java.awt.print values
            Assert.Equal((0, 1, -1), (DocumentInterface_.PAGE_EXISTS, DocumentInterface_.NO_SUCH_PAGE, DocumentInterface_.UNKNOWN_NUMBER_OF_PAGES));
        }

        [Fact]
        public void PrintAndRunWriteThePrintToFileAndPreviewReportsTheSameText()
        {
            var report = fixture.OpenShop().getReport("Invoice");
            var printTo = report.getPrintTo("Printer");
            string path = Temp("invoice.txt");
            // The target is disabled in ProjectXml, so it writes nothing until it is enabled and
            // given a file.
            printTo.setEnabled(true);
            printTo.setSetting("file", path);
            report.print(fixture.Engine, null, null, null, null);
            Assert.StartsWith("Report: Invoice\n", File.ReadAllText(path));
            // Deleting the file between the two calls proves that run writes it again rather than
            // leaving print's output behind.
            File.Delete(path);
            report.run(fixture.Engine, null, null, null, null);
            string text = File.ReadAllText(path);
            // The Title value "Invoice for {Customer}" is filled in from the report parameter's
            // initial value, and component lines are indented by two spaces.
            Assert.Contains("  Component: Title [textField] = Invoice for Ann\n", text);
            var runtime = new Runtime("", "");
            report.preview(runtime, null, null, null, null);
            // the same listing up to the computed field, whose running count went on
            Assert.StartsWith(text.Remove(text.IndexOf("Computed field:")), (string)runtime.getMessages().Single());
        }

        [Fact]
        public void RequestRunWritesTheStreamAndConvertToAndRunMultipleRendersOncePerTable()
        {
            var request = fixture.OpenShop().getRequest("Mail");
            string converted = Temp("mail.txt"), streamed = Temp("stream.txt");
            request.getConvertTo("Text").setSetting("file", converted);
            // The Java stream is passed as the last argument and closed before the file is read,
            // so the whole output is on disk.
            var stream = new java.io.FileOutputStream(streamed);
            string result = request.run(fixture.Engine, null, null, null, stream);
            stream.close();
            string text = File.ReadAllText(streamed);
            Assert.StartsWith("Request: Mail\nParameter: Customer = Bob\nReport: Invoice\n", text);
            Assert.Equal(text, File.ReadAllText(converted));
            // The returned string describes where the output went, naming both the convert file
            // and the stream.
            Assert.Contains("file " + converted, result);
            Assert.Contains("output stream", result);

            // Two empty tables give two renderings. The converted file then holds exactly two
            // "Request: Mail" lines, and Multiline lets ^ and $ match at each line.
            var tables = new java.util.ArrayList();
            tables.add(new java.util.Hashtable());
            tables.add(new java.util.Hashtable());
            request.runMultiple(fixture.Engine, null, null, tables, null);
            Assert.Equal(2, Regex.Matches(File.ReadAllText(converted), "^Request: Mail$", RegexOptions.Multiline).Count);
        }

        [Fact]
        public void RequestSettingsSteerWhatARunRendersAndWhereItGoes()
        {
            var request = fixture.OpenShop().getRequest("Mail");
            string printed = Temp("printed.txt"), converted = Temp("converted.txt");
            // The request now renders Summary first. The enabled source Main still adds Invoice,
            // as the assertions below check.
            request.setSource("Summary");
            request.getParameters().Single().setValue("Cy");
            var printTo = request.getPrintTos().Single();
            printTo.setEnabled(true);
            printTo.setSetting("file", printed);
            request.getConvertTos().Single().getSettings().put("file", converted); // the live table
            request.setCacheDir(dir);
            // The cache settings are only checked to read back as set.
            request.setCacheURL("http://cache.test/");
            request.setCached(true);
            request.run(fixture.Engine, null, null, null, null);

            string text = File.ReadAllText(printed);
            Assert.StartsWith("Request: Mail\nParameter: Customer = Cy\nReport: Summary\n", text);
            Assert.Contains("Report: Invoice\n", text); // the enabled source Main
            Assert.Equal(text, File.ReadAllText(converted));
            Assert.Equal("Summary", (string)request.getSource());
            Assert.Equal("Main", (string)request.getSources().Single().getName());
            Assert.Equal("Main", (string)request.getSource("Main").getName());
            Assert.Equal(printed, request.getPrintTo("Printer").getSetting("file").ToString());
            Assert.True(request.getPrintTo("Printer").isEnabled());
            Assert.Equal("Cy", request.getParameter("Customer").getValue().ToString());
            Assert.Equal((dir, "http://cache.test/", true), ((string)request.getCacheDir(), (string)request.getCacheURL(), request.getCached()));
        }

        [Fact]
        public void ADisabledRFIDTagIsLeftOutOfTheRendering()
        {
            var report = fixture.OpenShop().getReport("Invoice");
            var tag = report.getRFIDTag("Chip");
            var runtime = new Runtime("", "");
            // Both previews go to the same runtime, so its messages hold them in order, at index 0
            // and index 1.
            report.preview(runtime, null, null, null, null);
            tag.setEnabled(false);
            report.preview(runtime, null, null, null, null);
            var previews = runtime.getMessages();
            Assert.Equal("Chip", (string)tag.getName());
            Assert.False(tag.isEnabled());
            Assert.Contains("RFID tag: Chip = EPC-7\n", (string)previews[0]);
            Assert.DoesNotContain("RFID tag:", (string)previews[1]);
        }

        [Fact]
        public void ADisabledConvertToWritesNothing()
        {
            var request = fixture.OpenShop().getRequest("Mail");
            var convertTo = request.getConvertTo("Text");
            string path = Temp("disabled.txt");
            convertTo.setSetting("file", path);
            convertTo.setEnabled(false);
            string result = request.run(fixture.Engine, null, null, null, null);
            Assert.False(convertTo.isEnabled());
            Assert.False(File.Exists(path));
            // With the convert target disabled and the print target disabled in ProjectXml, the
            // returned description ends by saying there was no output.
            Assert.EndsWith("-> no output", result);
        }

        [Fact]
        public void AParameterValueFromTheTableShowsInTheOutput()
        {
            var request = fixture.OpenShop().getRequest("Mail");
            string path = Temp("values.txt");
            request.getConvertTo("Text").setSetting("file", path);
            // The table maps a parameter name to a value. That value overrides the request
            // parameter's initial value, which the DoesNotContain check confirms is absent.
            var values = new java.util.Hashtable();
            values.put("Customer", "Zoe");
            request.run(fixture.Engine, null, null, values, null);
            string text = File.ReadAllText(path);
            Assert.Contains("Parameter: Customer = Zoe\n", text);
            Assert.Contains("  Component: Title [textField] = Invoice for Zoe\n", text);
            Assert.DoesNotContain("Bob", text);
        }
    }
}
