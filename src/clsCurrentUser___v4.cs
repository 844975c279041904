/*
 * Declares a managed interop view of an existing COM object, identified by a fixed Guid and marked
 * ComImport, through which .NET code reaches its members: login and password checks, an ADODB
 * connection and recordset helpers, company and employee details, logging, updates and several UI
 * calls. Nothing is implemented here; the runtime wraps the COM object and forwards each call.
 * With no InterfaceType attribute, the interface is treated as dual, so declaration order fixes
 * each member's vtable slot and must match the COM object exactly. Strings cross as BSTRs, and the
 * many ref [In, Out] parameters let the COM side overwrite the caller's variables.
 */
namespace TalleNo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// clsCurrentUser___v4 Interface
    /// </summary>
    [Guid("AF996198-8CCC-40BB-AD1D-283FBFCA3C5C")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface clsCurrentUser___v4
    {
        
        /// <summary>
        /// RaiseActivateInput Method
        /// </summary>
        [DispId(1610809514)]
        void RaiseActivateInput([In] [MarshalAs(UnmanagedType.BStr)] string TextInfo);
        
        /// <summary>
        /// Speak Method
        /// </summary>
        [DispId(1610809515)]
        void Speak([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        
        /// <summary>
        /// ShowMain Method
        /// </summary>
        [DispId(1610809516)]
        void ShowMain();
        
        /// <summary>
        /// ChangeServer Method
        /// </summary>
        [DispId(1610809517)]
        void ChangeServer([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string NewServerName, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string NewServerPW, [In, Out, Optional] ref bool NoLogin);
        
        /// <summary>
        /// ServerName Property
        /// </summary>
        [DispId(1745027241)]
        string ServerName
        {
            // ServerName is read-only because only a property-get accessor is declared, so C# code
            // cannot assign it. The accessor repeats the property's DispId, and that DispId must
            // match the one the COM object publishes.
            [DispId(1745027241)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DataBase Property
        /// </summary>
        [DispId(1745027240)]
        string Database
        {
            // The marshaler builds a managed string from the returned BSTR and frees the native
            // copy. A null BSTR comes back as null rather than an empty string, so callers should
            // check for both.
            [DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// UserID Property
        /// </summary>
        [DispId(1745027239)]
        string UserID
        {
            // UserID has no setter in this interface, so managed code can only read the value the
            // COM object reports.
            [DispId(1745027239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ServerPassword Property
        /// </summary>
        [DispId(1745027238)]
        string ServerPassword
        {
            // Unlike Password further down, ServerPassword declares only a get slot, so it cannot
            // be written through this interface.
            [DispId(1745027238)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CalravoPassword Property
        /// </summary>
        [DispId(1745027237)]
        string CalravoPassword
        {
            // The BStr marshaling attribute sits on the accessor and targets its return value,
            // because property accessors are the methods that actually cross the interop boundary.
            [DispId(1745027237)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Position Property
        /// </summary>
        [DispId(1745027236)]
        string Position
        {
            // Renaming this C# property does not change which COM member is called, since calls
            // bind by slot or DispId. Moving it changes its slot and misroutes every later call.
            [DispId(1745027236)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// EmployeeName Property
        /// </summary>
        [DispId(1745027235)]
        string EmployeeName
        {
            // Like the other read-only strings, this returns a fresh managed copy on each read.
            [DispId(1745027235)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Initial Property
        /// </summary>
        [DispId(1745027234)]
        string Initial
        {
            // Same read-only BSTR pattern as the properties above.
            [DispId(1745027234)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Station Property
        /// </summary>
        [DispId(1745027233)]
        string Station
        {
            // Station also has only a getter, so it occupies a single vtable slot.
            [DispId(1745027233)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SQLConnection Property getter
        /// </summary>
        [DispId(1745027232)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_SQLConnection();
        
        /// <summary>
        /// SQLConnection Property setter
        /// </summary>
        [DispId(1745027232)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_SQLConnection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        
        /// <summary>
        /// Connected Property setter
        /// </summary>
        [DispId(1745027231)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Connected([In, Out] ref bool p0);
        
        /// <summary>
        /// Connected Property getter
        /// </summary>
        [DispId(1745027231)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_Connected();
        
        /// <summary>
        /// PasswordDeptCode Property
        /// </summary>
        [DispId(1745027230)]
        string PasswordDeptCode
        {
            // PasswordDeptCode is read-write. Its get and set share one DispId, and COM tells them
            // apart by invoke kind (property get versus property put), not by number.
            [DispId(1745027230)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [param: In] means the value only travels inward. The COM side receives a BSTR built
            // from the managed string, and any change it makes is not copied back.
            [DispId(1745027230)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// EmployeeCode Property
        /// </summary>
        [DispId(1745027229)]
        string EmployeeCode
        {
            // EmployeeCode follows the same read-write pattern, with getter and setter on one
            // DispId.
            [DispId(1745027229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigning null passes a null BSTR, not an empty one; how the COM side treats that is
            // up to it.
            [DispId(1745027229)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DriverConnection Property
        /// </summary>
        [DispId(1745027228)]
        string DriverConnection
        {
            // DriverConnection is read-only and separate from ConnectionStr below, each with its
            // own DispId and slot.
            [DispId(1745027228)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ConnectionStr Property
        /// </summary>
        [DispId(1745027227)]
        string ConnectionStr
        {
            // ConnectionStr is a read-only copy; changing the returned string does not affect the
            // COM object.
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// UserRights Property
        /// </summary>
        [DispId(1745027226)]
        string UserRights
        {
            // UserRights can be read here and replaced by the setter that follows.
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter takes the new rights string by value as a BSTR; nothing is returned to
            // the caller.
            [DispId(1745027226)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Password Property
        /// </summary>
        [DispId(1745027225)]
        string Password
        {
            // Password, unlike ServerPassword and CalravoPassword, has both accessors, so it takes
            // two vtable slots in get-then-set order.
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string passes in only and is converted to a BSTR for the call.
            [DispId(1745027225)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// hwndParentForm Property
        /// </summary>
        [DispId(1745027224)]
        int hwndParentForm
        {
            // hwndParentForm is a plain 32-bit int with no MarshalAs. Values wider than 32 bits
            // cannot be stored through it.
            [DispId(1745027224)]
            get;
            // The setter copies the int in by value; no conversion is applied.
            [DispId(1745027224)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Have_Rights Method
        /// </summary>
        [DispId(1610809518)]
        bool Have_Rights([In] [MarshalAs(UnmanagedType.BStr)] string strProgRights);
        
        /// <summary>
        /// Can_LogIn Method
        /// </summary>
        [DispId(1610809519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();
        
        /// <summary>
        /// Logo Property
        /// </summary>
        [DispId(1745027223)]
        stdole.StdPicture Logo
        {
            // The picture comes back as a COM interface pointer wrapped in a runtime callable
            // wrapper. The underlying object stays referenced until that wrapper is released or
            // collected.
            [DispId(1745027223)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ValidateUserID Method
        /// </summary>
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([In, Optional, MarshalAs(UnmanagedType.BStr)] string pUserID, [In, Out, Optional] ref bool AllowFingerScan);
        
        /// <summary>
        /// CompanyName Property
        /// </summary>
        [DispId(1745027222)]
        string CompanyName
        {
            // CompanyName is read-only and returns a BSTR copy.
            [DispId(1745027222)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CompanyAddress Property
        /// </summary>
        [DispId(1745027221)]
        string CompanyAddress
        {
            // CompanyAddress follows the same read-only pattern.
            [DispId(1745027221)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// PhoneNum Property
        /// </summary>
        [DispId(1745027220)]
        string PhoneNum
        {
            // PhoneNum is a string, not a number, so any formatting the COM object applies is kept
            // as is.
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// CheckUserSettings Method
        /// </summary>
        [DispId(1610809522)]
        bool CheckUserSettings();
        
        /// <summary>
        /// LoginUser Method
        /// </summary>
        [DispId(1610809523)]
        void LoginUser([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string UserID, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string Password);
        
        /// <summary>
        /// Reconnect Method
        /// </summary>
        [DispId(1610809524)]
        bool Reconnect();
        
        /// <summary>
        /// OpenRec Method
        /// </summary>
        [DispId(1610809525)]
        void OpenRec([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Rec, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string SQLStr, [In, Out, Optional] ref bool WriteMode);
        
        /// <summary>
        /// ConExecute Method
        /// </summary>
        [DispId(1610809526)]
        void ConExecute([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string SQLStr);
        
        /// <summary>
        /// CheckPassword Method
        /// </summary>
        [DispId(1610809527)]
        bool CheckPassword([In] [MarshalAs(UnmanagedType.BStr)] string strUserID, [In] [MarshalAs(UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Crypt Method
        /// </summary>
        [DispId(1610809528)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string Action, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string Src);
        
        /// <summary>
        /// MakePath Method
        /// </summary>
        [DispId(1610809529)]
        void MakePath([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// GetUpdates Method
        /// </summary>
        [DispId(1610809530)]
        void GetUpdates([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string APPPath, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string PathName, [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out, Optional] ref bool AutoRename);
        
        /// <summary>
        /// SetHTTP Method
        /// </summary>
        [DispId(1610809531)]
        void SetHTTP();
        
        /// <summary>
        /// Register Method
        /// </summary>
        [DispId(1610809532)]
        void Register([In] [MarshalAs(UnmanagedType.BStr)] string inFileSpec, [In, Out, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string inHandle);
        
        /// <summary>
        /// PayrollDB Property
        /// </summary>
        [DispId(1745027261)]
        string PayrollDB
        {
            // PayrollDB's DispId does not follow on from its neighbours, but its place in the
            // declaration still sets its vtable slot, so keep both the number and the position.
            [DispId(1745027261)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AddLog Method
        /// </summary>
        [DispId(1610809534)]
        void AddLog([In, Out] [MarshalAs(UnmanagedType.BStr)] ref string LogStr, [In, Out, Optional] ref bool Reverse);
        
        /// <summary>
        /// CALRAVOClasses Property
        /// </summary>
        [DispId(1073938623)]
        object CALRAVOClasses
        {
            // The value is marshaled as IDispatch and surfaces as a plain object. Callers need
            // late binding, such as dynamic or reflection, to use its members.
            [DispId(1073938623)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // Assigning a managed object hands the COM side an IDispatch through a COM callable
            // wrapper. The object must be something the marshaler can expose that way.
            [DispId(1073938623)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// SetExePath Property
        /// </summary>
        [DispId(1745027263)]
        string SetExePath
        {
            // SetExePath is write-only: it has a put slot but no get slot, so a value written here
            // cannot be read back through this interface.
            [DispId(1745027263)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowAdminSettings Method
        /// </summary>
        [DispId(1610809537)]
        void ShowAdminSettings();
        
        /// <summary>
        /// Department Property
        /// </summary>
        [DispId(1745027267)]
        string Department
        {
            // Department is read-only; DefaultDepartment and DefaultDepartmentCode below are
            // separate properties with their own DispIds.
            [DispId(1745027267)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DefaultDepartment Property
        /// </summary>
        [DispId(1745027266)]
        string DefaultDepartment
        {
            // DefaultDepartment is read as a BSTR copy and cannot be set here.
            [DispId(1745027266)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ReRegisterCalravoClass Method
        /// </summary>
        [DispId(1610809541)]
        void ReRegisterCalravoClass();
        
        /// <summary>
        /// DefaultDepartmentCode Property
        /// </summary>
        [DispId(1745027270)]
        string DefaultDepartmentCode
        {
            // Like the department name above, DefaultDepartmentCode is get-only.
            [DispId(1745027270)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LogOutUser Method
        /// </summary>
        [DispId(1610809543)]
        void LogOutUser();
        
        /// <summary>
        /// GetTransactionUser Method
        /// </summary>
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([In, Optional, MarshalAs(UnmanagedType.BStr)] string pUserID, [In, Out, Optional] ref bool AllowFingerScan);
        
        /// <summary>
        /// EmployeePhoto Method
        /// </summary>
        [DispId(1610809546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();
        
        /// <summary>
        /// ClientName Property
        /// </summary>
        [DispId(1745027275)]
        string ClientName
        {
            // ClientName is returned as a new managed string on each access.
            [DispId(1745027275)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Start Method
        /// </summary>
        [DispId(1610809548)]
        void Start();
        
        /// <summary>
        /// UpdateDB Method
        /// </summary>
        [DispId(1610809550)]
        void UpdateDB([In, Out] ref short Index);
        
        /// <summary>
        /// InfoNews Property
        /// </summary>
        [DispId(1073938640)]
        string InfoNews
        {
            // InfoNews is read-write; reading after a write returns whatever the COM object now
            // holds, which need not be the exact string written.
            [DispId(1073938640)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter sends the string in only, as a BSTR.
            [DispId(1073938640)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// NoToolbar Property
        /// </summary>
        [DispId(1073938642)]
        bool NoToolbar
        {
            // A bool without MarshalAs in a COM interface marshals as VARIANT_BOOL, where 0 is
            // false and -1 is true. Any non-zero value read back is treated as true.
            [DispId(1073938642)]
            get;
            // Writing true sends -1 and writing false sends 0, following VARIANT_BOOL.
            [DispId(1073938642)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// MonitorConnection Method
        /// </summary>
        [DispId(1610809551)]
        void MonitorConnection();
        
        /// <summary>
        /// RaiseDatabaseConnectionComplete Method
        /// </summary>
        [DispId(1610809553)]
        void RaiseDatabaseConnectionComplete();
        
        /// <summary>
        /// OPDPW Property
        /// </summary>
        [DispId(1073938644)]
        string OPDPW
        {
            // OPDPW is read-write, with both accessors sharing its DispId.
            [DispId(1073938644)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new value passes in only; the COM side cannot change the caller's string.
            [DispId(1073938644)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FaceRecServer Property
        /// </summary>
        [DispId(1073938645)]
        string FaceRecServer
        {
            // FaceRecServer can be read and written like the other string properties.
            [DispId(1073938645)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // This is the last declared member, so it holds the final slot. Any member added after
            // it must match a slot the COM object really has, in the same order.
            [DispId(1073938645)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
