/*
 * Declares a hidden COM interface that lets managed code drive an external COM object holding a
 * current-user session: login and password checks, rights queries, server switching, the ADODB
 * connection and recordset access, logging, updates, registration, and profile and company
 * strings. Members have no managed implementation; each InternalCall is forwarded to the COM
 * object through the interface layout, and each carries a DispId for late-bound calls. Many
 * arguments are passed by ref as in/out, so the COM side may overwrite the caller's variables.
 */
namespace TalleNo
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;

    /// <summary>
    /// The Guid must equal the interface id the COM object implements, or a cast to this interface
    /// fails. FHidden only hides the type in type-library browsers. With no InterfaceType attribute
    /// the interface is treated as dual, so vtable slots follow declaration order and members must
    /// not be reordered or inserted between existing ones.
    /// </summary>
    [ComImport, Guid("6214345A-12F9-4E3A-9CEC-846B449D87EC"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsCurrentUser___v5
    {
        /// <summary>
        /// TextInfo is in-only, so the string is copied to the COM side as a BSTR and nothing comes
        /// back.
        /// </summary>
        [DispId(1610809514), MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseActivateInput([MarshalAs(UnmanagedType.BStr), In] string TextInfo);
        /// <summary>
        /// Both arguments are in/out, so WhatToSay may be replaced by the callee. ParentForm is
        /// marshaled as an IDispatch pointer and may be omitted.
        /// </summary>
        [DispId(1610809515), MethodImpl(MethodImplOptions.InternalCall)]
        void Speak([MarshalAs(UnmanagedType.BStr), In, Out] ref string WhatToSay, [MarshalAs(UnmanagedType.IDispatch), In, Out, Optional] ref object ParentForm);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809516)]
        void ShowMain();
        /// <summary>
        /// NewServerName and NewServerPW are in/out BSTRs that the COM side may rewrite. NoLogin is
        /// an optional in/out flag.
        /// </summary>
        [DispId(1610809517), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeServer([MarshalAs(UnmanagedType.BStr), Out, In] ref string NewServerName, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NewServerPW, [Out, In, Optional] ref bool NoLogin);
        /// <summary>
        /// ServerName and the string properties after it have only getters, so their values can be
        /// set only from the COM side. Each is returned as a BSTR and converted to a managed
        /// string.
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
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027236)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027235)]
        string EmployeeName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027235)]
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
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027233)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// SQLConnection is declared as a raw accessor pair marked SpecialName because its setter
        /// takes the ADODB Connection by ref, which a C# property setter cannot declare. Both
        /// accessors share one DispId, so they address the same COM property.
        /// </summary>
        [DispId(1745027232), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_SQLConnection();
        [DispId(1745027232), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SQLConnection([Out, MarshalAs(UnmanagedType.Interface), In] ref Connection p0);
        /// <summary>
        /// Connected uses the same accessor-pair form. The setter is declared before the getter,
        /// and that order fixes their vtable slots, so the two must not be swapped.
        /// </summary>
        [DispId(1745027231), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Connected([Out, In] ref bool p0);
        [DispId(1745027231), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Connected();
        /// <summary>
        /// PasswordDeptCode, EmployeeCode, UserRights and Password are read/write. Their setters
        /// pass the value in-only as a BSTR.
        /// </summary>
        [DispId(1745027230)]
        string PasswordDeptCode
        {
            [DispId(1745027230), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027230), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027229)]
        string EmployeeCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027229), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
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
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1745027225)]
        string Password
        {
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027225), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// hwndParentForm is marshaled as a plain 32-bit int, not a pointer-sized value.
        /// </summary>
        [DispId(1745027224)]
        int hwndParentForm
        {
            [DispId(1745027224), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027224)]
            [param: In]
            set;
        }
        /// <summary>
        /// On a COM interface a bool return is marshaled by default as VARIANT_BOOL, which converts
        /// to a managed true or false. The same applies to the other bool results and to the
        /// NoToolbar property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809518)]
        bool Have_Rights([MarshalAs(UnmanagedType.BStr), In] string strProgRights);
        /// <summary>
        /// Can_LogIn takes no arguments and returns a BSTR.
        /// </summary>
        [DispId(1610809519), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();
        /// <summary>
        /// Logo exposes an OLE picture object through the stdole interop type.
        /// </summary>
        [DispId(1745027223)]
        stdole.StdPicture Logo
        {
            [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ValidateUserID has exactly the same signature as GetTransactionUser: an optional in-only
        /// user id, an optional in/out AllowFingerScan flag, and a BSTR result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([MarshalAs(UnmanagedType.BStr), In, Optional] string pUserID, [In, Out, Optional] ref bool AllowFingerScan);
        [DispId(1745027222)]
        string CompanyName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027222)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027221)]
        string CompanyAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027220)]
        string PhoneNum
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// CheckUserSettings, Reconnect and CheckPassword report their outcome only through the
        /// returned bool.
        /// </summary>
        [DispId(1610809522), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckUserSettings();
        /// <summary>
        /// UserID and Password are in/out, so the caller's variables may hold different values
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809523)]
        void LoginUser([MarshalAs(UnmanagedType.BStr), Out, In] ref string UserID, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Password);
        [DispId(1610809524), MethodImpl(MethodImplOptions.InternalCall)]
        bool Reconnect();
        /// <summary>
        /// Rec is passed by ref as an interface pointer, so the COM side can assign a new Recordset
        /// into the caller's variable. SQLStr is also in/out, and WriteMode may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809525)]
        void OpenRec([Out, MarshalAs(UnmanagedType.Interface), In] ref Recordset Rec, [MarshalAs(UnmanagedType.BStr), In, Out] ref string SQLStr, [In, Out, Optional] ref bool WriteMode);
        /// <summary>
        /// ConExecute takes the SQL text in/out and returns nothing, so any failure can surface
        /// only as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809526)]
        void ConExecute([MarshalAs(UnmanagedType.BStr), In, Out] ref string SQLStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809527)]
        bool CheckPassword([MarshalAs(UnmanagedType.BStr), In] string strUserID, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        /// <summary>
        /// Action and Src are both in/out BSTRs, and the result comes back as a separate BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([MarshalAs(UnmanagedType.BStr), In, Out] ref string Action, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Src);
        [DispId(1610809529), MethodImpl(MethodImplOptions.InternalCall)]
        void MakePath([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        /// <summary>
        /// All three path strings are in/out, so the callee may rewrite them. AutoRename may be
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809530)]
        void GetUpdates([MarshalAs(UnmanagedType.BStr), In, Out] ref string APPPath, [Out, MarshalAs(UnmanagedType.BStr), In] ref string PathName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName, [Optional, In, Out] ref bool AutoRename);
        [DispId(1610809531), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHTTP();
        /// <summary>
        /// If the caller omits inHandle, the DefaultParameterValue attribute makes an empty string
        /// the value passed, while inFileSpec stays in-only.
        /// </summary>
        [DispId(1610809532), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr), In] string inFileSpec, [Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), In, Optional] ref string inHandle);
        /// <summary>
        /// DispIds here are neither contiguous nor ordered, as PayrollDB shows. Late binding
        /// matches on the id, while vtable calls depend only on declaration position.
        /// </summary>
        [DispId(1745027261)]
        string PayrollDB
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027261)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// LogStr is in/out, and Reverse is an optional in/out flag.
        /// </summary>
        [DispId(1610809534), MethodImpl(MethodImplOptions.InternalCall)]
        void AddLog([MarshalAs(UnmanagedType.BStr), In, Out] ref string LogStr, [Optional, In, Out] ref bool Reverse);
        /// <summary>
        /// CALRAVOClasses is typed as object and marshaled as IDispatch in both directions, so
        /// callers get a late-bound object that has to be used through dynamic or reflection.
        /// </summary>
        [DispId(1073938623)]
        object CALRAVOClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938623)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(1073938623), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IDispatch), In]
            set;
        }
        /// <summary>
        /// SetExePath has a setter and no getter, so the value can be written but never read back
        /// through this interface.
        /// </summary>
        [DispId(1745027263)]
        string SetExePath
        {
            [DispId(1745027263), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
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
        /// <summary>
        /// ReRegisterCalravoClass, LogOutUser, Start, MonitorConnection and
        /// RaiseDatabaseConnectionComplete take no arguments and return nothing, so their effects
        /// are visible only in the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809541)]
        void ReRegisterCalravoClass();
        [DispId(1745027270)]
        string DefaultDepartmentCode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027270)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610809543), MethodImpl(MethodImplOptions.InternalCall)]
        void LogOutUser();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([MarshalAs(UnmanagedType.BStr), In, Optional] string pUserID, [In, Out, Optional] ref bool AllowFingerScan);
        /// <summary>
        /// EmployeePhoto is declared as a method rather than a property and returns an OLE picture
        /// interface.
        /// </summary>
        [DispId(1610809546), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();
        [DispId(1745027275)]
        string ClientName
        {
            [DispId(1745027275), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610809548), MethodImpl(MethodImplOptions.InternalCall)]
        void Start();
        /// <summary>
        /// Index is a 16-bit short passed in/out, so a caller's int must be narrowed first, and the
        /// callee may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809550)]
        void UpdateDB([In, Out] ref short Index);
        [DispId(1073938640)]
        string InfoNews
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938640)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938640), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        [DispId(1073938642)]
        bool NoToolbar
        {
            [DispId(1073938642), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938642), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1610809551), MethodImpl(MethodImplOptions.InternalCall)]
        void MonitorConnection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809553)]
        void RaiseDatabaseConnectionComplete();
        /// <summary>
        /// OPDPW and FaceRecServer are read/write BSTR properties with in-only setters.
        /// </summary>
        [DispId(1073938644)]
        string OPDPW
        {
            [DispId(1073938644), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938644), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
        /// <summary>
        /// FaceRecServer is the last slot. New members must be appended after it so that every
        /// earlier slot keeps its position.
        /// </summary>
        [DispId(1073938645)]
        string FaceRecServer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938645)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938645), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }
    }
}
