/*
 * Static helpers shared across the program: a size-capped log file, date parsing from two text
 * forms, drive-letter to network-path mapping, grad and degree bearing conversion, a stable string
 * hash, a text HTTP GET, combo-box selection, and number and house-number cleanup. The methods
 * keep no state between calls; each returns a value or changes the control it is given. UNCPath
 * depends on the WNetGetConnection import, and FindFileInPath calls itself once per parent folder.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;


namespace ObveTia
{
    public static class Tools
    {
        /// <summary>
        /// Windows API that returns the network name behind a local device such as "X:"; length is
        /// the buffer size in characters, and the result is 0 on success or an error code
        /// otherwise.
        /// </summary>
        [DllImport("mpr.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern int WNetGetConnection([MarshalAs(UnmanagedType.LPTStr)] string localName,
            [MarshalAs(UnmanagedType.LPTStr)] StringBuilder remoteName, ref int length);

        static string Product = "";

        static string Company = "";

        static string ComputerName = "";

        static string LogonServer = "";

        /// <summary>
        /// Echoes the message to the console, then appends a local timestamp, a tab and the message
        /// to log.txt. The file sits in a folder named after the running assembly under Documents,
        /// and the folder is created on first use.
        /// </summary>
        public static void WriteLogFile(string s)
        {
            Console.WriteLine(s);
            string fnf = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\" +
               System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

            if (!System.IO.Directory.Exists(fnf))
            {
                Console.WriteLine("Log: " + fnf);
                System.IO.Directory.CreateDirectory(fnf);
            }
            fnf = fnf + "\\log.txt";
            if (System.IO.File.Exists(fnf))
            {
                FileInfo f = new FileInfo(fnf);
                // Past 1,000,000 bytes the file is deleted outright, so the append below starts a
                // fresh log and no older copy is kept.
                if (f.Length > 1000000)
                {
                    System.IO.File.Delete(fnf);
                }
            }
            System.IO.File.AppendAllText(fnf, DateTime.Now.ToString() + "\t " + s + Environment.NewLine);
        }

        /// <summary>
        /// Text containing QDateTime( is split into numbers; anything else goes to DateTime.Parse
        /// under the current culture, which throws on text it cannot read.
        /// </summary>
        public static DateTime DateFromQT(string value)
        {
            if(value.IndexOf("QDateTime(") >= 0)
            {
                value = value.Substring(value.IndexOf('(')).Replace("(", "").Replace(")", "");
                string[] sp = value.Split(',');
                DateTime dt = new DateTime();
                // QDateTime(y,m,d,h,min,s,x) yields seven parts. Six or more give date and time
                // with later parts ignored, three to five give the date only, and fewer leave
                // DateTime.MinValue.
                if (sp.Length > 5)
                    dt = new DateTime(Int32.Parse(sp[0]), Int32.Parse(sp[1]), Int32.Parse(sp[2]), Int32.Parse(sp[3]), Int32.Parse(sp[4]), Int32.Parse(sp[5]));
                else if (sp.Length > 2)
                    dt = new DateTime(Int32.Parse(sp[0]), Int32.Parse(sp[1]), Int32.Parse(sp[2]));
                
                return dt;
            }
            return DateTime.Parse(value);

        }
        /// <summary>
        /// Maps a path on a mapped drive letter to the network path behind it; other paths, or
        /// drives the API cannot resolve, come back unchanged.
        /// </summary>
        public static string UNCPath(string originalPath)
        { 
            StringBuilder sb = new StringBuilder(512);
            int size = sb.Capacity;

            // look for the {LETTER}: combination ...
            if (originalPath.Length > 2 && originalPath[1] == ':')
            {
                // don't use char.IsLetter here - as that can be misleading
                // the only valid drive letters are a-z && A-Z.
                char c = originalPath[0];
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))
                {
                    int error = WNetGetConnection(originalPath.Substring(0, 2),
                        sb, ref size);
                    if (error == 0)
                    {
                        // The root "X:\" of the normalized path is cut off and the rest is joined
                        // onto the share, so X:\data\a.tab with X: mapped to \\srv\maps becomes
                        // \\srv\maps\data\a.tab.
                        string path = Path.GetFullPath(originalPath)
                            .Substring(Path.GetPathRoot(originalPath).Length);
                        return Path.Combine(sb.ToString().TrimEnd(), path);
                    }
                }
            }

            return originalPath;
        }
        /// <summary>
        /// Negates the grad value, shifts it by 200 grad and scales by 360/400. For example, r=0
        /// gives 180, r=100 gives 90, and r=300 gives -90, which wraps to 270. Results lie from 0
        /// to 360 inclusive.
        /// </summary>
        public static double grad2deg(double r)
        {
            double res = r * -1;
            res = (res + 200) * 360 / 400;

            while (res < 0) res += 360;
            while (res > 360) res -= 360;
            return res;
        }

        /// <summary>
        /// Inverse of grad2deg: 90 degrees gives 200-100=100 grad and 0 gives 200, and the loops
        /// wrap the result into 0 to 400.
        /// </summary>
        public static double deg2grad(double r)
        {
            double res = 200 - r* 400/360;
            while (res < 0) res += 400;
            while (res > 400) res -= 400;
            return res;
        }

        /// <summary>
        /// Hashes the characters alone, so the value is the same in every process, which
        /// string.GetHashCode does not promise. Each loop pass takes four characters: hash1 mixes
        /// chars 0-1, hash2 mixes chars 2-3, then 4-5 and 6-7 and so on. Each pair is packed into
        /// one int with the second char in the high 16 bits, or '\0' when it is missing.
        /// </summary>
        public static int GetHashCode32(string s)
        {
            char[] chars = s.ToCharArray();
            int maxPosition = chars.Length - 1;

            int hash1 = 352654597;
            int hash2 = hash1;
            int position = 0;
            while (position <= maxPosition)
            {
                char left = chars[position];
                char right = ++position > maxPosition ? '\0' : chars[position];
                // Int arithmetic is unchecked by default, so the shifts and adds wrap on overflow
                // instead of throwing.
                hash1 = ((hash1 << 5) + hash1 + (hash1 >> 27)) ^ ((right << 16) | left);

                // For strings of one or two characters the loop ends here and hash2 keeps its
                // seed.
                if (++position > maxPosition) break;

                left = chars[position];
                right = ++position > maxPosition ? '\0' : chars[position++];
                hash2 = ((hash2 << 5) + hash2 + (hash2 >> 27)) ^ ((right << 16) | left);
            }

            return hash1 + (hash2 * 1566083941);
        }

        /// <summary>
        /// GetResponse throws a WebException for failures such as error status codes or timeouts,
        /// so those reach the caller as exceptions.
        /// </summary>
        public static string sendHttpGET(string uri)
        {
            var webRequest = System.Net.WebRequest.Create(uri);
            webRequest.ContentType = "application/x-www-form-urlencoded;charset= ISO-8859-1";
            webRequest.Method = "GET";
            // Triples the request's default timeout; for an HttpWebRequest, 100 seconds becomes
            // 300.
            webRequest.Timeout = webRequest.Timeout * 3;

            using (System.Net.WebResponse response = webRequest.GetResponse())
            {
                if (response == null)
                    return null;
                using (var sr = new StreamReader(response.GetResponseStream()))
                {
                    string line = "";
                    string rv = "";
                    // Reading line by line turns every line ending into Environment.NewLine and
                    // adds one after the last line; an empty body returns "".
                    while((line = sr.ReadLine()) != null)
                    {
                        rv += line + Environment.NewLine;
                    }
                    return rv;
                }
            }
        }

        /// <summary>
        /// Plain Euclidean distance.
        /// </summary>
        public static double dist2d(double x1, double y1, double x2, double y2)
        {
            double xdist = x1 - x2;
            double ydist = y1 - y2;
            return Math.Sqrt(xdist * xdist + ydist * ydist);
        }
        /// <summary>
        /// Selects the first item whose text equals v after trimming both, or, for a DataRowView
        /// item, whose first column does. When nothing matches it returns false and leaves the
        /// selection as it was.
        /// </summary>
        public static bool CmbSetValue(ComboBox c, string v)
        {
            for(int i = 0; i < c.Items.Count;i++)
            {
                if (c.Items[i].ToString().Trim()==v.Trim())
                {
                    c.SelectedIndex = i;
                    return true;                    
                }
                else
                {
                    var row = c.Items[i] as DataRowView;
                    if (row != null)
                    {
                        if (row.Row[0].ToString().Trim() == v.Trim())
                        {
                            c.SelectedIndex = i;
                            return true;
                        }
                    }
                }
            }
            return false;
        }


        // Kommune
        public static bool KommuneDropdown(ref ComboBox cmbKommune, string kommune)
        {
            // Replaces the items on every call; each item is one "name,number" string, and item 0
            // is the placeholder prompting a choice.
            cmbKommune.Items.Clear();
            cmbKommune.Items.Add("Vælg kommune,0");
            cmbKommune.Items.Add("Aabenraa,580");
            cmbKommune.Items.Add("Aalborg,851");
            cmbKommune.Items.Add("Aarhus,751");
            cmbKommune.Items.Add("Albertslund,165");
            cmbKommune.Items.Add("Allerød,201");
            cmbKommune.Items.Add("Assens,420");
            cmbKommune.Items.Add("Ballerup,151");
            cmbKommune.Items.Add("Billund,530");
            cmbKommune.Items.Add("Bornholm,400");
            cmbKommune.Items.Add("Brøndby,153");
            cmbKommune.Items.Add("Brønderslev,810");
            cmbKommune.Items.Add("Dragør,155");
            cmbKommune.Items.Add("Egedal,240");
            cmbKommune.Items.Add("Esbjerg,561");
            cmbKommune.Items.Add("Faaborg-Midtfyn,430");
            cmbKommune.Items.Add("Fanø,563");
            cmbKommune.Items.Add("Favrskov,710");
            cmbKommune.Items.Add("Faxe,320");
            cmbKommune.Items.Add("Fredensborg,210");
            cmbKommune.Items.Add("Fredericia,607");
            cmbKommune.Items.Add("Frederiksberg,147");
            cmbKommune.Items.Add("Frederikshavn,813");
            cmbKommune.Items.Add("Frederikssund,250");
            cmbKommune.Items.Add("Furesø,190");
            cmbKommune.Items.Add("Gentofte,157");
            cmbKommune.Items.Add("Gladsaxe,159");
            cmbKommune.Items.Add("Glostrup,161");
            cmbKommune.Items.Add("Greve,253");
            cmbKommune.Items.Add("Gribskov,270");
            cmbKommune.Items.Add("Guldborgsund,376");
            cmbKommune.Items.Add("Haderslev,510");
            cmbKommune.Items.Add("Halsnæs,260");
            cmbKommune.Items.Add("Hedensted,766");
            cmbKommune.Items.Add("Helsingør,217");
            cmbKommune.Items.Add("Herlev,163");
            cmbKommune.Items.Add("Herning,657");
            cmbKommune.Items.Add("Hillerød,219");
            cmbKommune.Items.Add("Hjørring,860");
            cmbKommune.Items.Add("Holbæk,316");
            cmbKommune.Items.Add("Holstebro,661");
            cmbKommune.Items.Add("Horsens,615");
            cmbKommune.Items.Add("Hvidovre,167");
            cmbKommune.Items.Add("Høje-Taastrup,169");
            cmbKommune.Items.Add("Hørsholm,223");
            cmbKommune.Items.Add("Ikast-Brande,756");
            cmbKommune.Items.Add("Ishøj,183");
            cmbKommune.Items.Add("Jammerbugt,849");
            cmbKommune.Items.Add("Kalundborg,326");
            cmbKommune.Items.Add("Kerteminde,440");
            cmbKommune.Items.Add("Kolding,621");
            cmbKommune.Items.Add("København,101");
            cmbKommune.Items.Add("Køge,259");
            cmbKommune.Items.Add("Langeland,482");
            cmbKommune.Items.Add("Lejre,350");
            cmbKommune.Items.Add("Lemvig,665");
            cmbKommune.Items.Add("Lolland,360");
            cmbKommune.Items.Add("Lyngby-Taarbæk,173");
            cmbKommune.Items.Add("Læsø,825");
            cmbKommune.Items.Add("Mariagerfjord,846");
            cmbKommune.Items.Add("Middelfart,410");
            cmbKommune.Items.Add("Morsø,773");
            cmbKommune.Items.Add("Norddjurs,707");
            cmbKommune.Items.Add("Nordfyns,480");
            cmbKommune.Items.Add("Nyborg,450");
            cmbKommune.Items.Add("Næstved,370");
            cmbKommune.Items.Add("Odder,727");
            cmbKommune.Items.Add("Odense,461");
            cmbKommune.Items.Add("Odsherred,306");
            cmbKommune.Items.Add("Randers,730");
            cmbKommune.Items.Add("Rebild,840");
            cmbKommune.Items.Add("Ringkøbing-Skjern,760");
            cmbKommune.Items.Add("Ringsted,329");
            cmbKommune.Items.Add("Roskilde,265");
            cmbKommune.Items.Add("Rudersdal,230");
            cmbKommune.Items.Add("Rødovre,175");
            cmbKommune.Items.Add("Samsø,741");
            cmbKommune.Items.Add("Silkeborg,740");
            cmbKommune.Items.Add("Skanderborg,746");
            cmbKommune.Items.Add("Skive,779");
            cmbKommune.Items.Add("Slagelse,330");
            cmbKommune.Items.Add("Solrød,269");
            cmbKommune.Items.Add("Sorø,340");
            cmbKommune.Items.Add("Stevns,336");
            cmbKommune.Items.Add("Struer,671");
            cmbKommune.Items.Add("Svendborg,479");
            cmbKommune.Items.Add("Syddjurs,706");
            cmbKommune.Items.Add("Sønderborg,540");
            cmbKommune.Items.Add("Thisted,787");
            cmbKommune.Items.Add("Tårnby,185");
            cmbKommune.Items.Add("Tønder,550");
            cmbKommune.Items.Add("Vallensbæk,187");
            cmbKommune.Items.Add("Varde,573");
            cmbKommune.Items.Add("Vejen,575");
            cmbKommune.Items.Add("Vejle,630");
            cmbKommune.Items.Add("Vesthimmerlands,820");
            cmbKommune.Items.Add("Viborg,791");
            cmbKommune.Items.Add("Vordingborg,390");
            cmbKommune.Items.Add("Ærø,492");
            cmbKommune.Items.Add("GST,99;");
            cmbKommune.Items.Add("881, 881");

            // An empty kommune selects nothing and returns false. Otherwise the first item
            // containing kommune anywhere in its text is selected, so either the name or the
            // number works: "Aarhus" and "751" both select index 3. A short fragment picks the
            // earliest item that contains it.
            if (kommune.Length > 0)
            {
                for (int i = 0; i < cmbKommune.Items.Count; i++)
                {
                    if (cmbKommune.Items[i].ToString().IndexOf(kommune) >= 0)
                    {
                        cmbKommune.SelectedIndex = i;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Creates Access.txt with DeleteOnClose, so the test file is removed when the stream
        /// closes; any exception, such as a missing folder or denied access, returns false.
        /// </summary>
        public static bool HasAccessToWrite(string path)
        {
            try
            {
                using (FileStream fs = File.Create(Path.Combine(path, "Access.txt"), 1, FileOptions.DeleteOnClose)) { }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Text without '-' and of 8 or more characters is read as yyyyMMdd, plus HHmmss when
        /// longer. Everything else goes to TryParse under the current culture, where a failure
        /// leaves DateTime.MinValue.
        /// </summary>
        public static DateTime DateFromMIValue(string mapinfoDate)
        {
            DateTime tid;
            if (mapinfoDate.IndexOf("-") < 0 && mapinfoDate.Length >= 8)
            {
                int year = int.Parse(mapinfoDate.Substring(0, 4));
                int month = int.Parse(mapinfoDate.Substring(4, 2));
                int day = int.Parse(mapinfoDate.Substring(6, 2));
                int hour = 0, min = 0, sec = 0;
                if (mapinfoDate.Length > 8)
                {
                    hour = int.Parse(mapinfoDate.Substring(8, 2));
                    min = int.Parse(mapinfoDate.Substring(10, 2));
                    sec = int.Parse(mapinfoDate.Substring(12, 2));
                }
                tid = new DateTime(year, month, day, hour, min, sec);
            }
            else
                DateTime.TryParse(mapinfoDate, out tid);
            return tid;
        }

        /// <summary>
        /// Pads the number before any suffix to three digits and uppercases the suffix: "7b" gives
        /// "007B" and "12" gives "012". If the text up to the last digit is not an int ("A12"), or
        /// there is no digit, the input is returned unchanged.
        /// </summary>
        public static string BBRHusnummer(string husnr)
        {
            try
            {

                int ix = husnr.LastIndexOfAny("0123456789".ToCharArray());
                if (ix >= 0)
                {
                    int nr = int.Parse(husnr.Substring(0, ix + 1));
                    return nr.ToString("000") + husnr.Substring(ix + 1).ToUpper();
                }
            }
            catch{ }
            return husnr;
        }

        /// <summary>
        /// Prepends padChar until the length reaches len, so ("7","0",3) gives "007". Input already
        /// that long is returned as is, and a multi-character padChar can overshoot len.
        /// </summary>
        public static string LeftPad(string sInput, string padChar, int len)
        {
            string sOutput = sInput;
            while (sOutput.Length < len)
            {
                sOutput = padChar + sOutput;
            }
            return sOutput;
        }

        /// <summary>
        /// Formats the current local time for a field type code. "1" gives yyyy-MM-dd when the
        /// field is at least 10 wide and yyyyMMdd otherwise, "38" gives yyyyMMddHHmmss followed by
        /// a literal "000", and every other code gives yyyyMMdd.
        /// </summary>
        public static string GetDateValueForMapInfoFieldType(string sTyp, int len)
        {
            if (sTyp == "1" && len >= 10)
                return DateTime.Now.ToString("yyyy-MM-dd");
            else if (sTyp == "1")
                return DateTime.Now.ToString("yyyyMMdd");
            else if (sTyp == "2" || sTyp == "5")
            {
                return DateTime.Now.ToString("yyyyMMdd");
            }
            else if (sTyp == "38")
            {
                return DateTime.Now.ToString("yyyyMMddHHmmss000");
            }
            // Date field type...
            return DateTime.Now.ToString("yyyyMMdd");
        }

        /// <summary>
        /// Reads the leading number from text with units by dropping any prefix, then cutting at
        /// the first character outside the allowed set: "100 cm" gives 100 and "ø 12,5mm" gives
        /// 12.5. Empty, null or unparseable text gives 0.
        /// </summary>
        public static double MyParse(string s)
        {
            // removes the units if any is written after the value in mapinfo, and returns the value
            // 100 cm gave exception in parse as a double
            if (s == "")
                return 0;
            try
            {

                string ss = s;

                // numbers before units
                string nums = "0123456789,.-";
                // get first digit
                int ix = ss.IndexOfAny(nums.ToCharArray());
                if (ix > 0) ss = ss.Substring(ix);

                // first remove units
                ss = ss.Trim();
                for (int i = 0; i < ss.Length; i++)
                {
                    if (nums.IndexOf(ss.Substring(i, 1)) < 0)
                    {
                        ss = ss.Substring(0, i);
                        break;
                    }
                }

                // Formatting 0.5 in the current culture reveals its decimal separator, and both
                // '.' and ',' are rewritten to it, so "12.5" and "12,5" read the same on any
                // machine.
                double c = 0.5;
                if (c.ToString().IndexOf(',') > 0)
                {
                    c = double.Parse(ss.Replace(".", ","));
                }
                else
                    c = double.Parse(ss.Replace(",", "."));
                return c;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Walks up parent folders looking for the file. Returns an empty string once the path is 5
        /// characters or shorter, or has no parent folder (a share's root).
        /// </summary>
        public static string FindFileInPath(string path, string file)
        {
            // Checks the folder itself before its parents. For C:\a\b it tries C:\a\b\file, then
            // C:\a\file, and stops there because "C:\a" is only 4 characters, so the drive root is
            // never searched.
            if (File.Exists(path + "\\" + file))
                return path + "\\" + file;
            if (path.Length > 5 && Path.GetDirectoryName(path) != null)
                return FindFileInPath(Path.GetDirectoryName(path), file);
            return "";
        }
    }
}
