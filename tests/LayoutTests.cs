/*
 * Xunit tests in the "engine" collection that check layout objects of the test project. They cover
 * whether reports, labels, sections, components and paper stocks keep what is set, convert lengths
 * between units, validate, and return null for unknown names. Styles takes the Java Color and Font
 * objects from the label component Mark, so tests can pass them to other setters and compare them
 * back with Equals. The unit and enum constants come from the static classes whose names end in an
 * underscore, and one test checks that these classes agree with Label_.
 */
using System;
using System.Linq;
using com.talnevia.report.engine;
using Xunit;

namespace TALNEVIAReports.Tests
{
    [Collection("engine")]
    public class LayoutTests
    {
        private readonly EngineFixture fixture;

        public LayoutTests(EngineFixture fixture)
        {
            this.fixture = fixture;
        }

        // Java Color (red, blue) and Font objects, from the attributes of the label's component Mark.
        private static (java.lang.Object red, java.lang.Object blue, java.lang.Object font) Styles(Project p)
        {
            Component mark = p.getLabel("Stamp").getComponent("Mark");
            return (mark.getColor(), mark.getBackgroundColor(), mark.getFont());
        }

        [Fact]
        public void AReportOrLabelKeepsWhatIsSet()
        {
            Project p = fixture.OpenShop();
            Report r = p.getReport("Invoice");
            var (red, blue, _) = Styles(p);
            Assert.Equal("One invoice", (string)r.getDescription());
            r.setOrientation(Label_.ORIENTATION_PORTRAIT_CONTINUOUS); r.setLayout(Label_.LAYOUT_STACKED);
            r.setBorderColor(red); r.setFillColor(blue); r.setFillStyle(Label_.FILLSTYLE_OPAQUE);
            // 36 points at 72 points per inch is the 0.5 inch asserted further down.
            r.setBorderThickness(Label_.POINTS, 36); r.setStockPrint(true); r.setPageBackground("Due");
            Assert.Equal((Label_.ORIENTATION_PORTRAIT_CONTINUOUS, Label_.LAYOUT_STACKED, Label_.FILLSTYLE_OPAQUE, true),
                (r.getOrientation(), r.getLayout(), r.getFillStyle(), r.isStockPrint()));
            Assert.True(red.Equals(r.getBorderColor()) && blue.Equals(r.getFillColor()));
            Assert.Equal("Due", (string)r.getPageBackground());
            Assert.Equal(0.5, r.getBorderThickness(Label_.INCHES), 9);
            Assert.Equal(new[] { "Head", "Body" }, r.getSections().Select(s => (string)s.getName()));
            // Each singular getter must equal the one element of its list, and Single also fails
            // if a list holds more than one.
            Assert.True(r.getParameter("Customer").Equals(r.getParameters().Single()) && r.getPrintTo("Printer").Equals(r.getPrintTos().Single())
                && r.getComputedField("Count").Equals(r.getComputedFields().Single()) && r.getRFIDTag("Chip").Equals(r.getRFIDTags().Single()));
            // In ProjectXml, Head is 1in and Body is 2in, and the expected preferred height of 3.0
            // inches is their sum.
            Assert.Contains("h=3.0", r.getPreferredBounds(Label_.INCHES).ToString());
            r.setPaperStock(r.getBackground().getPaperStock()); // the background is the label Stamp, on stock Small
            Assert.Equal("Small", (string)r.getPaperStock().getName());
            // setPaperStock takes a PaperStock object above and a stock name here.
            r.setPaperStock("A4");
            Assert.Equal("A4", (string)r.getPaperStock().getName());
        }

        [Fact]
        public void ASectionKeepsWhatIsSet()
        {
            Project p = fixture.OpenShop();
            var (red, blue, _) = Styles(p);
            Section s = p.getReport("Invoice").getSection("Head");
            s.setVisible(false); s.setColumns(3); s.setCanShrink(true); s.setCanGrow(true); s.setIncludeInSubreport(true);
            s.setForceNewPage(Section_.FORCE_EJECT_AFTER); s.setForceNewRowOrColumn(Section_.FORCE_EJECT_BEFORE_AND_AFTER);
            s.setKeepTogether(true); s.setRepeatSection(true); s.setColumnLayout(Section_.LAYOUT_STACKED); s.setFillStyle(Section_.FILLSTYLE_OPAQUE);
            // The units follow the ratio 1 inch = 72 points = 96 pixels, so the 4-pixel border
            // reads back as 3 points.
            s.setFillColor(red); s.setBorderColor(blue); s.setBorderThickness(Section_.PIXELS, 4);
            // 144 points is 2 inches, which reads back as 192 pixels. A column height of 0.5 inch
            // reads back as 36 points.
            s.setHeight(Section_.POINTS, 144); s.setColumnHeight(Section_.INCHES, 0.5);
            Assert.Equal((false, 3, true, true, true, true, true), (s.isVisible(), s.getColumns(), s.canShrink(), s.canGrow(), s.isIncludeInSubreport(), s.isKeepTogether(), s.isRepeatSection()));
            Assert.Equal((Section_.FORCE_EJECT_AFTER, Section_.FORCE_EJECT_BEFORE_AND_AFTER, Section_.LAYOUT_STACKED, Section_.FILLSTYLE_OPAQUE),
                (s.getForceNewPage(), s.getForceNewRowOrColumn(), s.getColumnLayout(), s.getFillStyle()));
            Assert.True(red.Equals(s.getFillColor()) && blue.Equals(s.getBorderColor()));
            Assert.Equal(192, s.getHeight(Section_.PIXELS), 9);
            Assert.Equal(36, s.getColumnHeight(Section_.POINTS), 9);
            Assert.Equal(3, s.getBorderThickness(Section_.POINTS), 9);
            // Components come back in the order of ProjectXml.
            Assert.Equal(new[] { "Title", "Code" }, s.getComponents().Select(c => (string)c.getName()));
            Assert.Equal("Code", (string)s.getComponent("Code").getName());
        }

        [Fact]
        public void AComponentKeepsWhatIsSetAndKnowsItsKind()
        {
            Project p = fixture.OpenShop();
            var (red, blue, font) = Styles(p);
            Component c = p.getReport("Invoice").getComponent("Title");
            c.setValue("Total"); c.setSampleValue("Sample");
            // 48 pixels is half an inch, or 36 points, and 9 points is 12 pixels, as asserted
            // below. The free rotation angle and the ROTATE_270 constant are kept as separate
            // properties.
            c.setX(Label_.PIXELS, 48); c.setY(Label_.POINTS, 9); c.setRotation(12.5); c.setRotate(Label_.ROTATE_270);
            c.setWordWrap(true); c.setHideDuplicates(true); c.setBackgroundOpaque(true); c.setColor(red); c.setBackgroundColor(blue); c.setFont(font);
            c.setHAlign(Label_.HALIGN_RIGHT); c.setFormatDataType(Label_.DATATYPE_CURRENCY); c.setFormatPattern("#,##0.00");
            c.setPictureScaleOption(Label_.SCALEOPTION_BESTFIT); c.setQRCodeECCLevel("H");
            Assert.True(red.Equals(c.getColor()) && blue.Equals(c.getBackgroundColor()) && font.Equals(c.getFont()));
            Assert.Equal(("Total", "Sample", "#,##0.00", "currency", "H"), ((string)c.getValue(), (string)c.getSampleValue(),
                (string)c.getFormatPattern(), (string)c.getFormatDataType(), (string)c.getQRCodeECCLevel()));
            Assert.Equal((12.5, Label_.ROTATE_270, Label_.HALIGN_RIGHT, Label_.SCALEOPTION_BESTFIT, true, true, true),
                (c.getRotation(), c.getRotate(), c.getHAlign(), c.getPictureScaleOption(), c.isWordWrap(), c.isHideDuplicates(), c.isBackgroundOpaque()));
            Assert.Equal(36, c.getX(Label_.POINTS), 9);
            Assert.Equal(12, c.getY(Label_.PIXELS), 9);
            // The kind follows the component's type attribute in ProjectXml: textField, barCode or
            // picture.
            Assert.True(c.isTextField() && !c.isBarCode() && !c.isPicture());
            Component code = p.getReport("Invoice").getComponent("Code");
            Assert.True(code.isBarCode() && !code.isTextField());
            Assert.True(p.getLabel("Stamp").getComponent("Mark").isPicture());
        }

        [Fact]
        public void APaperStockKeepsWhatIsSetAndValidates()
        {
            PaperStock a4 = fixture.OpenShop().getPaperStock("A4");
            // 8.5 inches is 215.9 mm, 792 points is 11 inches, and 48 pixels is 36 points.
            a4.setWidth(PaperStock_.INCHES, 8.5); a4.setHeight(PaperStock_.POINTS, 792); a4.setLeftMargin(PaperStock_.PIXELS, 48);
            a4.setOrientation(PaperStock_.ORIENTATION_LANDSCAPE); a4.setLabelsDown(4);
            Assert.Equal(215.9, a4.getWidth(PaperStock_.MM), 9);
            Assert.Equal(11, a4.getHeight(PaperStock_.INCHES), 9);
            Assert.Equal(36, a4.getLeftMargin(PaperStock_.POINTS), 9);
            Assert.Equal((PaperStock_.ORIENTATION_LANDSCAPE, 4), (a4.getOrientation(), a4.getLabelsDown()));
            // validate(false) raises the engine's exception for invalid settings. Java exceptions
            // surface in .NET as java.lang.Throwable, as the next assertion shows for labelsAcross
            // 0.
            a4.validate(false);
            a4.setLabelsAcross(0);
            Assert.Throws<java.lang.Throwable>(() => a4.validate(false));
            // With true, validate does not throw here, and it leaves labelsAcross at 1.
            a4.validate(true);
            Assert.Equal(1, a4.getLabelsAcross());
        }

        [Fact]
        public void TheConstantClassesReadTheEngineValuesAndConvert()
        {
            // The unit codes are 1 for inches, 2 for mm, 3 for points and 4 for pixels.
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { Label_.INCHES, Label_.MM, Label_.POINTS, Label_.PIXELS });
            Assert.Equal("number", (string)Label_.DATATYPE_NUMBER);
            // Compares every property except _class of each constant class with Label_'s property
            // of the same name by its text. Two nulls count as equal. A name that Label_ lacks
            // makes GetProperty return null, and the test then fails with an exception.
            foreach (Type t in new[] { typeof(PaperStock_), typeof(RFIDTag_), typeof(Section_), typeof(Source_), typeof(Table_) })
                foreach (var prop in t.GetProperties().Where(x => x.Name != "_class"))
                    Assert.True(Equals(typeof(Label_).GetProperty(prop.Name).GetValue(null)?.ToString(), prop.GetValue(null)?.ToString()), t.Name + "." + prop.Name);
            PaperStock stock = fixture.OpenShop().getPaperStock("Small");
            // 96 pixels is 1 inch, or 72 points. Mixing Source_ and Table_ constants shows that
            // any constant class can be used with any object.
            stock.setHeight(Source_.PIXELS, 96);
            Assert.Equal(72, stock.getHeight(Table_.POINTS), 9);
        }

        [Fact]
        public void AnUnknownNameGivesNull()
        {
            Project p = fixture.OpenShop();
            Report r = p.getReport("Invoice");
            // Each getter returns null for a name it does not know, rather than throwing.
            Assert.Null(p.getPaperStock("Nope"));
            Assert.Null(r.getSection("Nope"));
            Assert.Null(r.getSection("Head").getComponent("Nope"));
            Assert.Null(r.getParameter("Nope"));
        }

        [Fact]
        public void ALengthSetInMmReadsBackInInches()
        {
            Component c = fixture.OpenShop().getReport("Invoice").getComponent("Code");
            // 50.8 mm / 25.4 = 2.0 inches.
            c.setWidth(Label_.MM, 50.8);
            Assert.Equal(2.0, c.getWidth(Label_.INCHES), 9);
        }

        [Fact]
        public void SetPaperStockByAnUnknownNameFailsInDotNet()
        {
            Report r = fixture.OpenShop().getReport("Invoice");
            // The failure reaches .NET as a Throwable whose message names the unknown stock, and
            // the report keeps its old paper stock A4.
            var ex = Assert.Throws<java.lang.Throwable>(() => r.setPaperStock("Letter"));
            Assert.Contains("Letter", ex.Message);
            Assert.Equal("A4", (string)r.getPaperStock().getName());
        }
    }
}
