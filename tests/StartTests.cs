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
            Assert.NotEqual(Label_.INCHES, Label_.MM);
        }

        [Fact]
        public void ProductInformationComesFromTheEngine()
        {
            Assert.False(string.IsNullOrEmpty(ProjectManager.s_productName));
            Assert.False(string.IsNullOrEmpty(ProjectManager.s_productVersion));
            Assert.Equal(Path.GetFullPath(fixture.JarsDir).TrimEnd('/'), ((string)ProjectManager.getJarDir()).TrimEnd('/'));
        }

        [Fact]
        public void AJavaExceptionSurfacesAsThrowableAndTheNextCallWorks()
        {
            var runtime = new Runtime("", "");
            var ex = Assert.Throws<java.lang.Throwable>(() => ProjectManager.open(runtime, null, "NoSuchProject"));
            Assert.Contains("NoSuchProject", ex.Message);
            Assert.Contains(runtime.getMessages(), m => ((string)m).Contains("NoSuchProject"));
        }
    }
}
