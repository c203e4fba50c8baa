using System;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using Images2GARTATRO.com.ixvetix.ws;
using Xunit;

// Each test talks to the GDBox stand-in server that the test command starts; App.config points
// the client's setting at it. Every test works in a theme of its own.
public class GDBoxTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets a fresh client and a fresh
    /// theme.
    /// </summary>
    readonly GDBox box = new GDBox();
    /// <summary>
    /// The "N" format is 32 hex digits with no hyphens, which makes the theme name unique across
    /// runs against the same server process.
    /// </summary>
    readonly string theme = "T" + Guid.NewGuid().ToString("N");

    /// <summary>
    /// An empty id becomes Guid.Empty on the server, which makes it assign a new id and return it
    /// as a string. Format WKT and CS 25832 are fixed here, and the DescribeTheme test counts on
    /// that.
    /// </summary>
    string Save(string text, string id = "") { return box.SaveOrUpdateFeatureStr("u", "p", theme, "WKT", 25832, text, id); }

    [Fact]
    public void ConnectsThroughTheSettingAndPings()
    {
        Assert.Equal("http://localhost:8090/wsgdbox.asmx", box.Url);
        Assert.True(box.UseDefaultCredentials);
        // The one-second margins on each side cover the round trip. The server sends its local
        // time, and the test compares it with local time on the same machine.
        DateTime before = DateTime.Now.AddSeconds(-1);
        DateTime server = box.GetServerTime();
        Assert.InRange(server, before, DateTime.Now.AddSeconds(1));
        // This computes the offset the same way the server does, truncated to whole hours.
        Assert.Equal((int)TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).TotalHours, box.GetServerTimeOffsetToUTC());
        // The "s" format starts with yyyy-MM-dd, so only the date part is compared and the exact
        // seconds don't matter.
        Assert.StartsWith("AATest " + server.ToString("yyyy-MM-dd"), box.AATest());
        Assert.StartsWith("TestGeo " + server.ToString("yyyy-MM-dd"), box.TestGeo());
    }

    [Fact]
    public void SavesUpdatesAndChangesFeatures()
    {
        // Guid.Empty asks the server for a new id.
        Guid id = box.SaveOrUpdateFeature("u", "p", theme, "WKT", 25832, "POINT(1 2)", Guid.Empty);
        Assert.NotEqual(Guid.Empty, id);
        // Passing an existing id updates that feature in place and returns the same id.
        Assert.Equal(id.ToString(), Save("POINT(3 4)", id.ToString()));
        Assert.Equal("POINT(3 4)", box.GetFeatureByGUID("u", "p", theme, id));
        // The mail address is ignored. The empty FeatureID creates a third feature.
        string mailed = box.SaveOrUpdateFeatureWithMailStr("u", "p", theme, "WKT", 25832, "POINT(5 6)", "", "a@b.dk");
        Assert.Equal("POINT(5 6)", box.GetFeatureByGUIDStr("u", "p", theme, mailed));
        // The XML variant wraps the new id in a FeatureID element, and InnerText reads that id
        // back.
        XmlNode xml = box.SaveOrUpdateFeatureXML("e", "u", "p", theme, "WKT", 25832, "POINT(7 8)", "a@b.dk", "");
        Assert.Equal("POINT(7 8)", box.GetFeatureByGUIDStr("u", "p", theme, xml.InnerText));

        Assert.True(box.UpdateAttributes("u", "p", theme, "POINT(9 9)", id));
        Assert.Equal("POINT(9 9)", box.GetFeatureByGUID("u", "p", theme, id));
        // An unknown id returns false and does not create a feature.
        Assert.False(box.UpdateAttributes("u", "p", theme, "POINT(9 9)", Guid.NewGuid()));
        // FixIntersections keeps only the ids found in this theme, in the order given, so the
        // random id in the middle is dropped.
        Assert.Equal(id + "," + mailed, box.FixIntersections("u", "p", theme, id + "," + Guid.NewGuid() + "," + mailed));
    }

    [Fact]
    public void ReadsFeaturesByIdDateBoxAndTimeSpan()
    {
        // Starting one second back makes the features saved just after this count, because stamps
        // are compared with >=.
        DateTime since = DateTime.Now.AddSeconds(-1);
        string inside = Save("POINT(10 20)");
        string outside = Save("POINT(500 600)");
        // The first pair (900 900) is outside the 0..100 box, but the second pair (15 25) is
        // inside. One pair inside is enough for the feature to match.
        string second = Save("LINESTRING(900 900,15 25)");
        Assert.Equal("POINT(500 600)", box.GetFeatureByGUIDWithFormatStr("u", "p", theme, "WKT", outside));

        // Results come back in insertion order, and the POINT(500 600) feature is left out.
        string expected = inside + "|POINT(10 20)\n" + second + "|LINESTRING(900 900,15 25)";
        Assert.Equal(expected, box.GetFeaturesSinceDate("u", "p", theme, "WKT", 25832, 0, 0, 100, 100, since));
        Assert.Equal(expected, box.GetFeaturesSinceDateString("u", "p", theme, "WKT", 25832, 0, 0, 100, 100, since.ToString("s")));
        // A MaxRec of 1 keeps only the first match.
        Assert.Equal(inside + "|POINT(10 20)", box.GetFeaturesSinceDateStringMaxRec("u", "p", theme, "WKT", 25832, 0, 0, 100, 100, since.ToString("s"), 1));
        // With a start date in the future nothing matches. The ?? accepts either null or an empty
        // string for the empty list.
        Assert.Equal("", box.GetFeaturesSinceDate("u", "p", theme, "WKT", 25832, 0, 0, 100, 100, DateTime.Now.AddMinutes(1)) ?? "");

        // Both ends of the span are inclusive.
        Assert.Equal(3, box.GetNumberOfFeaturesInTimeSpan("u", "p", theme, since, DateTime.Now.AddSeconds(1)));
        // A span that ends at since lies before every stamp, so the count is 0.
        Assert.Equal(0, box.GetNumberOfFeaturesInTimeSpan("u", "p", theme, since.AddHours(-1), since));
        Assert.Equal(inside + "\n" + outside + "\n" + second, box.GetGUIDListInTimeSpan("u", "p", theme, since, DateTime.Now.AddSeconds(1)));
    }

    [Fact]
    public void DeletesFeaturesAndListsDeletions()
    {
        DateTime since = DateTime.Now.AddSeconds(-1);
        // The trailing words vej and sti are what DeleteFromTheme's filter matches against, as
        // substrings of the stored text.
        string a = Save("POINT(1 1) vej"), b = Save("POINT(2 2) vej"), c = Save("POINT(3 3) sti"), d = Save("POINT(4 4) sti");
        Assert.True(box.DeleteFeature("u", "p", theme, new Guid(a)));
        // The feature is already gone from the list, so the second delete returns false.
        Assert.False(box.DeleteFeature("u", "p", theme, new Guid(a)));
        Assert.True(box.DeleteFeatureStr("u", "p", theme, b));
        Assert.Equal("true", box.DeleteFeatureXML("e", "u", "p", theme, c).InnerText);
        // The bool is written with XmlConvert, which gives "true" or "false".
        Assert.Equal("false", box.DeleteFeatureXML("e", "u", "p", theme, c).InnerText);
        // Deletions are listed in the order they were made.
        Assert.Equal(a + "\n" + b + "\n" + c, box.GetDeletedFeaturesSinceDate("u", "p", theme, since));

        // Every feature here is stamped after since, so nothing is older than the cutoff, even
        // with the empty filter.
        Assert.Equal(0, box.DeleteFromTheme("u", "p", theme, "", false, since.ToString("s")));
        // "sti" matches c and d, but c is already deleted, so only d goes. Because DeleteHistory
        // is true, d's deletion record is removed too, and the list below is unchanged.
        Assert.Equal(1, box.DeleteFromTheme("u", "p", theme, "sti", true, DateTime.Now.AddMinutes(1).ToString("s")));
        // The server throws for the unknown feature, which becomes a SOAP fault, and the client
        // raises it as a SoapException.
        Assert.Throws<SoapException>(() => box.GetFeatureByGUIDStr("u", "p", theme, d));
        Assert.Equal(a + "\n" + b + "\n" + c, box.GetDeletedFeaturesSinceDateString("u", "p", theme, since.ToString("s")));
    }

    [Fact]
    public void StoresAndReturnsImagesAndSound()
    {
        Guid id = new Guid(Save("POINT(1 1)"));
        byte[] first = { 1, 2, 3 }, second = { 4, 5 }, fifth = { 6 };
        // With no number given, the picture gets the highest number so far plus one: none yet
        // gives 0 + 1 = 1.
        Assert.True(box.SaveOrUpdateImageV2("u", "p", theme, id, null, first));
        // The Str variant also passes no number, so this picture gets 2.
        Assert.True(box.SaveOrUpdateImageStr("u", "p", theme, id.ToString(), Convert.ToBase64String(second)));
        // This picture gets the explicit number 5, which leaves a gap after 2.
        XmlNode pic = box.SaveOrUpdateImageXML("e", "u", "p", theme, id, 5, fifth, "skilt");
        Assert.Equal("5", pic.Attributes["Num"].Value);
        Assert.Equal("skilt", pic.InnerText);

        // Without a number, the picture with the lowest number is returned.
        Assert.Equal(first, box.GetImageV2("u", "p", theme, id, null));
        Assert.Equal(second, box.GetImageV2("u", "p", theme, id, 2));
        Assert.Equal(Convert.ToBase64String(fifth), box.GetImageV3("u", "p", theme, id, 5));
        // The ID attribute is the picture's own GUID string, and it is looked up across all
        // themes.
        Assert.Equal(fifth, box.GetImageByID("u", "p", pic.Attributes["ID"].Value));
        Assert.Equal(second, box.GetImageTest("u", "p", theme, id.ToString(), 2));
        Assert.Equal(first, box.GetImage256V2("u", "p", theme, id, 1));
        Assert.Equal(fifth, box.GetImage256V2Str("u", "p", theme, id.ToString(), 5));
        string[] listed = box.GetImagesForFeature("u", "p", theme, id.ToString()).Split('\n');
        // Each line is "ID|Num", sorted by Num.
        Assert.Equal(new[] { "1", "2", "5" }, Array.ConvertAll(listed, line => line.Split('|')[1]));
        Assert.Equal(pic.Attributes["ID"].Value + "|5", listed[2]);
        // The sound operation returns the FeatureID it was given.
        Assert.Equal(id.ToString(), box.SaveOrUpdateSoundStr("u", "p", theme, id.ToString(), "UklGRg=="));

        // Deleting a feature also removes its pictures.
        box.DeleteFeature("u", "p", theme, id);
        Assert.Null(box.GetImageV2("u", "p", theme, id, null));
    }

    [Fact]
    public void ListsAndDescribesThemes()
    {
        Save("POINT(1 1)");
        // Distinct keeps the order values were first seen in, so Formats comes out as "WKT,GML"
        // and CS as "25832,4326".
        box.SaveOrUpdateFeatureStr("u", "p", theme, "GML", 4326, "<gml:Point/>", "");
        // The list holds every test's themes, so the check only looks for this one.
        Assert.Contains(theme, box.ListThemes("u", "p").Split('\n'));
        string described = "Theme=" + theme + "\nFeatures=2\nFormats=WKT,GML\nCS=25832,4326";
        Assert.Equal(described, box.DescribeTheme("u", "p", theme));
        Assert.Equal(described, box.DescribeThemeV2("u", "p", theme));
    }

    [Fact]
    public void GolfAnswersCarryTheirCall()
    {
        XmlNode courses = box.GetGolfCourses("e", "u", "p", "spiller@golf.dk");
        // The answer element is named after the operation and has one child per parameter.
        Assert.Equal("GetGolfCourses", courses.Name);
        Assert.Equal("spiller@golf.dk", courses["playerEmail"].InnerText);
        // These golf calls have no Theme or FeatureID parameter, so no Text child is looked up.
        Assert.Equal("Hul 1", box.GetGolfCourseHoles("e", "u", "p", "spiller@golf.dk", "Hul 1")["courseName"].InnerText);
        Assert.Equal("træner", box.GetGolfPlayers("e", "u", "p", "a@b.dk", "træner")["role"].InnerText);
    }

    [Fact]
    public void PositionStatusAndCalculatedValues()
    {
        XmlNode status = box.GetPosStatusXML("e", "u", "p", 12.5, -3);
        // XmlConvert writes 12.5 as "12.5" and -3.0 as "-3", with no trailing ".0".
        Assert.Equal("12.5", status["x"].InnerText);
        Assert.Equal("-3", status["y"].InnerText);
        Assert.Equal("areal,længde", box.GetCalculatedValues("e", "u", "p", "POINT(1 1)", "areal,længde")["valueCodeList"].InnerText);
    }

    [Fact]
    public void POIMessagesCarryTheFeature()
    {
        // The stored text does not need to be geometry, because the POI calls only echo it back.
        string id = Save("Bænk ved søen");
        // This operation returns OuterXml as a string, so the Text element is checked as a
        // substring.
        Assert.Contains("<Text>Bænk ved søen</Text>", box.GetPOIMessageByID("u", "p", theme, id));
        XmlNode sent = box.SendEmailPOI("e", "u", "p", theme, id, "fra@x.dk", "til@x.dk", "Hej");
        Assert.Equal("til@x.dk", sent["mailaddr"].InnerText);
        Assert.Equal("Bænk ved søen", sent["Text"].InnerText);
    }

    [Fact]
    public void AsyncCallsRaiseCompletedWithResultOrError()
    {
        // One AutoResetEvent serves all three calls, and each WaitOne uses up one Set.
        var done = new AutoResetEvent(false);
        SaveOrUpdateFeatureStrCompletedEventArgs saved = null;
        box.SaveOrUpdateFeatureStrCompleted += (s, e) => { saved = e; done.Set(); };
        box.SaveOrUpdateFeatureStrAsync("u", "p", theme, "WKT", 25832, "POINT(1 1)", "");
        Assert.True(done.WaitOne(10000));
        Assert.Null(saved.Error);
        Assert.Equal("POINT(1 1)", box.GetFeatureByGUIDStr("u", "p", theme, saved.Result));

        GetFeatureByGUIDStrCompletedEventArgs read = null;
        box.GetFeatureByGUIDStrCompleted += (s, e) => { read = e; done.Set(); };
        // The random id makes the server fault, and the completed event carries that SoapException
        // as Error.
        box.GetFeatureByGUIDStrAsync("u", "p", theme, Guid.NewGuid().ToString());
        Assert.True(done.WaitOne(10000));
        Assert.IsType<SoapException>(read.Error);
        // When Error is set, reading Result rethrows it wrapped in a TargetInvocationException.
        Assert.IsType<SoapException>(Assert.Throws<TargetInvocationException>(() => read.Result).InnerException);

        GetServerTimeCompletedEventArgs cancelled = null;
        box.GetServerTimeCompleted += (s, e) => { cancelled = e; done.Set(); };
        object state = new object();
        box.GetServerTimeAsync(state);
        // Cancelling with the same user state raises Completed with Cancelled set. If the server's
        // reply can no longer be delivered, the server catches that failure and logs it.
        box.CancelAsync(state);
        Assert.True(done.WaitOne(10000));
        Assert.True(cancelled.Cancelled);
        Assert.Same(state, cancelled.UserState);
        // Reading Result after a cancellation throws InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => cancelled.Result);
    }

    [Fact]
    public void UnknownFeatureThrowsSoapException()
    {
        // The unknown id makes the server's Get throw, which turns into a fault with status 500 on
        // the wire.
        Assert.Throws<SoapException>(() => box.GetFeatureByGUIDStr("u", "p", theme, Guid.NewGuid().ToString()));
    }
}
