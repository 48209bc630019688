/*
 * Checks that start-up produced a working engine whose proxy classes reach Java and whose product
 * details and jar folder come from that engine. It also checks that a Java exception surfaces as a
 * Throwable without breaking later calls on the same object.
 */
using System.IO;
using com.talnevia.report.embedded;
using com.talnevia.report.engine;
using Xunit;

namespace TALNEVIAReports.Tests
{
    [Collection("engine")]
    public class StartTests
    {
        private readonly EngineFixture fixture;

        public StartTests(EngineFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void CreateReturnsAnEngineWhoseProxiesReachJava()
        {
            Assert.NotNull(fixture.Engine);
            Assert.NotNull(Engine._class);
            Assert.Equal(fixture.LibraryPath, fixture.Engine.getProperty(new java.lang.String("libraryPath")).ToString());
            // Distinct unit constants show that static values on the proxy classes were read from
            // Java.
            Assert.NotEqual(Label_.INCHES, Label_.MM);
        }

        [Fact]
        public void ProductInformationComesFromTheEngine()
        {
            Assert.False(string.IsNullOrEmpty(ProjectManager.s_productName));
            Assert.False(string.IsNullOrEmpty(ProjectManager.s_productVersion));
            // Both paths have a trailing slash trimmed, since one form may end with it and the
            // other not.
            Assert.Equal(Path.GetFullPath(fixture.JarsDir).TrimEnd('/'), ((string)ProjectManager.getJarDir()).TrimEnd('/'));
        }

        [Fact]
        public void AJavaExceptionSurfacesAsThrowableAndTheNextCallWorks()
        {
            PaperStock a4 = fixture.OpenShop().getPaperStock("A4");
            var ex = Assert.Throws<java.lang.Throwable>(() => a4.getWidth(-7));
            Assert.Contains("IllegalArgumentException", ex.Message);
            Assert.Contains("-7", ex.Message);
            // The precision of 6 decimal places allows for floating-point rounding of the 210 mm
            // A4 width.
            Assert.Equal(210, a4.getWidth(PaperStock_.MM), 6);
        }
    }
}
