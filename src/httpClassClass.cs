/*
 * Wraps a registered COM class as a managed type, so that creating or calling it sends every call
 * through the runtime's COM interop to native code rather than to any managed body. Strings cross
 * as BSTRs, and most parameters are in/out by reference, so the native side may rewrite the
 * caller's variables. The members form a Fields property indexed by name, a connection opened with
 * a server, port and optional credentials and then closed, two request methods with the same
 * signature, and two string converters. The shown code enforces no call order; any ordering or
 * shared connection state is kept inside the COM object.
 */
namespace TalleNo
{
    /// <summary>
    /// ComImport with this Guid makes a C# `new httpClassClass()` create the native object by that
    /// class ID. FCanCreate marks the class as creatable. ClassInterfaceType.None generates no
    /// class interface, so members are reached through the two implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("BE70BAE9-8FDA-4632-BE71-703B9520124A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class httpClassClass : TalleNo._httpClass, TalleNo.httpClass
    {
        /// <summary>
        /// SpecialName together with the DispId shared with get_Fields makes this the setter of the
        /// Fields property, indexed by Name; p1 carries the value to store. Both arguments are
        /// in/out BSTRs, so the caller's strings may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        public virtual extern void set_Fields(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// This is the getter paired with set_Fields under one dispatch ID; it returns the BSTR for
        /// the given Name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Fields(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name);

        /// <summary>
        /// The result reports success as a bool. Port, UserName and Password are optional, and an
        /// omitted Port becomes INTERNET_DEFAULT_HTTP_PORT. Every argument is ref in/out, so passed
        /// variables may come back altered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        public virtual extern bool OpenHTTP(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Server,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(TalleNo.ePort.INTERNET_DEFAULT_HTTP_PORT)] ref TalleNo.ePort Port,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string UserName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password);

        /// <summary>
        /// It takes no arguments and returns nothing, so the caller gets no sign of whether
        /// anything was open or closed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        public virtual extern void CloseHTTP();

        /// <summary>
        /// File is in-only and passed by value, so the caller's string cannot change; the other
        /// arguments are in/out. An omitted Method becomes "GET" and an omitted Reload becomes
        /// true. The response comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SendRequest(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("GET")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Method,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Referer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool Reload);

        /// <summary>
        /// Its parameters, defaults and marshalling match SendRequest exactly, so a call that works
        /// with one has the same shape for the other; only the dispatch ID differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFileDate(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("GET")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Method,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Referer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool Reload);

        /// <summary>
        /// psCString is ref in/out, so the input variable itself may be rewritten as well as the
        /// returned BSTR being produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string CStringToVBString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psCString);

        /// <summary>
        /// Data is ref in/out like the other string arguments, so keep a copy if the caller needs
        /// the unencoded text afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string URLEncode(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Data);
    }
}
