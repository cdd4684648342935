/*
 * Covers DeviceApp equality as used by hash sets and LINQ, IDModel's change notices, and the XML
 * shape of DataUsagePolicyModel.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Utility.Model;
using Xunit;

public class ModelTests
{
    static DeviceApp App(string name, string id, string version)
    {
        // Status and both numbers are fixed, so apps built here differ only in name, id and
        // version.
        return new DeviceApp(name, default(Utility.Enums.DeviceAppStatus), id, version, 0, 0);
    }

    [Fact]
    public void DeviceAppsMatchOnNameIdAndVersion()
    {
        Assert.Equal(App("Mail", "com.mail", "1.0"), App("Mail", "com.mail", "1.0"));
        Assert.NotEqual(App("Mail", "com.mail", "1.0"), App("Mail", "com.mail", "1.1"));

        // The test holds that a blank version, or a default-built app, is unequal even to itself.
        DeviceApp blank = App("Mail", "com.mail", " ");
        Assert.False(blank.Equals(blank));
        Assert.False(new DeviceApp().Equals((object)new DeviceApp()));

        var before = new HashSet<DeviceApp> { App("Mail", "com.mail", "1.0"), App("Maps", "com.maps", "2.0") };
        var after = new[] { App("Mail", "com.mail", "1.0"), App("Maps", "com.maps", "2.1") };
        // Except compares with Equals and GetHashCode, so only Maps 2.1 is left; Mail 1.0 matches
        // and drops out.
        Assert.Equal(new[] { "2.1" }, after.Except(before).Select(a => a.Version));
        Assert.Equal(new[] { "2.0" }, before.Except(after).Select(a => a.Version));
    }

    [Fact]
    public void IsSelectedRaisesPropertyChangedOnEverySet()
    {
        var model = new IDModel();
        var names = new List<string>();
        ((INotifyPropertyChanged)model).PropertyChanged += (s, e) => names.Add(e.PropertyName);

        model.Name = "Mail";
        model.IsSelected = true;
        // Setting the same value again still raises the event, and setting Name raises none, hence
        // two entries.
        model.IsSelected = true;

        Assert.Equal(new[] { "IsSelected", "IsSelected" }, names);
        Assert.True(model.IsSelected);
    }

    [Fact]
    public void DataUsagePolicyWritesUnderItsRootAndReadsBack()
    {
        var serializer = new XmlSerializer(typeof(DataUsagePolicyModel));
        var writer = new StringWriter();
        serializer.Serialize(writer, new DataUsagePolicyModel());
        string xml = writer.ToString();

        Assert.Contains("<DataUsagePolicy", xml);
        Assert.Contains("<IsDefault>true</IsDefault>", xml);
        Assert.Contains("<MobilePolicy", xml);

        // Flipping true to false in the text shows IsDefault is taken from the XML, not left at
        // its default.
        var read = (DataUsagePolicyModel)serializer.Deserialize(new StringReader(xml.Replace(">true<", ">false<")));
        Assert.False(read.IsDefault);
        Assert.NotNull(read.MobilePolicy);
    }
}
