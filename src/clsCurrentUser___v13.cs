/*
 * Declares a COM interface that .NET code uses to drive an external component holding a user
 * session. The session exposes server, user and company strings, an ADO Connection with its
 * connected flag, login, logout and password members, SQL helpers that fill a Recordset or run a
 * statement, and update, registration and logging calls. No member has a .NET body. Each is marked
 * InternalCall, so the runtime's COM interop forwards the call to the object behind the interface
 * and matches it by the DispId on that member. Strings cross as BSTRs, and every ref parameter
 * lets the callee write a new value back into the caller's variable.
 */
namespace TalleNo
{
    using ADODB;
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for exactly this interface
    /// ID, so a cast to it fails if the ID differs from the component's. No InterfaceType attribute
    /// is given, so the interface is treated as dual, and vtable slots follow declaration order.
    /// Reordering, inserting or removing members therefore shifts every later slot.
    /// </summary>
    [ComImport, Guid("5839f421-e3d0-46fb-86dd-64da312dca25"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsCurrentUser___v13
    {
        [DispId(0x600300AA), MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseActivateInput([In, MarshalAs(UnmanagedType.BStr)] string TextInfo);

        /// <summary>
        /// Both parameters are ref, so the callee may replace the caller's text or form reference.
        /// If ParentForm is omitted, C# passes Type.Missing, which reaches COM as a "parameter not
        /// found" VARIANT rather than as Nothing.
        /// </summary>
        [DispId(0x600300AB), MethodImpl(MethodImplOptions.InternalCall)]
        void Speak([In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, [Optional, MarshalAs(UnmanagedType.IDispatch), In, Out] ref object ParentForm);

        [DispId(0x600300AC), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMain();

        /// <summary>
        /// NoLogin has no DefaultParameterValue, so a caller that omits it passes default(bool),
        /// which is false.
        /// </summary>
        [DispId(0x600300AD), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeServer([MarshalAs(UnmanagedType.BStr), In, Out] ref string NewServerName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NewServerPW, [Optional, In, Out] ref bool NoLogin);

        /// <summary>
        /// The DispId on a property and the one on its accessor are the same number and must stay
        /// equal, because late-bound callers resolve the property by this ID.
        /// </summary>
        [DispId(1745027241)]
        string ServerName
        {
            [DispId(1745027241), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027240)]
        string Database
        {
            [DispId(1745027240), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027239)]
        string UserID
        {
            [DispId(1745027239), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027238)]
        string ServerPassword
        {
            [DispId(1745027238), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027237)]
        string CalravoPassword
        {
            [DispId(1745027237), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027236)]
        string Position
        {
            [DispId(1745027236), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027235)]
        string EmployeeName
        {
            [DispId(1745027235), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027234)]
        string Initial
        {
            [DispId(1745027234), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027233)]
        string Station
        {
            [DispId(1745027233), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The connection is exposed as get_/set_ methods rather than a C# property because the
        /// setter takes its value by ref, which property syntax cannot express. Callers therefore
        /// invoke these as ordinary methods. Both share one DispId, so IDispatch sees them as the
        /// get and put of a single property.
        /// </summary>
        [DispId(1745027232), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_SQLConnection();

        [DispId(1745027232), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SQLConnection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection p0);

        /// <summary>
        /// The setter is declared before the getter, and in a dual interface that order fixes their
        /// two vtable slots, so the pair must not be swapped.
        /// </summary>
        [DispId(1745027231), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Connected([In, Out] ref bool p0);

        [DispId(1745027231), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Connected();

        /// <summary>
        /// This property and the few others with a set accessor are the only string properties
        /// callers can assign. The rest are read-only through this interface.
        /// </summary>
        [DispId(1745027230)]
        string PasswordDeptCode
        {
            [DispId(1745027230), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027230), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027229)]
        string EmployeeCode
        {
            [DispId(1745027229), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027229), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027228)]
        string DriverConnection
        {
            [DispId(1745027228), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027227)]
        string ConnectionStr
        {
            [DispId(1745027227), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027226)]
        string UserRights
        {
            [DispId(1745027226), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027226), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027225)]
        string Password
        {
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A window handle travels here as a 32-bit int, in both directions.
        /// </summary>
        [DispId(1745027224)]
        int hwndParentForm
        {
            [DispId(1745027224), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027224), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// bool on a COM interface marshals as VARIANT_BOOL by default, so any nonzero result, such
        /// as -1, arrives as true.
        /// </summary>
        [DispId(0x600300AE), MethodImpl(MethodImplOptions.InternalCall)]
        bool Have_Rights([In, MarshalAs(UnmanagedType.BStr)] string strProgRights);

        /// <summary>
        /// This returns a string rather than a bool, so its result must be inspected as text, not
        /// tested as a flag.
        /// </summary>
        [DispId(0x600300AF), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();

        /// <summary>
        /// StdPicture is the OLE picture type from stdole. The component supplies the object, and
        /// the caller receives an interface reference to it.
        /// </summary>
        [DispId(1745027223)]
        StdPicture Logo
        {
            [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Omitting pUserID passes null, marshalled as a null BSTR. Omitting AllowFingerScan passes
        /// false. Because that flag is ref, its value after the call is whatever the callee left in
        /// it.
        /// </summary>
        [DispId(0x600300B1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([In, Optional, MarshalAs(UnmanagedType.BStr)] string pUserID, [Optional, In, Out] ref bool AllowFingerScan);

        [DispId(1745027222)]
        string CompanyName
        {
            [DispId(1745027222), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027221)]
        string CompanyAddress
        {
            [DispId(1745027221), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027220)]
        string PhoneNum
        {
            [DispId(1745027220), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x600300B2), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckUserSettings();

        /// <summary>
        /// Both strings are ref. Pass copies if the caller's originals must stay unchanged after
        /// the call.
        /// </summary>
        [DispId(0x600300B3), MethodImpl(MethodImplOptions.InternalCall)]
        void LoginUser([MarshalAs(UnmanagedType.BStr), In, Out] ref string UserID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Password);

        [DispId(0x600300B4), MethodImpl(MethodImplOptions.InternalCall)]
        bool Reconnect();

        /// <summary>
        /// Rec is ref, so the callee may hand back a different Recordset than the one passed in;
        /// read the variable again after the call. An omitted WriteMode passes false.
        /// </summary>
        [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenRec([MarshalAs(UnmanagedType.Interface), In, Out] ref Recordset Rec, [MarshalAs(UnmanagedType.BStr), In, Out] ref string SQLStr, [Optional, In, Out] ref bool WriteMode);

        /// <summary>
        /// SQLStr is passed by ref, so a literal needs a local variable or C#'s COM omit-ref
        /// shortcut, and the callee may alter the variable.
        /// </summary>
        [DispId(0x600300B6), MethodImpl(MethodImplOptions.InternalCall)]
        void ConExecute([MarshalAs(UnmanagedType.BStr), In, Out] ref string SQLStr);

        [DispId(0x600300B7), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string strUserID, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);

        /// <summary>
        /// Both inputs are ref BSTRs and the result comes back as a new BSTR, so the caller's
        /// Action and Src can change as well as the return value.
        /// </summary>
        [DispId(0x600300B8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([MarshalAs(UnmanagedType.BStr), In, Out] ref string Action, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Src);

        [DispId(0x600300B9), MethodImpl(MethodImplOptions.InternalCall)]
        void MakePath([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);

        /// <summary>
        /// Four ref parameters are passed; omitting AutoRename passes false. Any of the three path
        /// strings may be rewritten by the callee.
        /// </summary>
        [DispId(0x600300BA), MethodImpl(MethodImplOptions.InternalCall)]
        void GetUpdates([MarshalAs(UnmanagedType.BStr), In, Out] ref string APPPath, [MarshalAs(UnmanagedType.BStr), In, Out] ref string PathName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [Optional, In, Out] ref bool AutoRename);

        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHTTP();

        /// <summary>
        /// Unlike the other optional strings, inHandle carries DefaultParameterValue(""), so an
        /// omitted argument arrives as an empty string, not null.
        /// </summary>
        [DispId(0x600300BC), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([In, MarshalAs(UnmanagedType.BStr)] string inFileSpec, [Optional, In, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] ref string inHandle);

        [DispId(1745027261)]
        string PayrollDB
        {
            [DispId(1745027261), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Reverse defaults to false when omitted, and LogStr is ref like the other text arguments.
        /// </summary>
        [DispId(0x600300BE), MethodImpl(MethodImplOptions.InternalCall)]
        void AddLog([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LogStr, [Optional, In, Out] ref bool Reverse);

        /// <summary>
        /// Typed as object and marshalled as IDispatch, so any late-bound COM object can be stored
        /// here. Reading it back yields a COM wrapper whose members need dynamic or reflection to
        /// call.
        /// </summary>
        [DispId(0x400300BF)]
        object CALRAVOClasses
        {
            [DispId(0x400300BF), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(0x400300BF), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Only a set accessor exists, so C# code can assign this value but cannot read it back
        /// through this interface.
        /// </summary>
        [DispId(1745027263)]
        string SetExePath
        {
            [DispId(1745027263), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAdminSettings();

        [DispId(1745027267)]
        string Department
        {
            [DispId(1745027267), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027266)]
        string DefaultDepartment
        {
            [DispId(1745027266), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x600300C5), MethodImpl(MethodImplOptions.InternalCall)]
        void ReRegisterCalravoClass();

        [DispId(1745027270)]
        string DefaultDepartmentCode
        {
            [DispId(1745027270), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x600300C7), MethodImpl(MethodImplOptions.InternalCall)]
        void LogOutUser();

        /// <summary>
        /// This has the same parameter shapes and omitted-argument behaviour as ValidateUserID: a
        /// null user ID and false for AllowFingerScan.
        /// </summary>
        [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([Optional, In, MarshalAs(UnmanagedType.BStr)] string pUserID, [Optional, In, Out] ref bool AllowFingerScan);

        /// <summary>
        /// EmployeePhoto is a method, unlike the Logo property, so it must be called with
        /// parentheses. Each call returns the picture object the component supplies.
        /// </summary>
        [DispId(0x600300CA), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture EmployeePhoto();

        [DispId(1745027275)]
        string ClientName
        {
            [DispId(1745027275), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x600300CC), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();

        /// <summary>
        /// Index is a 16-bit short passed by ref, so callers need a short variable, not an int. The
        /// callee may write a new index back into it.
        /// </summary>
        [DispId(0x600300CE), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDB([In, Out] ref short Index);

        [DispId(0x400300D0)]
        string InfoNews
        {
            [DispId(0x400300D0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x400300D0), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read and written as VARIANT_BOOL, so the component sees true as -1.
        /// </summary>
        [DispId(0x400300D2)]
        bool NoToolbar
        {
            [DispId(0x400300D2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x400300D2), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x600300CF), MethodImpl(MethodImplOptions.InternalCall)]
        void MonitorConnection();

        [DispId(0x600300D1), MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseDatabaseConnectionComplete();

        [DispId(0x400300D4)]
        string OPDPW
        {
            [DispId(0x400300D4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x400300D4), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is the last slot in the vtable; because slots follow declaration order, members the
        /// component adds later must be declared after it.
        /// </summary>
        [DispId(0x400300D5)]
        string FaceRecServer
        {
            [DispId(0x400300D5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x400300D5), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
