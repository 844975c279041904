/*
 * Exposes a COM coclass to .NET. Every member is an extern declaration with no managed body, so
 * the runtime forwards each call to the registered COM object whose class ID is given in the Guid
 * attribute. Methods and property accessors are reached through the implemented interfaces and are
 * matched to the COM side by their DispIds. The four events are wired through the source interface
 * named in ComSourceInterfaces. The members cover a shared ADODB connection and a Connected flag,
 * user login and rights checks, logging and updates; any state they share lives inside the COM
 * object, not in this class.
 */
namespace TalleNo {
    using System.Runtime.InteropServices;


    /// <summary>
    /// These type library flags mark the class as creatable, as an application object and as having
    /// a predeclared instance. With ComImport and the Guid, constructing this class creates the COM
    /// object rather than a managed one.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [Guid("24B79386-3DB1-4D11-B7C3-73FE9A76A12F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TalleNo.__clsCurrentUser\0\0")]
    [ComImport()]
    public class clsCurrentUserClass : _clsCurrentUser, clsCurrentUser, __clsCurrentUser_Event {

        [DispId(0x600300AA)]
        public virtual extern void RaiseActivateInput(
            [In, MarshalAs(UnmanagedType.BStr)] string TextInfo);
        [DispId(0x600300AB)]
        public virtual extern void Speak(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, 
            [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);
        [DispId(0x600300AC)]
        public virtual extern void ShowMain();
        [DispId(0x600300AD)]
        public virtual extern void ChangeServer(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewServerName, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewServerPW, 
            [In, Out, Optional] ref bool NoLogin);
        /// <summary>
        /// The getter and setter share DispId 0x680300A0 because they are the two accessors of one
        /// COM property. Connected pairs its accessors under 0x6803009F in the same way.
        /// </summary>
        [DispId(0x680300A0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADODB.Connection get_SQLConnection();
        [DispId(0x680300A0)]
        public virtual extern void set_SQLConnection(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);
        [DispId(0x6803009F)]
        public virtual extern void set_Connected(
            [In, Out] ref bool p0);
        [DispId(0x6803009F)]
        public virtual extern bool get_Connected();
        [DispId(0x600300AE)]
        public virtual extern bool Have_Rights(
            [In, MarshalAs(UnmanagedType.BStr)] string strProgRights);
        [DispId(0x600300AF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Can_LogIn();
        [DispId(0x600300B1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ValidateUserID(
            [In, Optional, MarshalAs(UnmanagedType.BStr)] string pUserID, 
            [In, Out, Optional] ref bool AllowFingerScan);
        [DispId(0x600300B2)]
        public virtual extern bool CheckUserSettings();
        [DispId(0x600300B3)]
        public virtual extern void LoginUser(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string UserID, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
        [DispId(0x600300B4)]
        public virtual extern bool Reconnect();
        [DispId(0x600300B5)]
        public virtual extern void OpenRec(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Rec, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SQLStr, 
            [In, Out, Optional] ref bool WriteMode);
        [DispId(0x600300B6)]
        public virtual extern void ConExecute(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SQLStr);
        [DispId(0x600300B7)]
        public virtual extern bool CheckPassword(
            [In, MarshalAs(UnmanagedType.BStr)] string strUserID, 
            [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(0x600300B8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Crypt(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Action, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Src);
        [DispId(0x600300B9)]
        public virtual extern void MakePath(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(0x600300BA)]
        public virtual extern void GetUpdates(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string APPPath, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PathName, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, 
            [In, Out, Optional] ref bool AutoRename);
        [DispId(0x600300BB)]
        public virtual extern void SetHTTP();
        [DispId(0x600300BC)]
        public virtual extern void Register(
            [In, MarshalAs(UnmanagedType.BStr)] string inFileSpec, 
            [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string inHandle);
        [DispId(0x600300BE)]
        public virtual extern void AddLog(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LogStr, 
            [In, Out, Optional] ref bool Reverse);
        [DispId(0x600300C1)]
        public virtual extern void ShowAdminSettings();
        [DispId(0x600300C5)]
        public virtual extern void ReRegisterCalravoClass();
        [DispId(0x600300C7)]
        public virtual extern void LogOutUser();
        [DispId(0x600300C9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTransactionUser(
            [In, Optional, MarshalAs(UnmanagedType.BStr)] string pUserID, 
            [In, Out, Optional] ref bool AllowFingerScan);
        [DispId(0x600300CA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture EmployeePhoto();
        [DispId(0x600300CC)]
        public virtual extern void Start();
        [DispId(0x600300CE)]
        public virtual extern void UpdateDB(
            [In, Out] ref short Index);
        [DispId(0x600300CF)]
        public virtual extern void MonitorConnection();
        [DispId(0x600300D1)]
        public virtual extern void RaiseDatabaseConnectionComplete();
        /// <summary>
        /// Each event corresponds to a method of the source interface. Adding a handler hooks it to
        /// the COM object's events through __clsCurrentUser_Event, so the handler runs when the COM
        /// object fires that event.
        /// </summary>
        public virtual extern event __clsCurrentUser_ActivateInputEventHandler ActivateInput;
        public virtual extern event __clsCurrentUser_DatabaseConnectionCompleteEventHandler DatabaseConnectionComplete;
        public virtual extern event __clsCurrentUser_StartedEventHandler Started;
        public virtual extern event __clsCurrentUser_LogOutEventHandler LogOut;
    }
}
