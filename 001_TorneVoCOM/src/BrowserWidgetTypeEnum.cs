/*
 * Defines two values numbered by declaration order: bwt_WebSite is 0 and bwt_App is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("B184E227-753A-45BF-A7CC-5D8EA782549B")]
    public enum BrowserWidgetTypeEnum
    {
        bwt_WebSite,
        bwt_App
    }
}
