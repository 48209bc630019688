/*
 * Tests the Runtime that collects properties, messages and reported failures. It also checks that
 * the engine works with a caller's own RuntimeInterface and StatusInterface implementations.
 * CallerRuntime records each report as a prefixed line, so tests can tell errors from messages.
 * CallerStatus stores the range and position it is given and reports a cancel once the position
 * reaches CancelAfter; it throws from setStatusRange when Failure is set. JavaFailure supplies a
 * real Java exception by opening a project that does not exist.
 */
using System;
using System.Collections.Generic;
using com.talnevia.report.embedded;
using com.talnevia.report.engine;
using Xunit;

namespace TALNEVIAReports.Tests
{
    [Collection("engine")]
    public class RuntimeTests
    {
        private readonly EngineFixture fixture;

        public RuntimeTests(EngineFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>A caller's own runtime, handed to the engine in place of the Java one.</summary>
        private sealed class CallerRuntime : RuntimeInterface
        {
            /// <summary>
            /// Each report callback appends one entry prefixed with error, exception or message, so
            /// assertions can match both the kind and the text.
            /// </summary>
            public readonly List<string> Lines = new List<string>();
            /// <summary>
            /// Keys are stored by their string form, so two Java key objects with the same text
            /// address the same property.
            /// </summary>
            private readonly Dictionary<string, java.lang.Object> properties = new Dictionary<string, java.lang.Object>();
            /// <summary>
            /// GetValueOrDefault returns null for a key never put, which stands for a missing
            /// property.
            /// </summary>
            public java.lang.Object getProperty(java.lang.Object key) => properties.GetValueOrDefault(key.ToString());
            public void putProperty(java.lang.Object key, java.lang.Object value) => properties[key.ToString()] = value;
            public bool containsProperty(java.lang.Object key) => properties.ContainsKey(key.ToString());
            public void reportException(java.lang.Throwable ex) => Lines.Add("exception " + ex.Message);
            public void reportException(java.lang.String message, java.lang.Throwable ex) => Lines.Add("exception " + message);
            public void reportError(java.lang.Throwable ex) => Lines.Add("error " + ex.Message);
            public void reportError(java.lang.String message, java.lang.Throwable ex) => Lines.Add("error " + message);
            public void reportError(java.lang.String message) => Lines.Add("error " + message);
            public void reportMessage(java.lang.String message) => Lines.Add("message " + message);
            public java.lang.Object getDesktop() => null;
        }

        /// <summary>A caller's own status display that cancels after a given number of steps.</summary>
        private sealed class CallerStatus : StatusInterface
        {
            /// <summary>
            /// Range starts at -1 so a test can tell whether setStatusRange was called; CancelAfter
            /// defaults to int.MaxValue, which no position reaches, so nothing cancels unless a
            /// test lowers it.
            /// </summary>
            public int Range = -1, CancelAfter = int.MaxValue, Position;
            public string Failure;
            public void setStatusRange(int steps, bool determinate, java.lang.String message)
            {
                // Throwing here simulates a failing display, letting a test see how the engine
                // hands a .NET exception back.
                if (Failure != null) throw new InvalidOperationException(Failure);
                Range = steps;
            }
            public void setStatusPosition(int position) => Position = position;
            public void setStatusMessage(java.lang.String message) { }
            /// <summary>
            /// With CancelAfter = 1, a position of 0 keeps the run going and a position of 1
            /// cancels it.
            /// </summary>
            public bool isCanceled() => Position >= CancelAfter;
        }

        /// <summary>
        /// Opening the unknown project "Nowhere" yields a genuine Java Throwable whose message
        /// names the project; if the open succeeds, the helper throws instead of returning null.
        /// </summary>
        private static java.lang.Throwable JavaFailure(RuntimeInterface runtime)
        {
            try { ProjectManager.open(runtime, null, "Nowhere"); }
            catch (java.lang.Throwable ex) { return ex; }
            throw new InvalidOperationException("open did not fail");
        }

        [Fact]
        public void KeepsPropertiesAndMessages()
        {
            var runtime = new Runtime("", "");
            runtime.putProperty("colour", "blue");
            Assert.Equal("blue", runtime.getProperty("colour").ToString());
            Assert.True(runtime.containsProperty("colour"));
            Assert.False(runtime.containsProperty("size"));
            runtime.reportMessage("hello");
            Assert.True(runtime.isContinue());
            // The failure is produced on a separate runtime so its error report does not add to
            // this runtime's message count.
            java.lang.Throwable failure = JavaFailure(new Runtime("", ""));
            runtime.reportError("bad");
            runtime.reportError(failure);
            runtime.reportError("worse", failure);
            runtime.reportException(failure);
            runtime.reportException("odd", failure);
            // The error and exception reports turn isContinue false; the six messages are the one
            // plain message plus the five reports, with the plain message first.
            Assert.False(runtime.isContinue());
            Assert.Equal(6, runtime.getMessages().Length);
            Assert.Equal("hello", (string)runtime.getMessages()[0]);
            Assert.Contains("bad", (string)runtime.getMessages()[1]);
            Assert.Null(runtime.getDesktop());
        }

        [Fact]
        public void ThrowExceptionThrowsTheFirstReportedException()
        {
            var runtime = new Runtime("", "");
            // With nothing reported yet, throwException returns without throwing.
            runtime.throwException();
            runtime.reportException(JavaFailure(new Runtime("", "")));
            // Once an exception has been reported, throwException rethrows it, and its message
            // still carries the project name.
            var ex = Assert.Throws<java.lang.Throwable>(() => runtime.throwException());
            Assert.Contains("Nowhere", ex.Message);
        }

        [Fact]
        public void TheEngineReportsToACallersRuntime()
        {
            var runtime = new CallerRuntime();
            Assert.Throws<java.lang.Throwable>(() => ProjectManager.open(runtime, null, "Nowhere"));
            Assert.Contains(runtime.Lines, l => l.StartsWith("error ") && l.Contains("Nowhere"));
            // Previewing Invoice with the caller's runtime shows the engine sends output through
            // reportMessage, with the Customer placeholder filled as Ann.
            fixture.OpenShop().getReport("Invoice").preview(runtime, null, null, new java.util.Hashtable(), null);
            Assert.Contains(runtime.Lines, l => l.StartsWith("message ") && l.Contains("Invoice for Ann"));
        }

        [Fact]
        public void ACallersStatusSeesProgressAndCancelsTheRun()
        {
            var status = new CallerStatus { CancelAfter = 1 };
            // The Mail request sets a range of 2 steps; when the position reaches 1, cancel takes
            // effect and run returns a string saying it was canceled instead of throwing.
            string result = fixture.OpenShop().getRequest("Mail").run(fixture.Engine, status, null, new java.util.Hashtable(), null);
            Assert.Equal(2, status.Range);
            Assert.Equal(1, status.Position);
            Assert.Contains("canceled", result);
        }

        [Fact]
        public void AnExceptionInACallbackComesBackAsThrowable()
        {
            var status = new CallerStatus { Failure = "status display broke" };
            Report invoice = fixture.OpenShop().getReport("Invoice");
            // The InvalidOperationException from setStatusRange comes back as a Java Throwable
            // carrying the same message, and the report still answers calls afterwards.
            var ex = Assert.Throws<java.lang.Throwable>(() => invoice.run(new Runtime("", ""), status, null, new java.util.Hashtable(), null));
            Assert.Contains("status display broke", ex.Message);
            Assert.Equal("Invoice", (string)invoice.getName());
        }
    }
}
