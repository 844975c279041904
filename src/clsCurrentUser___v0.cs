/*
 * Declares a COM interface through which .NET code calls an existing COM object, so none of its
 * members has a C# body. The runtime gets this interface from a COM object by querying for the
 * GUID below, then routes each call into that object. The strings cross as BSTRs, the ADODB
 * Connection and Recordset as COM interfaces, and the StdPicture values as stdole interfaces. With
 * no InterfaceType attribute, a ComImport interface defaults to dual, so calls bind by the order
 * in which members are declared. The DispIds serve only late-bound callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using stdole;

namespace TalleNo {
    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers. The GUID must be the interface ID
    /// the COM server answers to, or the cast from the COM object fails. Because the interface is
    /// dual by default, each declaration fills the next vtable slot. Reordering, inserting or
    /// removing a member therefore makes calls land in the wrong server method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C1B6E648-9FC9-465F-A89B-7AA7310DC897")]
    [ComImport]
    public interface clsCurrentUser___v0 {
        /// <summary>
        /// The argument is marked In only, so the runtime copies the string to the callee and does
        /// not copy any change back.
        /// </summary>
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseActivateInput([In][MarshalAs(UnmanagedType.BStr)] string TextInfo);

        /// <summary>
        /// The In/Out ref parameters let the callee replace both values, and those values are
        /// copied back into the caller's variables. ParentForm is passed as IDispatch, so it must
        /// be a COM-visible object. When a C# caller omits it, the compiler supplies Type.Missing
        /// as for any optional object parameter.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Speak([In][Out][MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, [In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);

        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMain();

        /// <summary>
        /// All three arguments are in/out, so the server may rewrite the caller's variables.
        /// NoLogin is optional; when it is omitted, C# passes false.
        /// </summary>
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeServer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewServerName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewServerPW, [In][Out][Optional] ref bool NoLogin);

        /// <summary>
        /// This and the properties that follow it declare a getter only. Callers can read them but
        /// cannot assign them through this interface.
        /// </summary>
        [DispId(1745027241)]
        string ServerName
        {
            [DispId(1745027241)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027240)]
        string Database
        {
            [DispId(1745027240)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027239)]
        string UserID
        {
            [DispId(1745027239)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027238)]
        string ServerPassword
        {
            [DispId(1745027238)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027237)]
        string CalravoPassword
        {
            [DispId(1745027237)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027236)]
        string Position
        {
            [DispId(1745027236)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027235)]
        string EmployeeName
        {
            [DispId(1745027235)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027234)]
        string Initial
        {
            [DispId(1745027234)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027233)]
        string Station
        {
            [DispId(1745027233)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SQLConnection is declared as a get_/set_ method pair with SpecialName rather than as a
        /// C# property. The pair shares one DispId, and the getter's slot comes before the
        /// setter's.
        /// </summary>
        [SpecialName]
        [DispId(1745027232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_SQLConnection();
        /// <summary>
        /// The setter takes the Connection by ref, so callers must pass a variable. The server may
        /// also replace the reference that variable holds.
        /// </summary>
        [SpecialName]
        [DispId(1745027232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SQLConnection([In][Out][MarshalAs(UnmanagedType.Interface)] ref Connection p0);

        /// <summary>
        /// For Connected the setter slot precedes the getter, the reverse of SQLConnection.
        /// Swapping them to match would shift the vtable. The bool crosses as a COM VARIANT_BOOL by
        /// default.
        /// </summary>
        [SpecialName]
        [DispId(1745027231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Connected([In][Out] ref bool p0);
        [SpecialName]
        [DispId(1745027231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Connected();

        /// <summary>
        /// This is a read/write property. The setter's argument is In only, so unlike the ref
        /// setters above it is passed by value.
        /// </summary>
        [DispId(1745027230)]
        string PasswordDeptCode
        {
            [DispId(1745027230)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027230)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027229)]
        string EmployeeCode
        {
            [DispId(1745027229)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027229)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027228)]
        string DriverConnection
        {
            [DispId(1745027228)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027227)]
        string ConnectionStr
        {
            [DispId(1745027227)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027226)]
        string UserRights
        {
            [DispId(1745027226)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027226)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027225)]
        string Password
        {
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027225)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is a 32-bit integer with no marshaling attribute, passed as a plain int in both
        /// directions.
        /// </summary>
        [DispId(1745027224)]
        int hwndParentForm
        {
            [DispId(1745027224)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027224)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL by default. The string argument is In only.
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Have_Rights([In][MarshalAs(UnmanagedType.BStr)] string strProgRights);

        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();

        [DispId(1745027223)]
        StdPicture Logo
        {
            [DispId(1745027223)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// pUserID is optional but not by ref, so an omitted value is passed without copy-back.
        /// AllowFingerScan is an optional ref bool that the callee may change; when omitted, false
        /// is passed.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([In][Optional][MarshalAs(UnmanagedType.BStr)] string pUserID, [In][Out][Optional] ref bool AllowFingerScan);

        [DispId(1745027222)]
        string CompanyName
        {
            [DispId(1745027222)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027221)]
        string CompanyAddress
        {
            [DispId(1745027221)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027220)]
        string PhoneNum
        {
            [DispId(1745027220)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckUserSettings();

        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoginUser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string UserID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Password);

        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Reconnect();

        /// <summary>
        /// Rec is an in/out interface reference, so after the call the caller's variable may point
        /// to a different Recordset than the one passed in. WriteMode defaults to false when
        /// omitted.
        /// </summary>
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenRec([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset Rec, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQLStr, [In][Out][Optional] ref bool WriteMode);

        /// <summary>
        /// SQLStr is in/out, so the callee can overwrite the caller's string variable.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConExecute([In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQLStr);

        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string strUserID, [In][MarshalAs(UnmanagedType.BStr)] string strPassword);

        /// <summary>
        /// Both string arguments are in/out. A caller who passes a variable may find it changed in
        /// addition to receiving the return value.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Action, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Src);

        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakePath([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// All four arguments are in/out. AutoRename is optional and defaults to false.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUpdates([In][Out][MarshalAs(UnmanagedType.BStr)] ref string APPPath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PathName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName, [In][Out][Optional] ref bool AutoRename);

        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHTTP();

        /// <summary>
        /// DefaultParameterValue gives inHandle a compile-time default. A C# caller may therefore
        /// leave it out even though it is a ref parameter.
        /// </summary>
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Register([In][MarshalAs(UnmanagedType.BStr)] string inFileSpec, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string inHandle);

        /// <summary>
        /// This DispId is out of sequence with its neighbours. Early-bound calls depend only on the
        /// declared position, not on the DispId value, so the DispId must still match the server
        /// for late binding.
        /// </summary>
        [DispId(1745027261)]
        string PayrollDB
        {
            [DispId(1745027261)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Reverse is optional and defaults to false. LogStr is in/out.
        /// </summary>
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string LogStr, [In][Out][Optional] ref bool Reverse);

        /// <summary>
        /// Values are marshaled as IDispatch. Anything assigned must be a COM object that exposes
        /// IDispatch, and reads return such an object typed as object.
        /// </summary>
        [DispId(1073938623)]
        object CALRAVOClasses
        {
            [DispId(1073938623)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(1073938623)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// This property is write-only, with no getter. The assigned string is passed In only as a
        /// BSTR.
        /// </summary>
        [DispId(1745027263)]
        string SetExePath
        {
            [DispId(1745027263)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAdminSettings();

        [DispId(1745027267)]
        string Department
        {
            [DispId(1745027267)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027266)]
        string DefaultDepartment
        {
            [DispId(1745027266)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReRegisterCalravoClass();

        [DispId(1745027270)]
        string DefaultDepartmentCode
        {
            [DispId(1745027270)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809543)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogOutUser();

        /// <summary>
        /// This method has the same parameter shapes and defaults as ValidateUserID but its own
        /// DispId and slot.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([In][Optional][MarshalAs(UnmanagedType.BStr)] string pUserID, [In][Out][Optional] ref bool AllowFingerScan);

        /// <summary>
        /// This is declared as a method rather than a property. It returns the picture as a COM
        /// interface pointer typed as StdPicture.
        /// </summary>
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture EmployeePhoto();

        [DispId(1745027275)]
        string ClientName
        {
            [DispId(1745027275)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809548)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start();

        /// <summary>
        /// Index is a 16-bit short passed by ref. The caller must pass a short variable, and the
        /// callee may change its value.
        /// </summary>
        [DispId(1610809550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDB([In][Out] ref short Index);

        [DispId(1073938640)]
        string InfoNews
        {
            [DispId(1073938640)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938640)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A bool read/write property with no marshaling attribute, so it crosses as VARIANT_BOOL
        /// in both directions.
        /// </summary>
        [DispId(1073938642)]
        bool NoToolbar
        {
            [DispId(1073938642)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938642)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610809551)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MonitorConnection();

        [DispId(1610809553)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseDatabaseConnectionComplete();

        [DispId(1073938644)]
        string OPDPW
        {
            [DispId(1073938644)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938644)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This is the last declared member and so holds the final vtable slot. A member added to
        /// match the server must follow it, in the server's order.
        /// </summary>
        [DispId(1073938645)]
        string FaceRecServer
        {
            [DispId(1073938645)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938645)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
