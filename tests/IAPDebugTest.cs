/*
 * Checks that IAPDebug prefixes messages with "[IAP] ", sends plain logs to standard output and
 * warnings and errors to standard error, and that clearing Enabled silences every level.
 */
using IAP;
using System.IO;
using Xunit;

public class IAPDebugTest {
    private StringWriter output = new StringWriter();
    private StringWriter error = new StringWriter();
    /// <summary>
    /// xUnit builds a new instance per test, so each test captures into fresh writers.
    /// </summary>
    public IAPDebugTest() {
        System.Console.SetOut(this.output);
        System.Console.SetError(this.error);
    }
    [Fact]
    public void LogsTaggedAtEachLevel() {
        IAPDebug.Log("a");
        IAPDebug.Log(null);
        IAPDebug.LogWarning("b");
        IAPDebug.LogError("c");
        // A null message still prints the tag.
        Assert.Equal("[IAP] a\n[IAP] \n", this.output.ToString());
        Assert.Equal("[IAP] b\n[IAP] c\n", this.error.ToString());
    }
    [Fact]
    public void EnabledSilencesAllLevels() {
        IAPDebug.Enabled = false;
        IAPDebug.Log("a");
        IAPDebug.LogWarning("b");
        IAPDebug.LogError("c");
        IAPDebug.Enabled = true;
        IAPDebug.Log("a");
        Assert.Equal("[IAP] a\n", this.output.ToString());
        Assert.Equal("", this.error.ToString());
    }
}
