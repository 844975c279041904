/*
 * Declares a managed view of an existing COM interface, so that .NET code can call a COM object
 * through it. No code here runs on its own: the runtime turns each call into a call on that
 * object, carrying strings as BSTRs, the ADO objects and pictures as interface pointers, and two
 * members as IDispatch objects. Most members are read-only strings. The others are read/write
 * properties, an ADO connection with a flag exposed as get_/set_ method pairs, and methods whose
 * names cover login, rights checks, SQL execution, logging and updates. Many parameters are [In,
 * Out] ref, so the COM object can overwrite the caller's variables.
 */
namespace TalleNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when casting to this type,
    /// so it must match the object's own ID or the cast fails. FHidden only hides the interface
    /// from type-library browsers. With no InterfaceType attribute the interface is treated as
    /// dual, so early-bound calls go through vtable slots in declaration order. Reordering,
    /// inserting or removing members shifts those slots and sends calls to the wrong COM method.
    /// The DispIds matter only for calls made through IDispatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("C26B386D-F87A-49C5-9960-9AD4C8BC4714")]
    [ComImport()]
    public interface clsCurrentUser___v6
    {
        
        /// <summary>
        /// InternalCall marks a body the runtime supplies for a COM import. TextInfo is passed one
        /// way, in, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        void RaiseActivateInput([In()][MarshalAs(UnmanagedType.BStr)] string TextInfo);
        
        /// <summary>
        /// Both parameters are [In, Out] ref, so the COM side may change the caller's text and form
        /// variables. ParentForm goes across as an IDispatch pointer, so any object passed must be
        /// reachable through IDispatch. Optional lets a caller leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809515)]
        void Speak([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, [In(), Out(), Optional()][MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        void ShowMain();
        
        /// <summary>
        /// The name and password go in and may come back changed. NoLogin is optional; bool
        /// parameters in COM interop are marshaled as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void ChangeServer([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string NewServerName, [In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string NewServerPW, [In(), Out(), Optional()] ref bool NoLogin);
        
        /// <summary>
        /// Each getter carries the same DispId as its property, so late-bound callers reach it as a
        /// property get. The returned BSTR becomes a .NET string.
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
        /// The connection is declared as a SpecialName get_/set_ pair sharing one DispId instead of
        /// as a C# property. COM sees a single property, but C# callers must call get_SQLConnection
        /// and set_SQLConnection as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027232)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_SQLConnection();
        
        /// <summary>
        /// The setter takes the connection by ref, so the caller passes a variable, and the COM
        /// side may put a different connection object back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027232)]
        void set_SQLConnection([In(), Out()][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        
        /// <summary>
        /// The setter comes before the getter here, so it holds the earlier vtable slot; swapping
        /// the two declarations would exchange the calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027231)]
        void set_Connected([In(), Out()] ref bool p0);
        
        /// <summary>
        /// Reads the same DispId that set_Connected writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027231)]
        bool get_Connected();
        
        /// <summary>
        /// A read/write string. The setter is [In] only, so the value goes in and nothing is copied
        /// back.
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
            [param: In()]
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
            [param: In()]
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
            [param: In()]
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Carried as a plain 32-bit int in both directions.
        /// </summary>
        [DispId(1745027224)]
        int hwndParentForm
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027224)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027224)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The rights string goes in by value, and the COM side's boolean result comes back as a
        /// .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        bool Have_Rights([In()][MarshalAs(UnmanagedType.BStr)] string strProgRights);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();
        
        /// <summary>
        /// The getter hands back an OLE picture object from stdole as an interface pointer.
        /// </summary>
        [DispId(1745027223)]
        stdole.StdPicture Logo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pUserID is in-only and may be omitted. AllowFingerScan is [In, Out] ref, so the COM side
        /// may change the flag the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([In(), Optional()][MarshalAs(UnmanagedType.BStr)] string pUserID, [In(), Out(), Optional()] ref bool AllowFingerScan);
        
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
        
        /// <summary>
        /// Parameterless; its boolean result comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        bool CheckUserSettings();
        
        /// <summary>
        /// UserID and Password are both [In, Out] ref, so after the call the caller's variables
        /// hold whatever the COM side left in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809523)]
        void LoginUser([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string UserID, [In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string Password);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        bool Reconnect();
        
        /// <summary>
        /// Rec is a ref Recordset, so the COM side can place a new or reopened Recordset into the
        /// caller's variable. SQLStr may also be rewritten, and WriteMode may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        void OpenRec([In(), Out()][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Rec, [In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string SQLStr, [In(), Out(), Optional()] ref bool WriteMode);
        
        /// <summary>
        /// The SQL text goes across as a ref BSTR, so the caller's string may be replaced on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        void ConExecute([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string SQLStr);
        
        /// <summary>
        /// Unlike LoginUser, both strings are in-only here, so the caller's variables are never
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        bool CheckPassword([In()][MarshalAs(UnmanagedType.BStr)] string strUserID, [In()][MarshalAs(UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Action and Src are both [In, Out] ref, and the result is a separate returned BSTR, so a
        /// caller may see changes in three places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string Action, [In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string Src);
        
        /// <summary>
        /// FileName is a ref BSTR that the COM side may rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        void MakePath([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Three ref path and name strings plus an optional ref AutoRename flag; any of the four
        /// may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        void GetUpdates([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string APPPath, [In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string PathName, [In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string FileName, [In(), Out(), Optional()] ref bool AutoRename);
        
        /// <summary>
        /// Parameterless and returns nothing; any effect it has stays on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        void SetHTTP();
        
        /// <summary>
        /// inFileSpec is in-only. inHandle is optional and, when a caller leaves it out, gets the
        /// value given in DefaultParameterValue; as a ref string it may also come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        void Register([In()][MarshalAs(UnmanagedType.BStr)] string inFileSpec, [In(), Out(), Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string inHandle);
        
        [DispId(1745027261)]
        string PayrollDB
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027261)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LogStr is a ref BSTR and Reverse an optional ref flag, so both may be altered by the COM
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        void AddLog([In(), Out()][MarshalAs(UnmanagedType.BStr)] ref string LogStr, [In(), Out(), Optional()] ref bool Reverse);
        
        /// <summary>
        /// Typed as object but marshaled as IDispatch in both directions. What the getter returns
        /// can only be used late-bound, through dynamic or reflection. The setter needs an object
        /// that can be exposed through IDispatch.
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Has only a setter, so C# code can assign it but never read it back.
        /// </summary>
        [DispId(1745027263)]
        string SetExePath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027263)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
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
        /// Parameterless and returns nothing.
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
        /// Parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809543)]
        void LogOutUser();
        
        /// <summary>
        /// Has the same parameter shape as ValidateUserID: an optional in-only ID and an optional
        /// ref flag that may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([In(), Optional()][MarshalAs(UnmanagedType.BStr)] string pUserID, [In(), Out(), Optional()] ref bool AllowFingerScan);
        
        /// <summary>
        /// Declared as a method rather than a property, so callers write EmployeePhoto() with
        /// parentheses. It returns an OLE picture through an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();
        
        [DispId(1745027275)]
        string ClientName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027275)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809548)]
        void Start();
        
        /// <summary>
        /// Index is a 16-bit short passed by ref, so the caller needs a short variable, and the COM
        /// side may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809550)]
        void UpdateDB([In(), Out()] ref short Index);
        
        /// <summary>
        /// A read/write string; the setter passes the value in only.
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read/write flag, carried as the COM side's boolean type in both directions.
        /// </summary>
        [DispId(1073938642)]
        bool NoToolbar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938642)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938642)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809551)]
        void MonitorConnection();
        
        /// <summary>
        /// Parameterless and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809553)]
        void RaiseDatabaseConnectionComplete();
        
        /// <summary>
        /// A read/write string; the setter marks its value [In], so nothing is copied back on
        /// assignment.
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last member, so its accessors take the final vtable slots; new members can be added
        /// only after it without moving earlier slots.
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
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
