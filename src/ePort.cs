/*
 * Default Internet ports as int values: 0x50 is HTTP port 80, 0x1bb is HTTPS port 443.
 */
#pragma warning disable CS1591
using System;
using System.Runtime.InteropServices;

namespace TalleNo
{
    [Guid("D7D6A1E6-51BD-415F-9C6C-CC0FD2D07F72")]
    public enum ePort : int
    {
        INTERNET_DEFAULT_HTTP_PORT = 0x50,
        INTERNET_DEFAULT_HTTPS_PORT = 0x1bb,
    }
}
