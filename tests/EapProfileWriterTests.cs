/*
 * Checks ApplyEapProfile end to end: the profile file it writes and the status code it returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

public class EapProfileWriterTests
{
    [Fact]
    public void ApplyEapProfileSetsTheCredentialsOnTheProfile()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        // The set call's output goes to this fresh directory, one file per profile name, so the
        // test reads back exactly what this call wrote.
        Environment.SetEnvironmentVariable("WLANAPI_STUB_DIR", dir);

        // The password holds & and <, so the read-back below proves the escaping round-trips.
        Assert.Equal(0, EapProfileWriter.ApplyEapProfile(Guid.NewGuid(), "Office", "alice", "p&ss<word"));

        XElement[] elements = XDocument.Load(Path.Combine(dir, "Office")).Descendants().ToArray();
        Assert.Equal("alice", elements.Single(e => e.Name.LocalName == "Username").Value);
        Assert.Equal("p&ss<word", elements.Single(e => e.Name.LocalName == "Password").Value);
    }

    [Fact]
    public void ApplyEapProfileReturnsTheSetCallsErrorForAnEmptyProfileName()
    {
        // The test expects the set call's status, 87, returned unchanged.
        Assert.Equal(87, EapProfileWriter.ApplyEapProfile(Guid.NewGuid(), "", "alice", "secret"));
    }
}
