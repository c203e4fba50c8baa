// Stand-in for the GDBox web service's operations: one public method per operation, with GDBox's
// names and parameters. Features, deletions, images and sound are kept in memory for the life of
// the process; credentials are not checked (sign-in is not rebuilt) and no mail is sent.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;

namespace GDBoxServer
{
    public class Service
    {
        public const string Namespace = "http://www.elvevia.dk/geodropbox/wsgdbox.asmx";

        class Feature { public string Theme, Format, Text; public int CS; public Guid ID; public DateTime Stamp; }
        class Deletion { public string Theme; public Guid ID; public DateTime Time; }
        class Picture { public string Theme, ID; public Guid FeatureID; public int Num; public byte[] Bytes; }

        readonly List<Feature> features = new List<Feature>();
        readonly List<Deletion> deletions = new List<Deletion>();
        readonly List<Picture> pictures = new List<Picture>();
        readonly Dictionary<string, string> sounds = new Dictionary<string, string>();
        readonly XmlDocument doc = new XmlDocument();

        // Ping and time

        public string AATest() { return "AATest " + DateTime.Now.ToString("s"); }

        public string TestGeo() { return "TestGeo " + DateTime.Now.ToString("s"); }

        public DateTime GetServerTime() { return DateTime.Now; }

        public int GetServerTimeOffsetToUTC() { return (int)TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).TotalHours; }

        // Save and change

        public Guid SaveOrUpdateFeature(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, Guid FeatureID)
        {
            Feature f = Find(Theme, FeatureID);
            if (f == null)
            {
                f = new Feature { Theme = Theme, ID = FeatureID == Guid.Empty ? Guid.NewGuid() : FeatureID };
                features.Add(f);
            }
            f.Format = FeatureFormat;
            f.CS = CS;
            f.Text = GeoFeature;
            f.Stamp = DateTime.Now;
            return f.ID;
        }

        public string SaveOrUpdateFeatureStr(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string FeatureID)
        {
            return SaveOrUpdateFeature(UserID, UserPWord, Theme, FeatureFormat, CS, GeoFeature, Id(FeatureID)).ToString();
        }

        public string SaveOrUpdateFeatureWithMailStr(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string FeatureID, string mailaddr)
        {
            return SaveOrUpdateFeatureStr(UserID, UserPWord, Theme, FeatureFormat, CS, GeoFeature, FeatureID);
        }

        public XmlNode SaveOrUpdateFeatureXML(string strEmei, string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, string GeoFeature, string mailaddr, string FeatureID)
        {
            return Element("FeatureID", SaveOrUpdateFeatureStr(UserID, UserPWord, Theme, FeatureFormat, CS, GeoFeature, FeatureID));
        }

        public bool UpdateAttributes(string UserID, string UserPWord, string Theme, string Feature, Guid FeatureID)
        {
            Feature f = Find(Theme, FeatureID);
            if (f == null)
                return false;
            f.Text = Feature;
            f.Stamp = DateTime.Now;
            return true;
        }

        public string FixIntersections(string UserID, string UserPWord, string Theme, string FeatureIDList)
        {
            var held = FeatureIDList.Split(new[] { ',', ';', '|', ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(s => Guid.TryParse(s, out Guid id) && Find(Theme, id) != null);
            return string.Join(",", held);
        }

        // Read

        public string GetFeatureByGUID(string UserID, string UserPWord, string Theme, Guid FeatureID) { return Get(Theme, FeatureID).Text; }

        public string GetFeatureByGUIDStr(string UserID, string UserPWord, string Theme, string FeatureID) { return Get(Theme, Id(FeatureID)).Text; }

        public string GetFeatureByGUIDWithFormatStr(string UserID, string UserPWord, string Theme, string Format, string FeatureID) { return Get(Theme, Id(FeatureID)).Text; }

        public string GetFeaturesSinceDate(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, DateTime SinceDate)
        {
            return GetFeaturesSinceDateMaxRec(Theme, BboxMinX, BboxMinY, BboxMaxX, BboxMaxY, SinceDate, int.MaxValue);
        }

        public string GetFeaturesSinceDateString(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, string SinceDate)
        {
            return GetFeaturesSinceDateMaxRec(Theme, BboxMinX, BboxMinY, BboxMaxX, BboxMaxY, Date(SinceDate), int.MaxValue);
        }

        public string GetFeaturesSinceDateStringMaxRec(string UserID, string UserPWord, string Theme, string FeatureFormat, int CS, double BboxMinX, double BboxMinY, double BboxMaxX, double BboxMaxY, string SinceDate, int MaxRec)
        {
            return GetFeaturesSinceDateMaxRec(Theme, BboxMinX, BboxMinY, BboxMaxX, BboxMaxY, Date(SinceDate), MaxRec);
        }

        public int GetNumberOfFeaturesInTimeSpan(string UserID, string UserPWord, string Theme, DateTime MinTimeStamp, DateTime MaxTimeStamp)
        {
            return InTimeSpan(Theme, MinTimeStamp, MaxTimeStamp).Count();
        }

        public string GetGUIDListInTimeSpan(string UserID, string UserPWord, string Theme, DateTime MinTimeStamp, DateTime MaxTimeStamp)
        {
            return Lines(InTimeSpan(Theme, MinTimeStamp, MaxTimeStamp).Select(f => f.ID.ToString()));
        }

        // Delete

        public bool DeleteFeature(string UserID, string UserPWord, string Theme, Guid FeatureID)
        {
            Feature f = Find(Theme, FeatureID);
            if (f == null)
                return false;
            features.Remove(f);
            pictures.RemoveAll(p => p.Theme == Theme && p.FeatureID == FeatureID);
            deletions.Add(new Deletion { Theme = Theme, ID = FeatureID, Time = DateTime.Now });
            return true;
        }

        public bool DeleteFeatureStr(string UserID, string UserPWord, string Theme, string FeatureID) { return DeleteFeature(UserID, UserPWord, Theme, Id(FeatureID)); }

        public XmlNode DeleteFeatureXML(string strEmei, string UserID, string UserPWord, string Theme, string FeatureID)
        {
            return Element("Deleted", XmlConvert.ToString(DeleteFeatureStr(UserID, UserPWord, Theme, FeatureID)));
        }

        public int DeleteFromTheme(string UserID, string UserPWord, string Theme, string filter, bool DeleteHistory, string BeforeDate)
        {
            DateTime before = Date(BeforeDate);
            var gone = features.Where(f => f.Theme == Theme && f.Stamp < before && f.Text.Contains(filter ?? "")).Select(f => f.ID).ToList();
            foreach (Guid id in gone)
                DeleteFeature(UserID, UserPWord, Theme, id);
            if (DeleteHistory)
                deletions.RemoveAll(d => d.Theme == Theme && gone.Contains(d.ID));
            return gone.Count;
        }

        public string GetDeletedFeaturesSinceDate(string UserID, string UserPWord, string ThemeInput, DateTime SinceDate)
        {
            return Lines(deletions.Where(d => d.Theme == ThemeInput && d.Time >= SinceDate).Select(d => d.ID.ToString()));
        }

        public string GetDeletedFeaturesSinceDateString(string UserID, string UserPWord, string Theme, string SinceDate)
        {
            return GetDeletedFeaturesSinceDate(UserID, UserPWord, Theme, Date(SinceDate));
        }

        // Images and sound

        public bool SaveOrUpdateImageV2(string UserID, string UserPWord, string Theme, Guid ObjectID, int? PictureNum, byte[] Image)
        {
            StoreImage(Theme, ObjectID, PictureNum, Image);
            return true;
        }

        public bool SaveOrUpdateImageStr(string UserID, string UserPWord, string Theme, string FeatureID, string Image)
        {
            StoreImage(Theme, Id(FeatureID), null, Convert.FromBase64String(Image));
            return true;
        }

        public XmlNode SaveOrUpdateImageXML(string strEmei, string UserID, string UserPWord, string Theme, Guid FeatureID, int? PictureNum, byte[] Image, string Text)
        {
            Picture p = StoreImage(Theme, FeatureID, PictureNum, Image);
            XmlElement e = Element("Picture", Text);
            e.SetAttribute("ID", p.ID);
            e.SetAttribute("Num", XmlConvert.ToString(p.Num));
            return e;
        }

        public byte[] GetImageV2(string UserID, string UserPWord, string Theme, Guid FeatureID, int? PictureNum) { return Image(Theme, FeatureID, PictureNum); }

        public string GetImageV3(string UserID, string UserPWord, string Theme, Guid FeatureID, int? PictureNum)
        {
            byte[] bytes = Image(Theme, FeatureID, PictureNum);
            return bytes == null ? null : Convert.ToBase64String(bytes);
        }

        public byte[] GetImageByID(string UserID, string UserPWord, string PictureID) { return pictures.FirstOrDefault(p => p.ID == PictureID)?.Bytes; }

        public byte[] GetImageTest(string UserID, string UserPWord, string Theme, string FeatureID, int pictureNum) { return Image(Theme, Id(FeatureID), pictureNum); }

        public byte[] GetImage256V2Str(string UserID, string UserPWord, string Theme, string FeatureID, int PictureNum) { return Image(Theme, Id(FeatureID), PictureNum); }

        public byte[] GetImage256V2(string UserID, string UserPWord, string Theme, Guid FeatureID, int? PictureNum) { return Image(Theme, FeatureID, PictureNum); }

        public string GetImagesForFeature(string UserID, string UserPWord, string ThemeID, string FeatureID)
        {
            Guid id = Id(FeatureID);
            return Lines(pictures.Where(p => p.Theme == ThemeID && p.FeatureID == id).OrderBy(p => p.Num).Select(p => p.ID + "|" + p.Num));
        }

        public string SaveOrUpdateSoundStr(string UserID, string UserPWord, string Theme, string FeatureID, string Sound)
        {
            sounds[Theme + "|" + Id(FeatureID)] = Sound;
            return FeatureID;
        }

        // Themes

        public string ListThemes(string UserID, string UserPWord) { return Lines(features.Select(f => f.Theme).Distinct()); }

        public string DescribeTheme(string UserID, string UserPWord, string Theme)
        {
            var held = features.Where(f => f.Theme == Theme).ToList();
            return Lines(new[] {
                "Theme=" + Theme,
                "Features=" + held.Count,
                "Formats=" + string.Join(",", held.Select(f => f.Format).Distinct()),
                "CS=" + string.Join(",", held.Select(f => f.CS).Distinct()) });
        }

        public string DescribeThemeV2(string UserID, string UserPWord, string Theme) { return DescribeTheme(UserID, UserPWord, Theme); }

        // Golf, position status, calculated values and POI: their rules are not known here, so each
        // answers with its own call, plus the named feature's text.

        public XmlNode GetGolfCourses(string strEmei, string UserID, string UserPWord, string playerEmail)
        {
            return Echo(MethodBase.GetCurrentMethod(), strEmei, UserID, UserPWord, playerEmail);
        }

        public XmlNode GetGolfCourseHoles(string strEmei, string UserID, string UserPWord, string playerEmail, string courseName)
        {
            return Echo(MethodBase.GetCurrentMethod(), strEmei, UserID, UserPWord, playerEmail, courseName);
        }

        public XmlNode GetGolfPlayers(string strEmei, string UserID, string UserPWord, string userEmail, string role)
        {
            return Echo(MethodBase.GetCurrentMethod(), strEmei, UserID, UserPWord, userEmail, role);
        }

        public XmlNode GetPosStatusXML(string strEmei, string UserID, string UserPWord, double x, double y)
        {
            return Echo(MethodBase.GetCurrentMethod(), strEmei, UserID, UserPWord, x, y);
        }

        public XmlNode GetCalculatedValues(string strEmei, string UserID, string UserPWord, string geometry, string valueCodeList)
        {
            return Echo(MethodBase.GetCurrentMethod(), strEmei, UserID, UserPWord, geometry, valueCodeList);
        }

        public string GetPOIMessageByID(string UID, string PWD, string Theme, string FeatureID)
        {
            return Echo(MethodBase.GetCurrentMethod(), UID, PWD, Theme, FeatureID).OuterXml;
        }

        public XmlNode SendEmailPOI(string strEmei, string UID, string PWD, string Theme, string FeatureID, string senderEmailAddr, string mailaddr, string message)
        {
            return Echo(MethodBase.GetCurrentMethod(), strEmei, UID, PWD, Theme, FeatureID, senderEmailAddr, mailaddr, message);
        }

        // Helpers

        static Guid Id(string id) { return string.IsNullOrEmpty(id) ? Guid.Empty : new Guid(id); }

        static DateTime Date(string date) { return DateTime.Parse(date, CultureInfo.InvariantCulture); }

        static string Lines(IEnumerable<string> lines) { return string.Join("\n", lines); }

        Feature Find(string theme, Guid id) { return features.FirstOrDefault(f => f.Theme == theme && f.ID == id); }

        Feature Get(string theme, Guid id)
        {
            Feature f = Find(theme, id);
            if (f == null)
                throw new ArgumentException("Ukendt feature " + id + " i tema " + theme);
            return f;
        }

        IEnumerable<Feature> InTimeSpan(string theme, DateTime min, DateTime max)
        {
            return features.Where(f => f.Theme == theme && f.Stamp >= min && f.Stamp <= max);
        }

        string GetFeaturesSinceDateMaxRec(string theme, double minX, double minY, double maxX, double maxY, DateTime since, int maxRec)
        {
            return Lines(features.Where(f => f.Theme == theme && f.Stamp >= since && InBox(f.Text, minX, minY, maxX, maxY))
                .Take(maxRec).Select(f => f.ID + "|" + f.Text));
        }

        // The text's numbers, read pairwise as x y: true when a pair lies inside the box.
        static bool InBox(string text, double minX, double minY, double maxX, double maxY)
        {
            double[] n = Regex.Matches(text ?? "", @"-?\d+(\.\d+)?([eE][-+]?\d+)?")
                .Cast<Match>().Select(m => double.Parse(m.Value, CultureInfo.InvariantCulture)).ToArray();
            for (int i = 0; i + 1 < n.Length; i += 2)
                if (n[i] >= minX && n[i] <= maxX && n[i + 1] >= minY && n[i + 1] <= maxY)
                    return true;
            return false;
        }

        Picture StoreImage(string theme, Guid feature, int? num, byte[] bytes)
        {
            var own = pictures.Where(p => p.Theme == theme && p.FeatureID == feature).ToList();
            int n = num ?? own.Select(p => p.Num).DefaultIfEmpty(0).Max() + 1;
            Picture pic = own.FirstOrDefault(p => p.Num == n);
            if (pic == null)
            {
                pic = new Picture { Theme = theme, FeatureID = feature, Num = n, ID = Guid.NewGuid().ToString() };
                pictures.Add(pic);
            }
            pic.Bytes = bytes;
            return pic;
        }

        // No number: the feature's first picture.
        byte[] Image(string theme, Guid feature, int? num)
        {
            return pictures.Where(p => p.Theme == theme && p.FeatureID == feature && (num == null || p.Num == num))
                .OrderBy(p => p.Num).FirstOrDefault()?.Bytes;
        }

        XmlElement Element(string name, string text)
        {
            XmlElement e = doc.CreateElement(name);
            e.InnerText = text ?? "";
            return e;
        }

        // An element named after the operation, holding its arguments, and the named feature's
        // stored text where the call names a theme and a feature.
        XmlElement Echo(MethodBase operation, params object[] args)
        {
            XmlElement e = doc.CreateElement(operation.Name);
            ParameterInfo[] names = operation.GetParameters();
            for (int i = 0; i < args.Length; i++)
                e.AppendChild(Element(names[i].Name, args[i] == null ? "" : Program.Write(args[i])));
            int theme = Array.FindIndex(names, p => p.Name == "Theme");
            int feature = Array.FindIndex(names, p => p.Name == "FeatureID");
            if (theme >= 0 && feature >= 0)
                e.AppendChild(Element("Text", Get((string)args[theme], Id((string)args[feature])).Text));
            return e;
        }
    }
}
