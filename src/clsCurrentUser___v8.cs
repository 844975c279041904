/*
 * Declares a COM interface imported from an existing type library, so .NET code can call a COM
 * object's members through runtime-generated wrappers rather than implement them. The members
 * cover server, database, user and company data, connection handling and user-rights checks. The
 * ADODB and stdole types come from referenced interop assemblies. Every member carries a DispId so
 * it can also be reached through IDispatch late binding.
 */
using System.Runtime.InteropServices;

namespace TalleNo
{
    /// <summary>
    /// ComImport with this Guid makes the runtime match the existing interface by its ID. In a
    /// ComImport interface, member declaration order defines the vtable slots, so reordering,
    /// inserting or removing members would send calls to the wrong methods.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("94463607-A6B3-4E25-968D-AFEC52E78B10")]
    public interface clsCurrentUser___v8
    {
        [DispId(1610809514)]
        void RaiseActivateInput([In] string TextInfo);
        /// <summary>
        /// A ref string is marshalled in both directions, so the COM side may overwrite the
        /// caller's variable. ParentForm is passed as an IDispatch pointer.
        /// </summary>
        [DispId(1610809515)]
        void Speak([In, Out] ref string WhatToSay, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        [DispId(1610809516)]
        void ShowMain();
        [DispId(1610809517)]
        void ChangeServer([In, Out] ref string NewServerName, [In, Out] ref string NewServerPW, [In, Out, Optional] ref bool NoLogin);
        [DispId(1745027241)]
        string ServerName { get; }
        [DispId(1745027240)]
        string Database { get; }
        [DispId(1745027239)]
        string UserID { get; }
        [DispId(1745027238)]
        string ServerPassword { get; }
        [DispId(1745027237)]
        string CalravoPassword { get; }
        [DispId(1745027236)]
        string Position { get; }
        [DispId(1745027235)]
        string EmployeeName { get; }
        [DispId(1745027234)]
        string Initial { get; }
        [DispId(1745027233)]
        string Station { get; }
        /// <summary>
        /// SQLConnection is declared as explicit get_ and set_ methods that share one DispId, and
        /// the setter takes the connection by reference. Callers must therefore call these methods
        /// directly instead of using property syntax.
        /// </summary>
        [DispId(1745027232)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_SQLConnection();
        [DispId(1745027232)]
        void set_SQLConnection([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        /// <summary>
        /// Here the setter is declared before the getter, the reverse of SQLConnection's order.
        /// Both orders fix vtable slots and must be kept as written.
        /// </summary>
        [DispId(1745027231)]
        void set_Connected([In, Out] ref bool p0);
        [DispId(1745027231)]
        bool get_Connected();
        /// <summary>
        /// The [In] on the setter parameter means the value is marshalled to the COM side only.
        /// </summary>
        [DispId(1745027230)]
        string PasswordDeptCode { get; [param: In] set; }
        [DispId(1745027229)]
        string EmployeeCode { get; [param: In] set; }
        [DispId(1745027228)]
        string DriverConnection { get; }
        [DispId(1745027227)]
        string ConnectionStr { get; }
        [DispId(1745027226)]
        string UserRights { get; [param: In] set; }
        [DispId(1745027225)]
        string Password { get; [param: In] set; }
        [DispId(1745027224)]
        int hwndParentForm { get; [param: In] set; }
        [DispId(1610809518)]
        bool Have_Rights([In] string strProgRights);
        [DispId(1610809519)]
        string Can_LogIn();
        [DispId(1745027223)]
        stdole.StdPicture Logo { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610809521)]
        string ValidateUserID([In, Optional] string pUserID, [In, Out, Optional] ref bool AllowFingerScan);
        [DispId(1745027222)]
        string CompanyName { get; }
        [DispId(1745027221)]
        string CompanyAddress { get; }
        [DispId(1745027220)]
        string PhoneNum { get; }
        [DispId(1610809522)]
        bool CheckUserSettings();
        [DispId(1610809523)]
        void LoginUser([In, Out] ref string UserID, [In, Out] ref string Password);
        [DispId(1610809524)]
        bool Reconnect();
        [DispId(1610809525)]
        void OpenRec([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Rec, [In, Out] ref string SQLStr, [In, Out, Optional] ref bool WriteMode);
        [DispId(1610809526)]
        void ConExecute([In, Out] ref string SQLStr);
        [DispId(1610809527)]
        bool CheckPassword([In] string strUserID, [In] string strPassword);
        [DispId(1610809528)]
        string Crypt([In, Out] ref string Action, [In, Out] ref string Src);
        [DispId(1610809529)]
        void MakePath([In, Out] ref string FileName);
        [DispId(1610809530)]
        void GetUpdates([In, Out] ref string APPPath, [In, Out] ref string PathName, [In, Out] ref string FileName, [In, Out, Optional] ref bool AutoRename);
        [DispId(1610809531)]
        void SetHTTP();
        /// <summary>
        /// DefaultParameterValue supplies the value used for inHandle when a caller omits this
        /// optional by-reference argument.
        /// </summary>
        [DispId(1610809532)]
        void Register([In] string inFileSpec, [In, Out, Optional, DefaultParameterValue("")] ref string inHandle);
        [DispId(1745027261)]
        string PayrollDB { get; }
        [DispId(1610809534)]
        void AddLog([In, Out] ref string LogStr, [In, Out, Optional] ref bool Reverse);
        /// <summary>
        /// Both accessors marshal the value as IDispatch, so any automation object can be assigned.
        /// Because the type is object, callers need late binding or a cast to use it.
        /// </summary>
        [DispId(1073938623)]
        object CALRAVOClasses { [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// The property has a setter but no getter, so it can be written but not read.
        /// </summary>
        [DispId(1745027263)]
        string SetExePath { [param: In] set; }
        [DispId(1610809537)]
        void ShowAdminSettings();
        [DispId(1745027267)]
        string Department { get; }
        [DispId(1745027266)]
        string DefaultDepartment { get; }
        [DispId(1610809541)]
        void ReRegisterCalravoClass();
        [DispId(1745027270)]
        string DefaultDepartmentCode { get; }
        [DispId(1610809543)]
        void LogOutUser();
        [DispId(1610809545)]
        string GetTransactionUser([In, Optional] string pUserID, [In, Out, Optional] ref bool AllowFingerScan);
        /// <summary>
        /// EmployeePhoto is a method, whereas Logo is a property, even though both return a
        /// StdPicture marshalled as an interface pointer.
        /// </summary>
        [DispId(1610809546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();
        [DispId(1745027275)]
        string ClientName { get; }
        [DispId(1610809548)]
        void Start();
        /// <summary>
        /// The index is a 16-bit value passed by reference, so an int argument must be narrowed
        /// before the call.
        /// </summary>
        [DispId(1610809550)]
        void UpdateDB([In, Out] ref System.Int16 Index);
        [DispId(1073938640)]
        string InfoNews { get; [param: In] set; }
        [DispId(1073938642)]
        bool NoToolbar { get; [param: In] set; }
        [DispId(1610809551)]
        void MonitorConnection();
        [DispId(1610809553)]
        void RaiseDatabaseConnectionComplete();
        [DispId(1073938644)]
        string OPDPW { get; [param: In] set; }
        [DispId(1073938645)]
        string FaceRecServer { get; [param: In] set; }
    }
}
