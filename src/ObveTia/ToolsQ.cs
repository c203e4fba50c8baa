/*
 * Turns pipe-separated text from a GIS query into .NET values and DataTable rows, and prepares the
 * process for GDAL/OGR. Result2Table converts each value by its column's type, using FromQT for
 * dates and MyParse for integers, while DescrLayerResult2Table builds a field list through
 * QgisTypeToOledb. SetGDALPath picks the 32- or 64-bit folder and passes it to SetGDALPathBITS,
 * which sets PATH, data paths and options and then registers the OGR drivers.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace ObveTia
{
    public static class ToolsQ
    {
        /// <summary>
        /// Same as Tools.WriteLogFile except for a UTC timestamp and a 10,000,000-byte limit before
        /// the file is deleted.
        /// </summary>
        public static void WriteLogFile(string s)
        {
            Console.WriteLine(s);
            string fnf = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\" +
               System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

            if (!System.IO.Directory.Exists(fnf))
            {
                Console.WriteLine("Log: "+ fnf);
                System.IO.Directory.CreateDirectory(fnf);
            }
            fnf = fnf + "\\log.txt";
            if (System.IO.File.Exists(fnf))
            {
                FileInfo f = new FileInfo(fnf);
                if (f.Length > 10000000)
                {
                    System.IO.File.Delete(fnf);
                }
            }
            System.IO.File.AppendAllText(fnf, DateTime.UtcNow.ToString() + "\t " + s + Environment.NewLine);
        }


        /// <summary>
        /// Replaces six two-character sequences, each with one Danish letter, for text whose
        /// letters arrived split in two.
        /// </summary>
        public static string DanishTxt(string t)
        {
            return t.Replace("Ã¦", "æ").Replace("Ã¸", "ø").Replace("Ã¥", "å").Replace("Ã†", "Æ").Replace("Ã˜", "Ø").Replace("Ã…", "Å");
        }

        /// <summary>
        /// Stricter than Tools.MyParse: there is no unit stripping, and text that is not a plain
        /// number after trimming throws instead of giving 0.
        /// </summary>
        public static double MyParse(string s)
        {
            s = s.Trim();
            if (s == "")
                return 0;
            double c = 0.5;
            if (c.ToString().IndexOf(',') > 0)
            {
                c = double.Parse(s.Replace(".", ","));
            }
            else
                c = double.Parse(s.Replace(",", "."));
            return c;
        }

        /// <summary>
        /// Keeps only the listed connection keys from a space-separated string, without single
        /// quotes, and returns the schema separately. For example, dbname='gis' host=h
        /// table="plan"."lines" gives "dbname=gis host=h ACTIVE_SCHEMA=plan " and schema plan. When
        /// several tokens name a schema, the last one wins.
        /// </summary>
        public static string PGConnect(string val, out string schema)
        {
            string res = "";
            string[] sp = val.Split(' ');
            schema = "";
            foreach (string s in sp)
            {
                if (s.IndexOf("schemas=") >= 0)
                {
                    string[] ss = s.Split('=');
                    schema = ss[1];
                }
                if (s.IndexOf("table=") == 0)
                {
                    string[] ss = s.Replace("table=", "").Replace("\"", "").Split('.');
                    if (ss.Length > 1)
                    {
                        schema = ss[0];
                        res += "ACTIVE_SCHEMA=" + ss[0]+" ";
                    }
                }
                if (s.IndexOf("schemas") == 0 || s.IndexOf("dbname=") == 0 || s.IndexOf("host=") == 0 || s.IndexOf("password=") == 0 || s.IndexOf("user=") == 0 || s.IndexOf("port=") == 0)
                    res += s.Replace("'", "") +" ";
            }
            return res;
        }

        /// <summary>
        /// Any pointer size other than 4 or 8 returns "" and leaves the environment alone.
        /// </summary>
        public static string SetGDALPath()
        {
            string gdalstart = "";
            if (IntPtr.Size == 8) // 64 bit
            {
                gdalstart = SetGDALPathBITS(64);
            }
            else if (IntPtr.Size == 4) // 32 bit
            {
                gdalstart = SetGDALPathBITS(32);
            }
            return gdalstart;
        }

        public static string SetGDALPathBITS(int bits)
        {
            // add the file path to GDAL_DATA and PATH
            string gdalstart = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).ToLower();
            try
            {
                // CodeBase is a file URI, so the folder still starts with "file:\" after
                // GetDirectoryName; removing it leaves a plain path.
                gdalstart = gdalstart.Replace("file:\\", "");
                // try for subdir GDAL
                if (!File.Exists(gdalstart + @"\gdal_wrap.dll"))
                {
                    // When gdal_wrap.dll is not beside the assembly, this climbs parent folders to
                    // one holding GDAL64 or GDAL32 with the DLL, stopping at 5 characters or
                    // fewer. If none is found, gdalstart stays at that short folder.
                    while (!File.Exists(gdalstart + @"\GDAL"+ bits + @"\gdal_wrap.dll") && gdalstart.Length > 5)
                    {
                        gdalstart = Path.GetDirectoryName(gdalstart);
                    }
                    if (File.Exists(gdalstart + @"\GDAL" + bits + @"\gdal_wrap.dll"))
                    {
                        gdalstart = gdalstart + @"\GDAL" + bits;
                    }
                }
                string regpath = gdalstart;
                string path = Environment.GetEnvironmentVariable(@"PATH");
                string r2 = regpath + ";";
                // The check stops repeated calls from prepending the folder again.
                if (!path.Contains(r2))
                {
                    path = r2 + ";" + path;
                    Environment.SetEnvironmentVariable(@"PATH", path);
                }
                string gdaldata = regpath + @"\gdal-data";
                // GDAL_DATA goes to the first of regpath\gdal-data, regpath\gdal and the parent's
                // share\gdal that holds gcs.csv, and stays at gdal-data when none does.
                if (!File.Exists(gdaldata + "\\gcs.csv"))
                {
                    if (File.Exists(regpath + "\\gdal\\gcs.csv"))
                    {
                        gdaldata = regpath + @"\gdal";
                    }
                    else if (File.Exists(Directory.GetParent(regpath)?.ToString() + "\\share\\gdal\\gcs.csv"))
                    {
                        gdaldata = Directory.GetParent(regpath)?.ToString() + "\\share\\gdal";
                    }
                }
                Environment.SetEnvironmentVariable(@"GDAL_DATA", gdaldata);
                Environment.SetEnvironmentVariable(@"GDAL_DRIVER_PATH", regpath + @"\gdalplugins");
                Environment.SetEnvironmentVariable(@"PROJ_LIB", regpath + @"\projlib");

                OSGeo.GDAL.Gdal.SetConfigOption("GDAL_DATA", gdaldata);
                OSGeo.GDAL.Gdal.SetConfigOption("GDAL_DRIVER_PATH", regpath + @"\gdalplugins");
                OSGeo.GDAL.Gdal.SetConfigOption("PROJ_LIB", regpath + @"\projlib");
                OSGeo.GDAL.Gdal.SetConfigOption("PG_LIST_ALL_TABLES", "YES");
                OSGeo.GDAL.Gdal.SetConfigOption("PG_USE_COPY", "YES");
                OSGeo.GDAL.Gdal.SetConfigOption("OGR_ENABLE_PARTIAL_REPROJECTION", "YES");
                OSGeo.GDAL.Gdal.SetConfigOption("EXTRACT_SCHEMA_FROM_LAYER_NAME", "NO");
                Environment.SetEnvironmentVariable(@"PGCLIENTENCODING", "UTF8");
                OSGeo.GDAL.Gdal.SetConfigOption("PGCLIENTENCODING", "UTF8");

                OSGeo.GDAL.Gdal.SetConfigOption("SHAPE_ENCODING", "ISO-8859-1");

                string ver = OSGeo.GDAL.Gdal.VersionInfo("");
                // sæt projlib funktioner
                if (ver.IndexOf("GDAL 3") >= 0)
                {
                    OSGeo.OSR.Osr.SetPROJSearchPath(regpath + @"\projlib");
                }

                OSGeo.OGR.Ogr.RegisterAll();
            }
            catch (Exception exp)
            {
                // Any failure is rethrown as a plain Exception carrying the original message and
                // the folder reached.
                throw new Exception("Fejl ved SetGDALPath " + exp.Message +" ("+ gdalstart + ")");
            }
            return gdalstart;
        }

        /// <summary>
        /// Unlike Tools.DateFromQT, this also takes a bare comma list. Exactly three parts give a
        /// date and six or more give date and time; any other count, including empty text, returns
        /// DateTime.MinValue.
        /// </summary>
        public static DateTime FromQT(string s)
        {
            int ix = s.IndexOf('(');
            if (ix < 0) ix = 0;

            string[] sp = s.Substring(ix).Replace("(", "").Replace(")", "").Split(',');
            if(sp.Length == 3)
            {
                return new DateTime(int.Parse(sp[0]), int.Parse(sp[1]), int.Parse(sp[2]));
            } else if(sp.Length > 5)
            {
                return new DateTime(int.Parse(sp[0]), int.Parse(sp[1]), int.Parse(sp[2]), int.Parse(sp[3]), int.Parse(sp[4]), int.Parse(sp[5]));
            }
            
            return DateTime.MinValue;
            // QDateTime(1997,2,16,0,0,00,0)
        }

        /// <summary>
        /// Tests run in order on the lowercased name: anything containing "date" is Date, names
        /// starting with "int" (integer, int64) are Integer, and unmatched names such as string
        /// become Char.
        /// </summary>
        public static OleDbType QgisTypeToOledb(string typeName)
        {
            if (typeName.ToLower().IndexOf("date") >= 0) return OleDbType.Date;
            if (typeName.ToLower() == "double") return OleDbType.Double;
            if (typeName.ToLower() == "real") return OleDbType.Double;
            if (typeName.ToLower().IndexOf("int") == 0) return OleDbType.Integer;
            if (typeName.ToLower().IndexOf("bool") == 0) return OleDbType.Boolean;
            return OleDbType.Char;
        }


        /// <summary>
        /// Adds a row to dt for each line of the result, taking values by position under the
        /// '|'-separated names in fields; dt is filled in place and returned. A queryres starting
        /// with '@' names a file, which is read as ISO-8859-1.
        /// </summary>
        public static DataTable Result2Table(DataTable dt,string queryres, string fields)
        {
            string qr = queryres;
            string[] sFields = fields.Split('|');
            if(qr.IndexOf("@") == 0)
            {
                using(var sw = new StreamReader(qr.Substring(1),System.Text.Encoding.GetEncoding("ISO-8859-1")))
                {
                    qr = sw.ReadToEnd();
                }
            }
            string[] rows = qr.Split('\n');    // records are separated by a return character
            for (int ix = 0; ix < rows.Length; ix++)
            {
                string[] sValues = rows[ix].Split('|');
                // Lines without '|', such as the empty one after a final '\n', are skipped.
                if (sValues.Length > 1)
                {
                    DataRow rw = dt.NewRow();
                    for (int iv = 0; iv < sFields.Length; iv++)
                    {
                        string s = "";
                        // Fields with no column in dt are skipped, and every "NULL" substring is
                        // removed, so null values become empty.
                        if (dt.Columns.IndexOf(sFields[iv]) >= 0)
                        {
                            s = sValues[iv].Replace("NULL", "");
                            if (dt.Columns[sFields[iv]].DataType == typeof(DateTime))
                            {
                                // Dates are stored as sortable "s" text, which the column converts
                                // back; unreadable ones become DateTime.MinValue.
                                DateTime dd = FromQT(s);
                                rw[sFields[iv]] = dd.ToString("s");
                            }
                            else if (dt.Columns[sFields[iv]].ColumnName == "wkt")
                            {
                                rw[sFields[iv]] = s.ToUpper();
                            }
                            else if (dt.Columns[sFields[iv]].DataType == typeof(int))
                            {
                                // The cast truncates, so "7.9" stores 7 and an empty value stores
                                // 0.
                                rw[sFields[iv]] = (int)MyParse(s);
                            }
                            else
                            {
                                // force utf8
                                byte[] bytes = System.Text.Encoding.Default.GetBytes(s);
                                // Re-reads the text as UTF-8 after encoding it with the system
                                // code page, undoing text that was decoded with the wrong
                                // encoding. Text read from the Latin-1 file is decoded right
                                // already and is kept as it is.
                                if (queryres.IndexOf("@") != 0)
                                    s = System.Text.Encoding.UTF8.GetString(bytes);
                                rw[sFields[iv]] = s;
                            }
                        }
                    }
                    // A row with an empty oid is reported in a message box but still added.
                    if(dt.Columns.IndexOf("oid") >= 0)
                    {
                        if(rw["oid"].ToString() == "")
                        {
                            MessageBox.Show("OID mangler "+ rows[ix]);
                        }
                    }
                    dt.Rows.Add(rw);
                }   // if length > 1    
            }   // for each row           
            return dt;
        }

        // Name|Type|Width|Decimal
        public static DataTable DescrLayerResult2Table(string res)
        {
            // Each '|'-separated entry reads "name,type,width", and any fourth part is ignored.
            // For example, "id,integer,10|name,string,50|" gives (id, Integer, 10) and (name,
            // Char, 50), and the empty entry after the last '|' is skipped.
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Type");
            dt.Columns.Add("Width");


            string[] rows = res.Split('|');
            for (int ix = 0; ix < rows.Length; ix++)
            {
                if (rows[ix].Length > 0)
                {
                    DataRow rw = dt.NewRow();
                    string[] tp = rows[ix].Split(',');
                    rw[1] = QgisTypeToOledb(tp[1]).ToString();
                    rw[0] = tp[0];

                    rw[2] = tp[2];
                    dt.Rows.Add(rw);

                }   // if length > 1    
            }   // for each row            
            return dt;
        }
    }
}
