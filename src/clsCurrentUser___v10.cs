/*
 * Declares a COM interface through which managed code calls a user-session object implemented
 * outside .NET. It exposes connection settings, user and company details, login and rights checks,
 * ADODB database access and a few UI and maintenance actions. Every member is marked InternalCall
 * and has no managed body; the runtime forwards each call to the COM object. Because of ComImport,
 * the runtime binds each member to a vtable slot by its position in this declaration. Reordering,
 * inserting or removing members therefore makes calls land in the wrong slot. The DispId on each
 * member serves callers that bind late through IDispatch.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using stdole;

namespace TalleNo
{
    /// <summary>
    /// The Guid is the interface ID the runtime queries the COM object for when a reference is cast
    /// to this type; if it no longer matches the object's interface, the cast fails with
    /// InvalidCastException. ComImport means no managed class implements this interface.
    /// </summary>
    [Guid("AF80BF7C-F345-40BD-9AAE-423B0AFB04A7")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsCurrentUser___v10
    {
        /// <summary>
        /// The string is marshalled as a BSTR in one direction only, so anything the callee does to
        /// it never reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        void RaiseActivateInput([In][MarshalAs(UnmanagedType.BStr)] string TextInfo);

        /// <summary>
        /// Both parameters are In/Out by reference, so the callee can overwrite the caller's
        /// WhatToSay string and ParentForm object. ParentForm is marshalled as an IDispatch pointer
        /// and may be omitted.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Speak([In][Out][MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, [In][Out][MarshalAs(UnmanagedType.IDispatch)][Optional] ref object ParentForm);

        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMain();

        /// <summary>
        /// All three arguments are copied back after the call, so the caller's variables can hold
        /// different values afterwards; NoLogin may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void ChangeServer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewServerName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewServerPW, [In][Out][Optional] ref bool NoLogin);

        /// <summary>
        /// This property and the ones after it that declare only a getter are read-only from C#;
        /// assigning to them does not compile.
        /// </summary>
        [DispId(1745027241)]
        string ServerName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027241)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027240)]
        string Database
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027239)]
        string UserID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027238)]
        string ServerPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027238)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027237)]
        string CalravoPassword
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027236)]
        string Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027236)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027235)]
        string EmployeeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027235)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027234)]
        string Initial
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027234)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027233)]
        string Station
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027233)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SQLConnection is declared as two SpecialName methods rather than a C# property because
        /// its setter takes the Connection by reference, which a property setter cannot express.
        /// Callers therefore call get_SQLConnection and set_SQLConnection directly. The getter and
        /// setter share one DispId, and IDispatch tells them apart by the invoke kind.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027232)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connection get_SQLConnection();

        [DispId(1745027232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SQLConnection([In][Out][MarshalAs(UnmanagedType.Interface)] ref Connection p0);

        /// <summary>
        /// The setter is declared before the getter, and each takes the slot its position gives it;
        /// swapping these two declarations would make a read call the write slot.
        /// </summary>
        [DispId(1745027231)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Connected([In][Out] ref bool p0);

        /// <summary>
        /// The bool uses the default COM interop marshalling for interfaces, VARIANT_BOOL, which is
        /// 16 bits with -1 for true.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027231)]
        bool get_Connected();

        /// <summary>
        /// Read-write: the setter passes the new value In only, as a BSTR.
        /// </summary>
        [DispId(1745027230)]
        string PasswordDeptCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027230)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027230)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027229)]
        string EmployeeCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027229)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027228)]
        string DriverConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027228)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027227)]
        string ConnectionStr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027226)]
        string UserRights
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027226)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027225)]
        string Password
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write 32-bit integer that needs no MarshalAs, because int has the same layout on
        /// both sides.
        /// </summary>
        [DispId(1745027224)]
        int hwndParentForm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027224)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027224)]
            [param: In]
            set;
        }

        /// <summary>
        /// The rights string goes in as an In-only BSTR; the answer comes back as a VARIANT_BOOL
        /// that the runtime turns into bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        bool Have_Rights([In][MarshalAs(UnmanagedType.BStr)] string strProgRights);

        /// <summary>
        /// Takes no arguments and returns a newly allocated BSTR, which the runtime converts to a
        /// managed string and frees.
        /// </summary>
        [DispId(1610809519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Can_LogIn();

        /// <summary>
        /// Returns a COM picture object from stdole as an interface pointer, not as managed image
        /// data.
        /// </summary>
        [DispId(1745027223)]
        StdPicture Logo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// pUserID may be omitted and is never written back. AllowFingerScan is optional but by
        /// reference, so a value the callee changes is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([In][MarshalAs(UnmanagedType.BStr)][Optional] string pUserID, [In][Out][Optional] ref bool AllowFingerScan);

        [DispId(1745027222)]
        string CompanyName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027221)]
        string CompanyAddress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027220)]
        string PhoneNum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckUserSettings();

        /// <summary>
        /// Both credentials are passed by reference, so the callee can change the caller's UserID
        /// and Password strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809523)]
        void LoginUser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string UserID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        bool Reconnect();

        /// <summary>
        /// Rec is passed by reference as an interface pointer, so the callee can replace the
        /// Recordset the caller's variable refers to, not just fill the one passed in. WriteMode
        /// may be omitted.
        /// </summary>
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenRec([In][Out][MarshalAs(UnmanagedType.Interface)] ref Recordset Rec, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQLStr, [In][Out][Optional] ref bool WriteMode);

        /// <summary>
        /// The SQL text is passed by reference, so the caller's string may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        void ConExecute([In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQLStr);

        /// <summary>
        /// Both strings are In-only, so neither is changed by the check.
        /// </summary>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string strUserID, [In][MarshalAs(UnmanagedType.BStr)] string strPassword);

        /// <summary>
        /// Both inputs are by reference and the result comes back as a separate BSTR, so the caller
        /// can get both a return value and altered arguments.
        /// </summary>
        [DispId(1610809528)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string Crypt([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Action, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Src);

        /// <summary>
        /// FileName is In/Out, so the callee can write a changed path back into the caller's
        /// variable.
        /// </summary>
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakePath([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Three strings and an optional flag, all passed by reference and copied back after the
        /// call.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUpdates([In][Out][MarshalAs(UnmanagedType.BStr)] ref string APPPath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PathName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName, [In][Out][Optional] ref bool AutoRename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        void SetHTTP();

        /// <summary>
        /// inHandle carries a DefaultParameterValue of an empty string, so a C# caller that leaves
        /// it out passes "" rather than a missing value. inFileSpec is In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        void Register([In][MarshalAs(UnmanagedType.BStr)] string inFileSpec, [Optional][DefaultParameterValue("")][In][Out][MarshalAs(UnmanagedType.BStr)] ref string inHandle);

        [DispId(1745027261)]
        string PayrollDB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027261)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Reverse is optional; LogStr is by reference like most string arguments here.
        /// </summary>
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string LogStr, [In][Out][Optional] ref bool Reverse);

        /// <summary>
        /// Typed as object and marshalled as IDispatch in both directions, so members of the
        /// returned object can be reached only through late binding such as dynamic.
        /// </summary>
        [DispId(1073938623)]
        object CALRAVOClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938623)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938623)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Write-only: there is no getter, so reading this property does not compile.
        /// </summary>
        [DispId(1745027263)]
        string SetExePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027263)]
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027267)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027266)]
        string DefaultDepartment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027266)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only in the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809541)]
        void ReRegisterCalravoClass();

        [DispId(1745027270)]
        string DefaultDepartmentCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027270)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Has no parameters or result; any session state it changes is visible only through the
        /// other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809543)]
        void LogOutUser();

        /// <summary>
        /// Has the same parameter shape as ValidateUserID: an optional In-only ID and an optional
        /// by-reference flag that can be copied back.
        /// </summary>
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetTransactionUser([In][Optional][MarshalAs(UnmanagedType.BStr)] string pUserID, [In][Out][Optional] ref bool AllowFingerScan);

        /// <summary>
        /// Declared as a method, not a property, so callers need parentheses; the picture comes
        /// back as a stdole interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StdPicture EmployeePhoto();

        [DispId(1745027275)]
        string ClientName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027275)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809548)]
        void Start();

        /// <summary>
        /// Index is a 16-bit short passed by reference, so the callee can change the caller's
        /// value.
        /// </summary>
        [DispId(1610809550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDB([In][Out] ref short Index);

        /// <summary>
        /// Read-write BSTR property; the getter and setter share one DispId.
        /// </summary>
        [DispId(1073938640)]
        string InfoNews
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938640)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938640)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write flag marshalled as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(1073938642)]
        bool NoToolbar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938642)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938642)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809551)]
        void MonitorConnection();

        /// <summary>
        /// Has no arguments and no result; its name is its only description here.
        /// </summary>
        [DispId(1610809553)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RaiseDatabaseConnectionComplete();

        /// <summary>
        /// Read-write BSTR property; values set here go to the COM object as In-only strings.
        /// </summary>
        [DispId(1073938644)]
        string OPDPW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938644)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938644)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property, and the last declared member, so it occupies the final slot of
        /// the interface.
        /// </summary>
        [DispId(1073938645)]
        string FaceRecServer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938645)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938645)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
