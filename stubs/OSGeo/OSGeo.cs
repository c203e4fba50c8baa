// Stand-in for GDAL's C# bindings (OSGeo.GDAL, OSGeo.OSR, OSGeo.OGR), which no package registry
// here serves. It holds only the four members that ObveTia.ToolsQ.SetGDALPathBITS calls, each
// handing on to the native GDAL library (Debian's libgdal32, libgdal.so.32).
using System;
using System.Runtime.InteropServices;

namespace OSGeo.GDAL
{
    public class Gdal
    {
        internal const string Lib = "libgdal.so.32";

        [DllImport(Lib)]
        static extern void CPLSetConfigOption(string key, string value);

        [DllImport(Lib)]
        static extern IntPtr GDALVersionInfo(string request);

        public static void SetConfigOption(string key, string value)
        {
            CPLSetConfigOption(key, value);
        }

        public static string VersionInfo(string request)
        {
            // GDAL owns the returned text, so it is copied and not freed.
            return Marshal.PtrToStringAnsi(GDALVersionInfo(request));
        }
    }
}

namespace OSGeo.OSR
{
    public class Osr
    {
        [DllImport(OSGeo.GDAL.Gdal.Lib)]
        static extern void OSRSetPROJSearchPaths(string[] paths);

        public static void SetPROJSearchPath(string path)
        {
            // GDAL reads a null-terminated list of paths.
            OSRSetPROJSearchPaths(new string[] { path, null });
        }
    }
}

namespace OSGeo.OGR
{
    public class Ogr
    {
        [DllImport(OSGeo.GDAL.Gdal.Lib)]
        static extern void OGRRegisterAll();

        public static void RegisterAll()
        {
            OGRRegisterAll();
        }
    }
}
