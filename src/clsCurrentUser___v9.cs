/*
 * Declares a managed view of an existing COM interface so .NET code can call an object that
 * exposes read-only and read-write strings, an ADODB Connection, Recordset and SQL routines,
 * Boolean checks, StdPicture images and assorted void commands. No member has a managed body: each
 * is marked InternalCall with a DispId, so the runtime's COM interop forwards every call to the
 * COM object behind the interface. Strings cross as BSTRs, and many parameters are [In][Out] by
 * ref, so the callee can write new values back into the caller's variables. Any state lives in the
 * COM object, not here.
 */
#pragma warning disable CS1591
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using stdole;

namespace TalleNo
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID. With no
    /// InterfaceType attribute it is treated as dual, so early-bound calls go through vtable slots
    /// in declaration order. Adding, removing or reordering members, including property accessors
    /// and the explicit get_/set_ methods, shifts those slots and sends calls to the wrong COM
    /// method. FHidden only hides the type in type-library browsers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C06A380E-F590-41DA-8CA3-BF4CCA501A8C")]
    public interface clsCurrentUser___v9
    {
        /// <summary>
        /// TextInfo is marked In only, so the callee receives a BSTR copy and nothing is copied
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AA)]
        void RaiseActivateInput([In][MarshalAs(UnmanagedType.BStr)] string TextInfo);
        /// <summary>
        /// Both parameters are [In][Out] by ref, so the string in WhatToSay and the object in
        /// ParentForm can come back replaced after the call. ParentForm is marshaled as IDispatch,
        /// so any value passed must be a COM dispatch object or null, and it is marked optional for
        /// COM callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AB)]
        void Speak([In][Out][MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, [Optional][In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AC)]
        void ShowMain();
        /// <summary>
        /// NewServerName and NewServerPW are copied back after the call, so the caller's variables
        /// may hold different text afterwards. NoLogin is an optional by-ref Boolean returned the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AD)]
        void ChangeServer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewServerName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewServerPW, [Optional][In][Out] ref bool NoLogin);

        /// <summary>
        /// Read-only through this interface: only a getter exists, so assigning it does not
        /// compile. The DispId on the property must match the one on its getter for late-bound
        /// callers.
        /// </summary>
        [DispId(0x680300A9)]
        string ServerName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A9)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A8)]
        string Database { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A8)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A7)]
        string UserID { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A7)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A6)]
        string ServerPassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A6)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A5)]
        string CalravoPassword { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A5)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A4)]
        string Position { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A4)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A3)]
        string EmployeeName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A3)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A2)]
        string Initial { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A2)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A1)]
        string Station { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300A1)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This property is split into explicit get_ and set_ methods marked SpecialName because
        /// its setter takes the ADODB Connection by ref, which a C# property setter cannot do. The
        /// shared DispId 0x680300A0 keeps the pair one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x680300A0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_SQLConnection();
        /// <summary>
        /// Because p0 is [In][Out] by ref, the COM side may replace the caller's Connection
        /// reference during the assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x680300A0)]
        void set_SQLConnection([In][Out][MarshalAs(UnmanagedType.Interface)] ref Connection p0);
        /// <summary>
        /// Here the setter is declared before the getter. Keep that order, since vtable slots
        /// follow declaration order. The Boolean goes by ref, like the connection setter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803009F)]
        void set_Connected([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803009F)]
        bool get_Connected();
        /// <summary>
        /// Read-write: getter and setter share one DispId, and the setter sends the value in as a
        /// BSTR without copying it back.
        /// </summary>
        [DispId(0x6803009E)]
        string PasswordDeptCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803009E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803009E)]
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803009D)]
        string EmployeeCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803009D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803009D)]
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803009C)]
        string DriverConnection { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803009C)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803009B)]
        string ConnectionStr { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x6803009B)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803009A)]
        string UserRights
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803009A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803009A)]
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x68030099)]
        string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030099)]
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 32-bit int with no marshaling attribute. The setter is listed before the getter, and
        /// that accessor order must stay because it fixes the slot order.
        /// </summary>
        [DispId(0x68030098)]
        int hwndParentForm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030098)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030098)]
            get;
        }

        /// <summary>
        /// The rights string goes in only. The Boolean result comes back from COM as a
        /// VARIANT_BOOL, which the runtime converts to a C# bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AE)]
        bool Have_Rights([In][MarshalAs(UnmanagedType.BStr)] string strProgRights);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300AF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();
        /// <summary>
        /// Returns a COM picture object through its stdole interface rather than a managed image
        /// type.
        /// </summary>
        [DispId(0x68030097)]
        StdPicture Logo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// pUserID is an optional in-only BSTR. AllowFingerScan is optional and by ref, so its
        /// value may change after the call. The result is returned as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([Optional][In][MarshalAs(UnmanagedType.BStr)] string pUserID, [Optional][In][Out] ref bool AllowFingerScan);

        [DispId(0x68030096)]
        string CompanyName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030096)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030095)]
        string CompanyAddress { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030095)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030094)]
        string PhoneNum { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x68030094)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B2)]
        bool CheckUserSettings();
        /// <summary>
        /// UserID and Password are both [In][Out] by ref, so the caller's variables can be
        /// overwritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B3)]
        void LoginUser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string UserID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B4)]
        bool Reconnect();
        /// <summary>
        /// Rec is passed by ref as an interface, so the callee can create or swap the Recordset
        /// that the caller's variable points at. SQLStr also comes back through its ref, and
        /// WriteMode is an optional by-ref Boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B5)]
        void OpenRec([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset Rec, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQLStr, [Optional][In][Out] ref bool WriteMode);
        /// <summary>
        /// The SQL text travels by ref, so it may come back changed after execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B6)]
        void ConExecute([In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQLStr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B7)]
        bool CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string strUserID, [In][MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// Action and Src are both by-ref BSTRs, and the result is returned as a separate BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Action, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B9)]
        void MakePath([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// All three path strings are by ref and may be written back. AutoRename is an optional
        /// by-ref Boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BA)]
        void GetUpdates([In][Out][MarshalAs(UnmanagedType.BStr)] ref string APPPath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PathName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName, [Optional][In][Out] ref bool AutoRename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BB)]
        void SetHTTP();
        /// <summary>
        /// inFileSpec is in only. inHandle is optional with a declared default value and is
        /// [In][Out] by ref, so it can return a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BC)]
        void Register([In][MarshalAs(UnmanagedType.BStr)] string inFileSpec, [Optional, DefaultParameterValue("")][In][Out][MarshalAs(UnmanagedType.BStr)] ref string inHandle);

        [DispId(0x680300BD)]
        string PayrollDB { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300BD)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LogStr and the optional Reverse flag are both by ref, so either may come back altered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BE)]
        void AddLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string LogStr, [Optional][In][Out] ref bool Reverse);
        /// <summary>
        /// DispId 0x400300BF differs from SetExePath's 0x680300BF only in the high bits, so copy
        /// these IDs exactly. The value is marshaled as IDispatch in both directions, so only COM
        /// dispatch objects or null fit.
        /// </summary>
        [DispId(0x400300BF)]
        object CALRAVOClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300BF)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300BF)]
            [param: In][param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// Write-only: there is no getter, so the value cannot be read back through this interface.
        /// </summary>
        [DispId(0x680300BF)]
        string SetExePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x680300BF)]
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C1)]
        void ShowAdminSettings();
        [DispId(0x680300C3)]
        string Department { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300C3)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300C2)]
        string DefaultDepartment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300C2)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C5)]
        void ReRegisterCalravoClass();
        [DispId(0x680300C6)]
        string DefaultDepartmentCode { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300C6)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C7)]
        void LogOutUser();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([Optional][In][MarshalAs(UnmanagedType.BStr)] string pUserID, [Optional][In][Out] ref bool AllowFingerScan);
        /// <summary>
        /// A method rather than a property, returning a StdPicture COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300CA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture EmployeePhoto();
        [DispId(0x680300CB)]
        string ClientName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0x680300CB)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300CC)]
        void Start();
        /// <summary>
        /// Index is a 16-bit short passed by ref, so the callee can write a new value back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300CE)]
        void UpdateDB([In][Out] ref short Index);
        [DispId(0x400300D0)]
        string InfoNews
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300D0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300D0)]
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// As with hwndParentForm, the setter comes first and must stay there. The Boolean crosses
        /// COM as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x400300D2)]
        bool NoToolbar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300D2)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300D2)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300CF)]
        void MonitorConnection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300D1)]
        void RaiseDatabaseConnectionComplete();
        /// <summary>
        /// Read-write BSTR property. The same DispId on both accessors ties them together for
        /// IDispatch callers.
        /// </summary>
        [DispId(0x400300D4)]
        string OPDPW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300D4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300D4)]
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x400300D5)]
        string FaceRecServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300D5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x400300D5)]
            [param: In][param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
