/*
 * Declares the COM interface, bound by IID, through which managed code calls a COM server object
 * holding a current-user session. It covers server and database login details, user and company
 * properties, an ADODB connection with calls to open recordsets and execute SQL, rights and
 * password checks, and assorted UI and update calls. There is no implementation here: each call is
 * forwarded to the server through the runtime's COM interop. Early-bound calls go through the
 * interface vtable in declaration order, and late-bound calls go through IDispatch by DispId. Both
 * the member order and the ids must therefore match the server's type library.
 */
namespace TalleNo {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime asks the COM object for when casting to this interface; if
    /// it changes, every such cast fails with an InvalidCastException.
    /// </summary>
    [Guid("B4846820-3E26-4600-93FA-CA67C4B4B309")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface clsCurrentUser___v2 {
        /// <summary>
        /// The string here is input-only, so unlike most string parameters in this interface,
        /// nothing is copied back to the caller.
        /// </summary>
        [DispId(1610809514)]
        void RaiseActivateInput([In()] [MarshalAs(UnmanagedType.BStr)] string TextInfo);
        
        /// <summary>
        /// WhatToSay is In/Out by ref, so the server may overwrite the caller's variable.
        /// ParentForm is marshaled as IDispatch, so any object passed must be COM-visible, and
        /// because it is Optional, callers may leave it out.
        /// </summary>
        [DispId(1610809515)]
        void Speak([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        
        [DispId(1610809516)]
        void ShowMain();
        
        /// <summary>
        /// All three parameters are copied back after the call, so any change the server makes to
        /// the name, password or NoLogin flag shows up in the caller's variables.
        /// </summary>
        [DispId(1610809517)]
        void ChangeServer([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NewServerName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NewServerPW, [In()] [Out()] [Optional()] ref bool NoLogin);
        
        /// <summary>
        /// This property is read-only because only a getter is declared. The BStr attribute makes
        /// the server return a BSTR, which the runtime converts to a managed string; the other
        /// string getters below work the same way.
        /// </summary>
        [DispId(1745027241)]
        string ServerName {
            [DispId(1745027241)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027240)]
        string Database {
            [DispId(1745027240)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027239)]
        string UserID {
            [DispId(1745027239)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027238)]
        string ServerPassword {
            [DispId(1745027238)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027237)]
        string CalravoPassword {
            [DispId(1745027237)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027236)]
        string Position {
            [DispId(1745027236)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027235)]
        string EmployeeName {
            [DispId(1745027235)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027234)]
        string Initial {
            [DispId(1745027234)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027233)]
        string Station {
            [DispId(1745027233)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The SQLConnection property is split into explicit get_ and set_ methods marked
        /// SpecialName that share one DispId, because the setter takes its value by ref. C# callers
        /// must call these methods directly, since no property is declared for them.
        /// </summary>
        [SpecialName()]
        [DispId(1745027232)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_SQLConnection();
        
        /// <summary>
        /// The connection is passed by ref, so after the call the caller's variable holds whatever
        /// object the server leaves in it.
        /// </summary>
        [SpecialName()]
        [DispId(1745027232)]
        void set_SQLConnection([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection value);
        
        /// <summary>
        /// Here the setter is declared before the getter, the reverse of SQLConnection. Vtable
        /// slots follow declaration order, so swapping the two declarations would route calls to
        /// the wrong server method.
        /// </summary>
        [SpecialName()]
        [DispId(1745027231)]
        void set_Connected([In()] [Out()] ref bool value);
        
        [SpecialName()]
        [DispId(1745027231)]
        bool get_Connected();
        
        /// <summary>
        /// Unlike the read-only properties above, this one also has a setter, which takes its
        /// string input-only.
        /// </summary>
        [DispId(1745027230)]
        string PasswordDeptCode {
            [DispId(1745027230)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [DispId(1745027230)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027229)]
        string EmployeeCode {
            [DispId(1745027229)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [DispId(1745027229)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027228)]
        string DriverConnection {
            [DispId(1745027228)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027227)]
        string ConnectionStr {
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027226)]
        string UserRights {
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [DispId(1745027226)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027225)]
        string Password {
            [DispId(1745027225)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [DispId(1745027225)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The window handle is carried in a 32-bit int, so only handle values that fit in 32 bits
        /// pass through unchanged.
        /// </summary>
        [DispId(1745027224)]
        int hwndParentForm {
            [DispId(1745027224)]
            get;
            
            [DispId(1745027224)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The rights string is passed in input-only and the answer comes back as a bool; the
        /// server decides how the string is checked.
        /// </summary>
        [DispId(1610809518)]
        bool Have_Rights([In()] [MarshalAs(UnmanagedType.BStr)] string strProgRights);
        
        [DispId(1610809519)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();
        
        /// <summary>
        /// The picture comes back as an stdole.StdPicture interface pointer. The getter lists its
        /// attributes in a different order from the others, which changes nothing.
        /// </summary>
        [DispId(1745027223)]
        stdole.StdPicture Logo {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027223)]
            get;
        }
        
        /// <summary>
        /// pUserID is optional and input-only, while AllowFingerScan is optional and copied back,
        /// so the server can change the caller's flag. The result is returned as a string.
        /// </summary>
        [DispId(1610809521)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pUserID, [In()] [Out()] [Optional()] ref bool AllowFingerScan);
        
        [DispId(1745027222)]
        string CompanyName {
            [DispId(1745027222)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027221)]
        string CompanyAddress {
            [DispId(1745027221)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027220)]
        string PhoneNum {
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809522)]
        bool CheckUserSettings();
        
        /// <summary>
        /// UserID and Password are both In/Out by ref, so their values may differ after the call
        /// returns.
        /// </summary>
        [DispId(1610809523)]
        void LoginUser([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string UserID, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Password);
        
        [DispId(1610809524)]
        bool Reconnect();
        
        /// <summary>
        /// Rec is passed by ref, so the caller's Recordset variable receives whatever object the
        /// server places there. SQLStr is also copied back, and WriteMode is optional.
        /// </summary>
        [DispId(1610809525)]
        void OpenRec([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Rec, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string SQLStr, [In()] [Out()] [Optional()] ref bool WriteMode);
        
        [DispId(1610809526)]
        void ConExecute([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string SQLStr);
        
        [DispId(1610809527)]
        bool CheckPassword([In()] [MarshalAs(UnmanagedType.BStr)] string strUserID, [In()] [MarshalAs(UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Both strings go in by ref and may be rewritten by the server, and the result is returned
        /// separately as its own string.
        /// </summary>
        [DispId(1610809528)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Action, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Src);
        
        [DispId(1610809529)]
        void MakePath([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [DispId(1610809530)]
        void GetUpdates([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string APPPath, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string PathName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName, [In()] [Out()] [Optional()] ref bool AutoRename);
        
        [DispId(1610809531)]
        void SetHTTP();
        
        /// <summary>
        /// inHandle has DefaultParameterValue as well as Optional, so callers that omit it get the
        /// declared default. It is still copied back after the call.
        /// </summary>
        [DispId(1610809532)]
        void Register([In()] [MarshalAs(UnmanagedType.BStr)] string inFileSpec, [In()] [Out()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string inHandle);
        
        [DispId(1745027261)]
        string PayrollDB {
            [DispId(1745027261)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809534)]
        void AddLog([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string LogStr, [In()] [Out()] [Optional()] ref bool Reverse);
        
        /// <summary>
        /// This read-write property is typed object and marshaled as IDispatch in both directions,
        /// so only COM objects that expose IDispatch can be stored or returned.
        /// </summary>
        [DispId(1073938623)]
        object CALRAVOClasses {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1073938623)]
            get;
            
            [DispId(1073938623)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// This property is write-only because it declares a setter and no getter, so the path
        /// passed in cannot be read back through this interface.
        /// </summary>
        [DispId(1745027263)]
        string SetExePath {
            [DispId(1745027263)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809537)]
        void ShowAdminSettings();
        
        [DispId(1745027267)]
        string Department {
            [DispId(1745027267)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027266)]
        string DefaultDepartment {
            [DispId(1745027266)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809541)]
        void ReRegisterCalravoClass();
        
        [DispId(1745027270)]
        string DefaultDepartmentCode {
            [DispId(1745027270)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809543)]
        void LogOutUser();
        
        /// <summary>
        /// This method has the same parameter shape as ValidateUserID: an optional input-only user
        /// id and an optional AllowFingerScan flag that is copied back.
        /// </summary>
        [DispId(1610809545)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string pUserID, [In()] [Out()] [Optional()] ref bool AllowFingerScan);
        
        /// <summary>
        /// Unlike Logo, the photo is returned by a method rather than a property, also as a
        /// StdPicture interface pointer.
        /// </summary>
        [DispId(1610809546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();
        
        [DispId(1745027275)]
        string ClientName {
            [DispId(1745027275)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809548)]
        void Start();
        
        /// <summary>
        /// Index is a 16-bit short passed by ref and copied back, so values outside the short range
        /// cannot be passed.
        /// </summary>
        [DispId(1610809550)]
        void UpdateDB([In()] [Out()] ref short Index);
        
        [DispId(1073938640)]
        string InfoNews {
            [DispId(1073938640)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [DispId(1073938640)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This plain bool property is marshaled as VARIANT_BOOL by default in COM interop, with no
        /// explicit MarshalAs.
        /// </summary>
        [DispId(1073938642)]
        bool NoToolbar {
            [DispId(1073938642)]
            get;
            
            [DispId(1073938642)]
            [param: In()]
            set;
        }
        
        [DispId(1610809551)]
        void MonitorConnection();
        
        [DispId(1610809553)]
        void RaiseDatabaseConnectionComplete();
        
        [DispId(1073938644)]
        string OPDPW {
            [DispId(1073938644)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [DispId(1073938644)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a read-write string property whose getter and setter share one DispId, as every
        /// read-write property in this interface does.
        /// </summary>
        [DispId(1073938645)]
        string FaceRecServer {
            [DispId(1073938645)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            [DispId(1073938645)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
