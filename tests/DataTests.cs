/*
 * Xunit tests in the shared "engine" collection that check the data objects of the test project:
 * parameters, queries, tables, request sources and computed fields. Each test calls the fixture's
 * OpenShop, edits the result through the Java proxies and reads the values back, casting Java
 * strings to string or calling ToString. Where an effect only shows when a layout is rendered,
 * Preview runs that layout against a new Runtime and returns the joined messages it collected.
 */
using System.Linq;
using com.talnevia.report.embedded;
using com.talnevia.report.engine;
using Xunit;

namespace TALNEVIAReports.Tests
{
    /// <summary>
    /// Being in the "engine" collection gives this class the single EngineFixture that
    /// EngineCollection declares, and xunit runs the tests of one collection one after another, not
    /// in parallel.
    /// </summary>
    [Collection("engine")]
    public class DataTests
    {
        private readonly EngineFixture fixture;

        public DataTests(EngineFixture fixture)
        {
            this.fixture = fixture;
        }

        // The text a preview of the layout reports to a fresh runtime.
        private static string Preview(Layout layout)
        {
            // A new Runtime for each call keeps one preview's messages from mixing with another's.
            var runtime = new Runtime("", "");
            layout.preview(runtime, null, null, null, null);
            // Each message is a Java object cast to string. Several messages are joined with
            // newlines so that a Contains check searches all of them.
            return string.Join("\n", runtime.getMessages().Select(m => (string)m));
        }

        [Fact]
        public void AParameterKeepsWhatIsSet()
        {
            // The request Mail has its own Customer parameter. Its initialValue in ProjectXml
            // differs from the one on the report Invoice's parameter, so this also proves the
            // request's copy is the one returned.
            Parameter p = fixture.OpenShop().getRequest("Mail").getParameter("Customer");
            Assert.Equal("Customer", (string)p.getName());
            Assert.Equal("Bob", p.getInitialValue().ToString());
            p.setValue(new java.lang.String("Carl")); p.setPrompt(true); p.setDataType(Source_.DATATYPE_NUMBER);
            p.setRequired(true); p.setAllowZeroLength(true);
            // Source_.DATATYPE_NUMBER reads back as the string "number", the same text LayoutTests
            // expects from Label_.DATATYPE_NUMBER.
            Assert.Equal(("Carl", "number"), (p.getValue().ToString(), (string)p.getDataType()));
            Assert.True(p.isPrompt() && p.isRequired() && p.isAllowZeroLength());
        }

        [Fact]
        public void AParameterValueAndInitialValueStayApart()
        {
            Parameter p = fixture.OpenShop().getReport("Invoice").getParameter("Customer");
            // Setting the value must leave the initial value from ProjectXml untouched, as the
            // next assertion checks.
            p.setValue(new java.lang.String("Zoe"));
            Assert.Equal("Ann", p.getInitialValue().ToString());
            p.setInitialValueExpression("'Eve'");
            Assert.Equal("'Eve'", (string)p.getInitialValueExpression());
            // The expression is a quoted literal, so the initial value it yields has the quotes
            // stripped. The value set earlier stays separate from it.
            Assert.Equal(("Eve", "Zoe"), (p.getInitialValue().ToString(), p.getValue().ToString()));
        }

        [Fact]
        public void QueriesAndTablesComeFromTheProjectAndKeepWhatIsSet()
        {
            Project p = fixture.OpenShop();
            Query open = p.getQuery("Open");
            // In ProjectXml, Open names the table Orders and the query Late. Single throws if
            // either list does not hold exactly one element.
            Assert.Equal(("Open", "Orders", "Late"), ((string)open.getName(), (string)open.getReferencedTables().Single().getName(), (string)open.getReferencedQueries().Single().getName()));
            Report invoice = p.getReport("Invoice");
            Assert.Equal(("Customers", "Open"), ((string)invoice.getReferencedTables().Single().getName(), (string)invoice.getReferencedQueries().Single().getName()));
            Table customers = p.getTable("Customers");
            customers.setSourceObject(new java.lang.String("crm.db"));
            customers.setFilterBy("vip");
            Assert.Equal(("Customers", "crm.db"), ((string)customers.getName(), customers.getSourceObject().ToString()));
            // Invoice reaches Customers through its Title component's table attribute. The edits
            // made on the object from getTable therefore show in the report's preview, with the
            // filter written before the source.
            Assert.Contains("Table: Customers (filter: vip; source: crm.db)", Preview(invoice));
        }

        [Fact]
        public void ARequestSourceKeepsWhatIsSet()
        {
            Source s = fixture.OpenShop().getRequest("Mail").getSource("Main");
            Assert.Equal(("Main", "Invoice"), ((string)s.getName(), (string)s.getLayout().getName()));
            s.setSource("Summary"); s.setEnabled(false);
            Assert.Equal("Summary", (string)s.getSource());
            Assert.False(s.isEnabled());
        }

        [Fact]
        public void TheLayoutGivenToASourceIsTheOneItReturns()
        {
            Project p = fixture.OpenShop();
            Source s = p.getRequest("Mail").getSource("Main");
            Label stamp = p.getLabel("Stamp");
            // A Label is accepted where a Layout is expected. The layout returned, which is typed
            // only as Layout, must equal the label that was passed in.
            s.setLayout(stamp);
            Layout back = s.getLayout();
            Assert.True(stamp.Equals(back));
            Assert.Equal("Stamp", (string)back.getName());
        }

        [Fact]
        public void RestartResetsAComputedFieldsRunningValue()
        {
            Report invoice = fixture.OpenShop().getReport("Invoice");
            ComputedField count = invoice.getComputedField("Count");
            Assert.Equal("Count", (string)count.getName());
            // The running value survives previews on fresh runtimes. This discarded preview brings
            // Count to 1, the next one shows 2, and after restart the next preview starts again at
            // 1.
            Preview(invoice);
            Assert.Contains("Computed field: Count = 2", Preview(invoice));
            count.restart();
            Assert.Contains("Computed field: Count = 1", Preview(invoice));
        }
    }
}
