/*
 * Checks that ToolsQ.SetGDALPath returns a non-empty folder, sets GDAL_DATA beneath it and sets
 * PGCLIENTENCODING to UTF8.
 */
using System;
using ObveTia;
using Xunit;

public class GdalTests
{
    [Fact]
    public void SetGDALPathConfiguresGdal()
    {
        string start = ToolsQ.SetGDALPath();
        Assert.False(string.IsNullOrEmpty(start));
        Assert.Equal(start + @"\gdal-data", Environment.GetEnvironmentVariable("GDAL_DATA"));
        Assert.Equal("UTF8", Environment.GetEnvironmentVariable("PGCLIENTENCODING"));
    }
}
