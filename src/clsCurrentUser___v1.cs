/*
 * Declares the managed view of a COM interface for a current-user object that exposes login,
 * server, database, company and employee details. It also covers password and rights checks, ADO
 * record access, updates, registration and logging. Calls go through the COM runtime to an
 * implementation outside managed code, and the interface has no body of its own. Member order and
 * signatures must match the COM definition, because a ComImport interface maps its members onto
 * vtable slots in declaration order.
 */
namespace TalleNo
{
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// When a COM object is cast to this type, the runtime queries for this IID, so changing it
    /// makes the cast fail. ComImport tells the CLR the interface is defined in COM, and FHidden
    /// hides it in type library browsers.
    /// </summary>
    [Guid("E48EFBA6-36FC-405C-B816-DF6147361A05")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface clsCurrentUser___v1
    {
        /// <summary>
        /// Each DispId is the dispatch identifier that late-bound IDispatch callers use. Members
        /// must not be reordered, inserted or removed, or early-bound calls land in the wrong
        /// vtable slot.
        /// </summary>
        [DispId(0x600300AA)]
        void RaiseActivateInput([In, MarshalAs(UnmanagedType.BStr)] string TextInfo);
        /// <summary>
        /// A ref parameter marked In and Out is passed as a BSTR by reference, so the callee may
        /// replace the string and the caller sees the new value. ParentForm is optional and
        /// marshalled as an IDispatch pointer.
        /// </summary>
        [DispId(0x600300AB)]
        void Speak([In, MarshalAs(UnmanagedType.BStr), Out] ref string WhatToSay, [Optional, In, MarshalAs(UnmanagedType.IDispatch), Out] ref object ParentForm);
        [DispId(0x600300AC)]
        void ShowMain();
        /// <summary>
        /// All three arguments are passed by reference. NoLogin is optional, and in COM interface
        /// methods a bool is marshalled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x600300AD)]
        void ChangeServer([In, MarshalAs(UnmanagedType.BStr), Out] ref string NewServerName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string NewServerPW, [In, Out, Optional] ref bool NoLogin);
        /// <summary>
        /// Getter-only properties return a BSTR that the marshaller turns into a managed string.
        /// The DispId is repeated on the accessor itself.
        /// </summary>
        [DispId(0x680300A9)]
        string ServerName { [DispId(0x680300A9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A8)]
        string Database { [DispId(0x680300A8)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A7)]
        string UserID { [DispId(0x680300A7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A6)]
        string ServerPassword { [DispId(0x680300A6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A5)]
        string CalravoPassword { [DispId(0x680300A5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A4)]
        string Position { [DispId(0x680300A4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A3)]
        string EmployeeName { [DispId(0x680300A3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A2)]
        string Initial { [DispId(0x680300A2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300A1)]
        string Station { [DispId(0x680300A1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// SQLConnection is declared as separate get_ and set_ methods that share one DispId,
        /// because its setter takes the value by ref and a C# property setter cannot. Callers write
        /// conn = get_SQLConnection() and set_SQLConnection(ref conn).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x680300A0)]
        ADODB.Connection get_SQLConnection();
        [DispId(0x680300A0)]
        void set_SQLConnection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        /// <summary>
        /// Connected also uses explicit accessors, with the setter declared before the getter,
        /// which fixes their vtable order.
        /// </summary>
        [DispId(0x6803009F)]
        void set_Connected([In, Out] ref bool p0);
        [DispId(0x6803009F)]
        bool get_Connected();
        /// <summary>
        /// These are read/write string properties, and each setter takes its value as an In BSTR.
        /// </summary>
        [DispId(0x6803009E)]
        string PasswordDeptCode { [DispId(0x6803009E)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803009E)] set; }
        [DispId(0x6803009D)]
        string EmployeeCode { [DispId(0x6803009D)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803009D)] set; }
        [DispId(0x6803009C)]
        string DriverConnection { [DispId(0x6803009C)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803009B)]
        string ConnectionStr { [DispId(0x6803009B)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803009A)]
        string UserRights { [DispId(0x6803009A)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x6803009A)] set; }
        [DispId(0x68030099)]
        string Password { [DispId(0x68030099)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x68030099)] set; }
        /// <summary>
        /// The window handle is carried as a 32-bit int.
        /// </summary>
        [DispId(0x68030098)]
        int hwndParentForm { [DispId(0x68030098)] get; [param: In] [DispId(0x68030098)] set; }
        [DispId(0x600300AE)]
        bool Have_Rights([In, MarshalAs(UnmanagedType.BStr)] string strProgRights);
        [DispId(0x600300AF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();
        /// <summary>
        /// The picture is returned as an OLE StdPicture interface, not as a managed image.
        /// </summary>
        [DispId(0x68030097)]
        stdole.StdPicture Logo { [DispId(0x68030097)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both parameters are optional, and AllowFingerScan is passed by reference, so its value
        /// may change after the call.
        /// </summary>
        [DispId(0x600300B1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([Optional, In, MarshalAs(UnmanagedType.BStr)] string pUserID, [In, Out, Optional] ref bool AllowFingerScan);
        [DispId(0x68030096)]
        string CompanyName { [DispId(0x68030096)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030095)]
        string CompanyAddress { [DispId(0x68030095)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030094)]
        string PhoneNum { [DispId(0x68030094)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600300B2)]
        bool CheckUserSettings();
        [DispId(0x600300B3)]
        void LoginUser([In, Out, MarshalAs(UnmanagedType.BStr)] ref string UserID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        [DispId(0x600300B4)]
        bool Reconnect();
        /// <summary>
        /// Rec is passed by reference, so the implementation may assign a different Recordset
        /// object to the caller's variable. WriteMode is optional.
        /// </summary>
        [DispId(0x600300B5)]
        void OpenRec([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Rec, [MarshalAs(UnmanagedType.BStr), In, Out] ref string SQLStr, [Optional, In, Out] ref bool WriteMode);
        [DispId(0x600300B6)]
        void ConExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SQLStr);
        [DispId(0x600300B7)]
        bool CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserID, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// Both arguments are passed by reference, and the result is returned as a separate BSTR.
        /// </summary>
        [DispId(0x600300B8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Action, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Src);
        [DispId(0x600300B9)]
        void MakePath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(0x600300BA)]
        void GetUpdates([In, Out, MarshalAs(UnmanagedType.BStr)] ref string APPPath, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PathName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out, Optional] ref bool AutoRename);
        [DispId(0x600300BB)]
        void SetHTTP();
        /// <summary>
        /// When inHandle is omitted, the caller's compiler supplies an empty string as its value.
        /// </summary>
        [DispId(0x600300BC)]
        void Register([MarshalAs(UnmanagedType.BStr), In] string inFileSpec, [Optional, DefaultParameterValue(""), In, Out, MarshalAs(UnmanagedType.BStr)] ref string inHandle);
        [DispId(0x680300BD)]
        string PayrollDB { [DispId(0x680300BD)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600300BE)]
        void AddLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LogStr, [Optional, In, Out] ref bool Reverse);
        /// <summary>
        /// The value is marshalled as IDispatch and typed as object, so members are reached through
        /// late binding.
        /// </summary>
        [DispId(0x400300BF)]
        object CALRAVOClasses { [DispId(0x400300BF)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x400300BF)] set; }
        /// <summary>
        /// This property has only a setter, so the value cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(0x680300BF)]
        string SetExePath { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680300BF)] set; }
        [DispId(0x600300C1)]
        void ShowAdminSettings();
        [DispId(0x680300C3)]
        string Department { [DispId(0x680300C3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680300C2)]
        string DefaultDepartment { [DispId(0x680300C2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600300C5)]
        void ReRegisterCalravoClass();
        [DispId(0x680300C6)]
        string DefaultDepartmentCode { [DispId(0x680300C6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The method takes no arguments, so any state it changes lives inside the COM object.
        /// </summary>
        [DispId(0x600300C7)]
        void LogOutUser();
        [DispId(0x600300C9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([Optional, In, MarshalAs(UnmanagedType.BStr)] string pUserID, [In, Out, Optional] ref bool AllowFingerScan);
        /// <summary>
        /// This is a method rather than a property, so every call goes to the implementation.
        /// </summary>
        [DispId(0x600300CA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();
        [DispId(0x680300CB)]
        string ClientName { [DispId(0x680300CB)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600300CC)]
        void Start();
        /// <summary>
        /// Index is a 16-bit value passed by reference, so the callee may change it.
        /// </summary>
        [DispId(0x600300CE)]
        void UpdateDB([In, Out] ref short Index);
        [DispId(0x400300D0)]
        string InfoNews { [DispId(0x400300D0)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x400300D0)] set; }
        /// <summary>
        /// NoToolbar is a read/write bool and is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x400300D2)]
        bool NoToolbar { [DispId(0x400300D2)] get; [param: In] [DispId(0x400300D2)] set; }
        [DispId(0x600300CF)]
        void MonitorConnection();
        [DispId(0x600300D1)]
        void RaiseDatabaseConnectionComplete();
        [DispId(0x400300D4)]
        string OPDPW { [DispId(0x400300D4)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x400300D4)] set; }
        /// <summary>
        /// Like OPDPW, FaceRecServer is a read/write BSTR property.
        /// </summary>
        [DispId(0x400300D5)]
        string FaceRecServer { [DispId(0x400300D5)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x400300D5)] set; }
    }
}
