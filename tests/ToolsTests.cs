/*
 * Exercises the static helpers in Tools and ToolsQ with xUnit facts: logging to a shared file,
 * reading Qt and MapInfo dates, number parsing that works in any culture, angle and text helpers,
 * combo box selection, file and path lookups, HTTP GET against a local listener, and turning
 * QGIS-style connection strings and pipe-separated results into DataTables. Most facts call a
 * Tools method next to its ToolsQ counterpart, so the differing rules sit side by side. Facts that
 * touch shared state, such as the thread culture or temp folders, restore or remove it themselves.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObveTia;
using Xunit;

// Both WriteLogFile write the same log.txt, so their tests stay in this one class and never run
// side by side. test.sh gives the run a HOME of its own, so no real log is touched.
public class LogTests
{
    /// <summary>
    /// The facts read this file back directly, so it must be where both WriteLogFile methods
    /// append.
    /// </summary>
    static readonly string Log = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "ObveTia", "log.txt");

    [Fact]
    public void WriteLogFileAppendsAStampedLine()
    {
        // Tools writes first and ToolsQ second, so the last two lines show that both append to the
        // same file in call order.
        Tools.WriteLogFile("første linje");
        ToolsQ.WriteLogFile("anden linje");
        string[] lines = File.ReadAllLines(Log);
        // Each line is a stamp, a tab, a space, then the message; matching only the end keeps the
        // assertion independent of the clock.
        Assert.EndsWith("\t første linje", lines[lines.Length - 2]);
        Assert.EndsWith("\t anden linje", lines[lines.Length - 1]);
        // Only the text before the first tab is parsed, so the stamp must be in a form
        // DateTime.TryParse accepts under the current culture.
        Assert.True(DateTime.TryParse(lines[lines.Length - 1].Split('\t')[0], out DateTime _));
    }

    [Fact]
    public void EachLogStartsOverPastItsOwnSizeCap()
    {
        // The folder may not exist yet if this fact runs first, and File.WriteAllText does not
        // create it.
        Directory.CreateDirectory(Path.GetDirectoryName(Log));
        // 1,000,001 bytes is past the Tools limit but under the ToolsQ limit, so the same file
        // shows the two caps apart.
        File.WriteAllText(Log, new string('x', 1000001));
        ToolsQ.WriteLogFile("under 10 MB");
        // The file grew, so ToolsQ appended rather than starting over.
        Assert.True(new FileInfo(Log).Length > 1000001);
        Tools.WriteLogFile("over 1 MB");
        Assert.EndsWith("\t over 1 MB", File.ReadAllText(Log).TrimEnd());
        // Tools replaced the whole file, so only its own stamped line remains.
        Assert.Single(File.ReadAllLines(Log));

        // 10,000,001 bytes is past the ToolsQ limit too, so it also starts the file over with a
        // single line.
        File.WriteAllText(Log, new string('x', 10000001));
        ToolsQ.WriteLogFile("over 10 MB");
        Assert.Single(File.ReadAllLines(Log));
    }
}

public class ToolsTests
{
    [Fact]
    public void DatesFromQtAndMapInfo()
    {
        // The seven-part form yields the full date and time in both readers; the trailing 0 adds
        // nothing here.
        Assert.Equal(new DateTime(1997, 2, 16, 13, 45, 30), Tools.DateFromQT("QDateTime(1997,2,16,13,45,30,0)"));
        Assert.Equal(new DateTime(1997, 2, 16, 13, 45, 30), ToolsQ.FromQT("QDateTime(1997,2,16,13,45,30,0)"));
        // A 14-digit MapInfo value reads as yyyyMMddHHmmss, here 2020-05-17 08:09:10.
        Assert.Equal(new DateTime(2020, 5, 17, 8, 9, 10), Tools.DateFromMIValue("20200517080910"));
        // Type code 1 with width 10 gives today with dashes, while width 8 in a later fact gives
        // the compact form, so the width picks the layout for that code.
        Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), Tools.GetDateValueForMapInfoFieldType("1", 10));
    }

    [Fact]
    public void QtDatesByNumberOfParts()
    {
        Assert.Equal(new DateTime(1997, 2, 16), Tools.DateFromQT("QDateTime(1997,2,16)"));
        // With four parts Tools keeps only the date; with two parts it returns default(DateTime)
        // instead of throwing.
        Assert.Equal(new DateTime(1997, 2, 16), Tools.DateFromQT("QDateTime(1997,2,16,13)"));
        Assert.Equal(default(DateTime), Tools.DateFromQT("QDateTime(1997,2)"));
        // Text without the QDateTime wrapper falls back to ordinary date parsing, which throws
        // FormatException on words.
        Assert.Equal(new DateTime(1997, 2, 16), Tools.DateFromQT("1997-02-16"));
        Assert.ThrowsAny<FormatException>(() => Tools.DateFromQT("ingen dato"));

        Assert.Equal(new DateTime(1997, 2, 16), ToolsQ.FromQT("QDateTime(1997,2,16)"));
        // ToolsQ also accepts the bare comma list, but unlike Tools it returns DateTime.MinValue
        // for four parts and throws on non-numeric parts.
        Assert.Equal(new DateTime(1997, 2, 16), ToolsQ.FromQT("1997,2,16"));
        Assert.Equal(DateTime.MinValue, ToolsQ.FromQT("QDateTime(1997,2,16,13)"));
        Assert.Throws<FormatException>(() => ToolsQ.FromQT("QDateTime(a,b,c)"));
    }

    [Fact]
    public void MapInfoDatesCompactOrWithDashes()
    {
        Assert.Equal(new DateTime(2020, 5, 17), Tools.DateFromMIValue("20200517"));
        // Dashes are accepted as well; an impossible month or day gives DateTime.MinValue instead
        // of an exception.
        Assert.Equal(new DateTime(2020, 5, 17), Tools.DateFromMIValue("2020-05-17"));
        Assert.Equal(DateTime.MinValue, Tools.DateFromMIValue("2020-13-45"));
        // A 10-digit value, neither 8 nor 14 digits long, throws ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => Tools.DateFromMIValue("2020051708"));
    }

    [Fact]
    public void MapInfoDateLayoutPerTypeCode()
    {
        string today = DateTime.Now.ToString("yyyyMMdd");
        Assert.Equal(today, Tools.GetDateValueForMapInfoFieldType("1", 8));
        // Codes 2, 5 and 7 give the compact day even at width 10, unlike code 1.
        Assert.Equal(today, Tools.GetDateValueForMapInfoFieldType("2", 10));
        Assert.Equal(today, Tools.GetDateValueForMapInfoFieldType("5", 10));
        Assert.Equal(today, Tools.GetDateValueForMapInfoFieldType("7", 10));
        // Code 38 at width 17 gives the date, six digits of time and a fixed 000 tail: 8 + 6 + 3 =
        // 17 characters.
        string stamp = Tools.GetDateValueForMapInfoFieldType("38", 17);
        Assert.Matches("^" + today + "[0-9]{6}000$", stamp);
    }

    [Fact]
    public void MyParseReadsEitherDecimalMark()
    {
        // Tools reads a comma as the decimal mark, and ToolsQ trims the spaces around a point.
        Assert.Equal(1.5, Tools.MyParse("1,5"));
        Assert.Equal(1.5, ToolsQ.MyParse(" 1.5 "));
    }

    [Fact]
    public void MyParseRulesInEitherCulture()
    {
        // The culture belongs to the thread, so finally restores it and later facts on the same
        // thread parse as before.
        CultureInfo before = Thread.CurrentThread.CurrentCulture;
        try
        {
            // Running in an English and a Danish culture shows the results do not depend on which
            // decimal mark the culture uses.
            foreach (string culture in new[] { "en-US", "da-DK" })
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
                // Tools pulls the first number out of surrounding words and units, so "100 cm"
                // gives 100 and the word before 12.5 is skipped.
                Assert.Equal(100, Tools.MyParse("100 cm"));
                Assert.Equal(12.5, Tools.MyParse("længde 12.5 m"));
                Assert.Equal(-2.25, Tools.MyParse("-2,25"));
                // Empty text or text without digits gives 0 rather than an exception.
                Assert.Equal(0, Tools.MyParse(""));
                Assert.Equal(0, Tools.MyParse("ukendt"));

                // ToolsQ takes either mark and reads blank input as 0, but rejects a trailing unit
                // with FormatException, so it is stricter than Tools.
                Assert.Equal(1.5, ToolsQ.MyParse("1,5"));
                Assert.Equal(1.5, ToolsQ.MyParse("1.5"));
                Assert.Equal(0, ToolsQ.MyParse("   "));
                Assert.Throws<FormatException>(() => ToolsQ.MyParse("100 cm"));
            }
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = before;
        }
    }

    [Fact]
    public void AnglesAndDistance()
    {
        // The pairs fit deg = 180 - 0.9 × grad wrapped into 0 to 360: 300 grad gives 180 - 270 =
        // -90, which becomes 270.
        Assert.Equal(180, Tools.grad2deg(0));
        Assert.Equal(90, Tools.grad2deg(100));
        Assert.Equal(270, Tools.grad2deg(300));
        // deg2grad runs the other way and wraps into 0 to 400: 270 degrees gives -100, which
        // becomes 300.
        Assert.Equal(0, Tools.deg2grad(180));
        Assert.Equal(100, Tools.deg2grad(90));
        Assert.Equal(300, Tools.deg2grad(270));
        // The round trip of 37.5 degrees is compared to nine decimals, since floating-point
        // division can leave a tiny error.
        Assert.Equal(37.5, Tools.grad2deg(Tools.deg2grad(37.5)), 9);
        // The points (1,1) and (4,5) differ by 3 and 4, so the straight-line distance is 5.
        Assert.Equal(5, Tools.dist2d(1, 1, 4, 5));
    }

    [Fact]
    public void TextHelpers()
    {
        Assert.Equal(536991770, Tools.GetHashCode32("abc"));
        // BBRHusnummer pads the digits to three and uppercases the letter, so 7b becomes 007B.
        Assert.Equal("007B", Tools.BBRHusnummer("7b"));
        Assert.Equal("007", Tools.LeftPad("7", "0", 3));
        // DanishTxt turns the garbled two-character sequences in the input back into æ, å, Ø and
        // ø.
        Assert.Equal("Æblegård på Ørø", ToolsQ.DanishTxt("Ã†blegÃ¥rd pÃ¥ Ã˜rÃ¸"));
    }

    [Fact]
    public void TextHelperRules()
    {
        // The hash wraps without overflow and is fixed: it must not change between runs or builds.
        Assert.Equal(757602046, Tools.GetHashCode32(""));
        Assert.Equal(-1994323206, Tools.GetHashCode32("Københavnsvej 12"));
        // A plain number pads to 012, a lone letter stays A, and text that starts with a letter
        // comes back as given, lowercase included.
        Assert.Equal("012", Tools.BBRHusnummer("12"));
        Assert.Equal("A", Tools.BBRHusnummer("A"));
        Assert.Equal("b7", Tools.BBRHusnummer("b7"));
        // LeftPad puts the whole pad string in front until the width is reached or passed: ab
        // twice before 7 gives five characters for a width of 4.
        Assert.Equal("abab7", Tools.LeftPad("7", "ab", 4));
        // Text already longer than the width is left as it is, never cut.
        Assert.Equal("12345", Tools.LeftPad("12345", "0", 3));
    }

    [Fact]
    public void KommuneDropdownSelectsByNameOrCode()
    {
        // KommuneDropdown fills the empty combo box with name,code items, 101 in all, and selects
        // the item that matches either part.
        var cmb = new ComboBox();
        Assert.True(Tools.KommuneDropdown(ref cmb, "Aarhus"));
        Assert.Equal("Aarhus,751", cmb.SelectedItem);
        Assert.True(Tools.KommuneDropdown(ref cmb, "461"));
        Assert.Equal("Odense,461", cmb.SelectedItem);
        // Empty input selects nothing, leaving index -1, and returns false while the list stays
        // filled.
        Assert.False(Tools.KommuneDropdown(ref cmb, ""));
        Assert.Equal(-1, cmb.SelectedIndex);
        Assert.Equal(101, cmb.Items.Count);
    }

    [Fact]
    public void CmbSetValueMatchesTextOrFirstColumn()
    {
        var cmb = new ComboBox();
        // The item Vej has a trailing space and the lookup Sti a leading one, yet both match, so
        // spaces are trimmed on both sides.
        cmb.Items.AddRange(new object[] { "Vej ", "Sti" });
        Assert.True(Tools.CmbSetValue(cmb, " Sti"));
        Assert.Equal(1, cmb.SelectedIndex);
        Assert.True(Tools.CmbSetValue(cmb, "Vej"));
        Assert.Equal(0, cmb.SelectedIndex);

        // For DataRowView items the value is matched only against the trimmed first column, so the
        // code 851 finds the second row.
        var table = new DataTable();
        table.Columns.Add("kode");
        table.Columns.Add("navn");
        table.Rows.Add("580", "Aabenraa");
        table.Rows.Add("851 ", "Aalborg");
        var rows = new ComboBox();
        rows.Items.Add(table.DefaultView[0]);
        rows.Items.Add(table.DefaultView[1]);
        Assert.True(Tools.CmbSetValue(rows, "851"));
        Assert.Equal(1, rows.SelectedIndex);
        // A name in the second column does not match, and a failed lookup keeps the earlier
        // selection.
        Assert.False(Tools.CmbSetValue(rows, "Aalborg"));
        Assert.Equal(1, rows.SelectedIndex);
    }

    [Fact]
    public void FilesAndPaths()
    {
        // A folder named with a fresh GUID keeps runs apart, and finally deletes it with
        // everything inside.
        string root = Path.Combine(Path.GetTempPath(), "obvetia" + Guid.NewGuid().ToString("N"));
        string deep = Path.Combine(root, "a", "b");
        Directory.CreateDirectory(deep);
        File.WriteAllText(Path.Combine(root, "fund.txt"), "");
        try
        {
            Assert.True(Tools.HasAccessToWrite(deep));
            // A folder that does not exist reports no write access instead of throwing.
            Assert.False(Tools.HasAccessToWrite(Path.Combine(root, "findes-ikke")));
            // The file sits two levels above the start folder and is still found, joined to its
            // folder with a backslash.
            Assert.Equal(root + "\\fund.txt", Tools.FindFileInPath(deep, "fund.txt"));
            // When no folder up the chain holds the file, the result is an empty string, not null.
            Assert.Equal("", Tools.FindFileInPath(deep, "mangler.txt"));
            // A local path and a path that is already UNC both come back unchanged.
            Assert.Equal(deep, Tools.UNCPath(deep));
            Assert.Equal(@"\\server\share\a", Tools.UNCPath(@"\\server\share\a"));
        }
        finally
        {
            Directory.Delete(root, true);
        }
    }

    [Fact]
    public async Task SendHttpGetReturnsTheBodyLineByLine()
    {
        // Port 0 lets the system pick a free port; the probe stops so HttpListener can take that
        // port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        var listener = new HttpListener();
        listener.Prefixes.Add("http://localhost:" + port + "/");
        listener.Start();
        try
        {
            // The server runs on its own task because GetContext blocks until a request arrives.
            Task<string> served = Task.Run(() =>
            {
                HttpListenerContext context = listener.GetContext();
                // The body uses a bare newline, yet sendHttpGET ends every line with
                // Environment.NewLine, so it rebuilds the text line by line.
                byte[] body = Encoding.UTF8.GetBytes("første\nanden");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
                return context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery;
            });
            string text = Tools.sendHttpGET("http://localhost:" + port + "/sti?x=1");
            Assert.Equal("første" + Environment.NewLine + "anden" + Environment.NewLine, text);
            // Awaiting the server also confirms that the method was GET and that the path and
            // query arrived unchanged.
            Assert.Equal("GET /sti?x=1", await served);
            // Each call hands its connection back: a third call to the same host doesn't wait for
            // one of the two it may hold.
            for (int i = 0; i < 3; i++)
            {
                Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    // ContentLength64 tells the client the body ends after one byte without
                    // waiting for the connection to close.
                    context.Response.ContentLength64 = 1;
                    context.Response.OutputStream.WriteByte((byte)'x');
                    context.Response.Close();
                });
                Task<string> get = Task.Run(() => Tools.sendHttpGET("http://localhost:" + port + "/"));
                // The 10-second limit turns a hang into a failed assertion instead of a stuck run.
                Assert.True(get.Wait(10000), "call " + (i + 1) + " waits for a connection");
                Assert.Equal("x" + Environment.NewLine, get.Result);
            }
        }
        finally
        {
            // Stopping the listener frees the port even when an assertion has failed.
            listener.Stop();
        }
    }

    [Fact]
    public void PGConnectKeepsKnownKeysAndTheTablesSchema()
    {
        // The result keeps dbname, host, port, user and password without quotes and drops sslmode,
        // while the schema before the dot in table becomes ACTIVE_SCHEMA.
        string res = ToolsQ.PGConnect("dbname='gis' host=localhost port=5432 user='u' password='p' sslmode=disable table=\"veje.midter\" (geom)", out string schema);
        // Every kept key is followed by a space, including the last one.
        Assert.Equal("dbname=gis host=localhost port=5432 user=u password=p ACTIVE_SCHEMA=veje ", res);
        Assert.Equal("veje", schema);
    }

    [Fact]
    public void PGConnectSchemaRules()
    {
        // An undotted table name takes its schema from schemas= and adds no ACTIVE_SCHEMA, while a
        // dotted table name wins over schemas=.
        Assert.Equal("schemas=plan dbname=gis ", ToolsQ.PGConnect("schemas=plan dbname=gis table=\"midter\"", out string schema));
        Assert.Equal("plan", schema);
        Assert.Equal("schemas=plan dbname=gis ACTIVE_SCHEMA=veje ", ToolsQ.PGConnect("schemas=plan dbname=gis table=\"veje.midter\"", out schema));
        Assert.Equal("veje", schema);
    }

    /// <summary>
    /// The column order here fixes ItemArray order, which differs from the field order in the
    /// results below.
    /// </summary>
    static DataTable Table()
    {
        var dt = new DataTable();
        dt.Columns.Add("oid", typeof(int));
        dt.Columns.Add("navn", typeof(string));
        dt.Columns.Add("wkt", typeof(string));
        dt.Columns.Add("dato", typeof(DateTime));
        return dt;
    }

    [Fact]
    public void Result2TableFillsColumnsByFieldName()
    {
        // Rows split on newlines and fields on |, and each field goes to the column named in the
        // third argument; the blank line between rows is skipped.
        DataTable dt = ToolsQ.Result2Table(Table(), "point(1 2)|Bøgevej|7|QDateTime(1997,2,16,0,0,00,0)\n\nlinestring(1 2,3 4)|NULL|8|1997,3,1", "wkt|navn|oid|dato");
        Assert.Equal(2, dt.Rows.Count);
        // WKT comes back uppercased, oid is converted to int and the Qt date becomes a DateTime.
        Assert.Equal(new object[] { 7, "Bøgevej", "POINT(1 2)", new DateTime(1997, 2, 16) }, dt.Rows[0].ItemArray);
        // NULL becomes an empty string rather than DBNull, and the bare 1997,3,1 date is read too.
        Assert.Equal(new object[] { 8, "", "LINESTRING(1 2,3 4)", new DateTime(1997, 3, 1) }, dt.Rows[1].ItemArray);
    }

    [Fact]
    public void Result2TableSkipsFieldsTheTableLacksAndReadsAFile()
    {
        string file = Path.GetTempFileName();
        // The file holds ISO-8859-1 bytes and Æblevej must come back intact, so the file is not
        // read as UTF-8.
        File.WriteAllText(file, "Æblevej|x|3\nSti|y|4\n", Encoding.GetEncoding("ISO-8859-1"));
        try
        {
            // A leading @ makes the second argument a file path; the unknown field is skipped, and
            // columns that get no value stay DBNull.
            DataTable dt = ToolsQ.Result2Table(Table(), "@" + file, "navn|ukendt|oid");
            Assert.Equal(new object[] { 3, "Æblevej", DBNull.Value, DBNull.Value }, dt.Rows[0].ItemArray);
            Assert.Equal(new object[] { 4, "Sti", DBNull.Value, DBNull.Value }, dt.Rows[1].ItemArray);
        }
        finally
        {
            File.Delete(file);
        }
        // A line with fewer fields than the header has names throws IndexOutOfRangeException.
        Assert.Throws<IndexOutOfRangeException>(() => ToolsQ.Result2Table(Table(), "1|Vej", "oid|navn|wkt"));
    }

    [Fact]
    public void DescrLayerResult2TableMapsQgisTypes()
    {
        // Entries are name,type,length separated by |; the empty entries from the trailing || are
        // skipped, and QGIS types map to OleDb type names.
        DataTable dt = ToolsQ.DescrLayerResult2Table("navn,String,50|id,Integer64,10|dato,DateTime,8|areal,Real,12|ok,Boolean,1||");
        Assert.Equal(new[] { "navn|Char|50", "id|Integer|10", "dato|Date|8", "areal|Double|12", "ok|Boolean|1" },
            Array.ConvertAll(dt.Select(), r => string.Join("|", r.ItemArray)));
        // Matching ignores case, updated_date_int maps to Date although it ends in int, and bigint
        // falls back to Char.
        Assert.Equal(OleDbType.Double, ToolsQ.QgisTypeToOledb("double"));
        Assert.Equal(OleDbType.Date, ToolsQ.QgisTypeToOledb("updated_date_int"));
        Assert.Equal(OleDbType.Char, ToolsQ.QgisTypeToOledb("bigint"));
        // An entry without its length throws IndexOutOfRangeException.
        Assert.Throws<IndexOutOfRangeException>(() => ToolsQ.DescrLayerResult2Table("navn,String"));
    }
}
