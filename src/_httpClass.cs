/*
 * Declares the hidden dual COM interface of the HTTP object, which httpClass extends. Each member
 * carries a fixed DispId, and every string crosses as a BSTR, most of them passed by reference in
 * both directions.
 */
namespace TalleNo {
    using System.Runtime.InteropServices;


    /// <summary>
    /// Because the interface is FDual and ComImport, the order of the members here fixes their
    /// vtable slots, so reordering or inserting members breaks early-bound calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("7863AB59-9443-4CAF-98FD-2DC4FEDE6FAC")]
    [ComImport()]
    public interface _httpClass {

        /// <summary>
        /// Shares its DispId with get_Fields, since the two are the put and get of one Fields
        /// property indexed by Name.
        /// </summary>
        [DispId(0x6803001B)]
        void set_Fields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Fields([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);

        /// <summary>
        /// An omitted Port falls back to INTERNET_DEFAULT_HTTP_PORT. Because the arguments are ref,
        /// the server may write values back into them.
        /// </summary>
        [DispId(0x6003001C)]
        bool OpenHTTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Server, [In, Out, Optional, DefaultParameterValue(ePort.INTERNET_DEFAULT_HTTP_PORT)] ref ePort Port, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string UserName, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Password);

        [DispId(0x6003001D)]
        void CloseHTTP();

        /// <summary>
        /// An omitted Method defaults to "GET" and an omitted Reload to true. File is passed in
        /// only, while the other arguments come back by reference.
        /// </summary>
        [DispId(0x6003001E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SendRequest([In, MarshalAs(UnmanagedType.BStr)] string File, [In, Out, Optional, DefaultParameterValue("GET"), MarshalAs(UnmanagedType.BStr)] ref string Method, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Referer, [In, Out, Optional, DefaultParameterValue(true)] ref bool Reload);

        /// <summary>
        /// Takes the same parameter list and defaults as SendRequest, under its own DispId.
        /// </summary>
        [DispId(0x6003001F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileDate([In, MarshalAs(UnmanagedType.BStr)] string File, [In, Out, Optional, DefaultParameterValue("GET"), MarshalAs(UnmanagedType.BStr)] ref string Method, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Referer, [In, Out, Optional, DefaultParameterValue(true)] ref bool Reload);

        [DispId(0x60030020)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CStringToVBString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string psCString);

        [DispId(0x60030023)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string URLEncode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Data);
    }
}
