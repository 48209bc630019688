/*
 * Exercises the project entry points against the shared engine fixture. The tests list projects
 * and fonts, and open the Shop project by name, from a stream and from a URL. They show that an
 * unknown name fails, then browse Shop's reports, labels, requests, queries, tables and paper
 * stocks. They also check that clones and disposal behave as expected. Every test gets the same
 * EngineFixture through the "engine" collection, so anything a test changes is done on a clone or
 * on a project returned by fixture.OpenShop().
 */
using System;
using System.IO;
using com.talnevia.report.engine;
using Xunit;

namespace TALNEVIAReports.Tests
{
    /// <summary>
    /// Placing the class in the "engine" collection keeps xUnit from running it in parallel with
    /// the other classes in that collection, which receive the same fixture instance.
    /// </summary>
    [Collection("engine")]
    public class ProjectTests
    {
        private readonly EngineFixture fixture;

        public ProjectTests(EngineFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void ListsTheLibrarysProjectsAndTheJvmsFonts()
        {
            // The library holds one project, so the list prints as a single bracketed name; the
            // font check only needs one logical font the JVM provides.
            Assert.Equal("[Shop]", ProjectManager.getListOfAvailableProjects(fixture.Engine).ToString());
            Assert.Contains("Dialog", ProjectManager.getListOfAvailableFonts(fixture.Engine).ToString());
        }

        [Fact]
        public void OpensByNameFromAStreamAndFromAUrl()
        {
            // init runs first; the three asserts then reach the same Shop.xml through the fixture
            // by name, as a stream read from its file URL, and by the URL itself.
            ProjectManager.init(fixture.Engine);
            // AbsoluteUri gives a file: URI string that java.net.URL can parse.
            string url = new Uri(Path.Combine(fixture.LibraryPath, "Shop.xml")).AbsoluteUri;
            Assert.Equal("Shop", (string)fixture.OpenShop().getName());
            Assert.Equal("Shop", (string)ProjectManager.open(fixture.Engine, null, new java.net.URL(url).openStream()).getName());
            Assert.Equal("Shop", (string)ProjectManager.open(fixture.Engine, null, new java.net.URL(url)).getName());
        }

        [Fact]
        public void AnUnknownProjectFailsAndIsReported()
        {
            // A fresh Runtime is used instead of the fixture's engine, so its messages and
            // continue flag reflect only this failed open.
            var runtime = new com.talnevia.report.embedded.Runtime("", "");
            // The failure shows up three ways: as a thrown Throwable naming the project, as a
            // message recorded on the runtime, and as isContinue turning false.
            var ex = Assert.Throws<java.lang.Throwable>(() => ProjectManager.open(runtime, null, "Nowhere"));
            Assert.Contains("Nowhere", ex.Message);
            Assert.Contains(runtime.getMessages(), m => ((string)m).Contains("Nowhere"));
            Assert.False(runtime.isContinue());
        }

        [Fact]
        public void BrowsesWhatTheProjectHolds()
        {
            Project shop = fixture.OpenShop();
            Assert.Equal("Test shop", (string)shop.getDescription());
            // Array equality checks the report names element by element, so order matters: Invoice
            // comes before Summary.
            Assert.Equal(new[] { "Invoice", "Summary" }, Array.ConvertAll(shop.getReports(), r => (string)r.getName()));
            Assert.Equal("Stamp", (string)shop.getLabels()[0].getName());
            Assert.Equal("Stamp", (string)shop.getLabel("Stamp").getName());
            // getLayout answers for both reports and labels, so one lookup can return either type;
            // an unknown name yields null rather than throwing, as the last two asserts show.
            Assert.IsAssignableFrom<Report>(shop.getLayout("Invoice"));
            Assert.IsAssignableFrom<Label>(shop.getLayout("Stamp"));
            Assert.Equal("Mail", (string)shop.getRequest("Mail").getName());
            Assert.Single(shop.getRequests());
            Assert.Equal(2, shop.getQueries().Length);
            Assert.Equal("Open", (string)shop.getQuery("Open").getName());
            Assert.Equal(2, shop.getTables().Length);
            Assert.Equal("Orders", (string)shop.getTable("Orders").getName());
            Assert.Equal(2, shop.getPaperStocks().Length);
            Assert.Equal("A4", (string)shop.getPaperStock("A4").getName());
            Assert.Equal("Invoice", (string)shop.getReport("Invoice").getName());
            Assert.Null(shop.getReport("Nothing"));
            Assert.Null(shop.getLayout("Nothing"));
        }

        [Fact]
        public void ClonesAreIndependentOfTheProject()
        {
            Project shop = fixture.OpenShop();
            // Each clone is changed, then the originals are read back to show the edits did not
            // reach the project's own report, label and request.
            shop.cloneReport("Invoice").getComponent("Title").setValue("changed");
            shop.cloneLabel("Stamp").setOrientation(Label_.ORIENTATION_LANDSCAPE);
            shop.cloneRequest("Mail").setSource("Summary");
            Assert.Equal("Invoice for {Customer}", (string)shop.getReport("Invoice").getComponent("Title").getValue());
            Assert.NotEqual(Label_.ORIENTATION_LANDSCAPE, shop.getLabel("Stamp").getOrientation());
            Assert.Equal("Invoice", (string)shop.getRequest("Mail").getSource());
        }

        [Fact]
        public void ADisposedProjectsElementsRefuseCalls()
        {
            Project shop = fixture.OpenShop();
            Report invoice = shop.getReport("Invoice");
            // After dispose, both an element fetched earlier and the project itself throw when
            // called.
            shop.dispose();
            Assert.Throws<java.lang.Throwable>(() => invoice.getName());
            Assert.Throws<java.lang.Throwable>(() => shop.getReports());
        }

        [Fact]
        public void TheLicenceCheckAlwaysRefuses()
        {
            // A key table holding only a serial, with an empty second table, is enough for the
            // check to return false here.
            var key = new java.util.Hashtable();
            key.put("serial", "anything");
            Assert.False(ProjectManager.doLicenseCheck(fixture.Engine, key, new java.util.Hashtable()));
        }
    }
}
