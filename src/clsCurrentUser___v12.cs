/*
 * Declares, in this namespace, a hidden COM interface that .NET code uses to call an existing COM
 * object. Through it callers read connection, user and company strings, get and set an ADODB
 * connection, open recordsets, run SQL text and call login, rights and update routines. Every
 * member is marked InternalCall, so there is no managed body: each call goes through the runtime's
 * COM interop layer to the object behind the runtime callable wrapper. Strings cross as BSTRs, and
 * pictures and connections cross as COM interfaces.
 */
namespace TalleNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    
    
    /// <summary>
    /// ComImport with this Guid makes a cast from a COM object to this type perform a
    /// QueryInterface for that IID. No InterfaceType attribute is given, so the runtime treats the
    /// interface as dual. Early-bound calls use vtable slots in the order the members are declared
    /// here, so reordering, removing or inserting members would route calls to the wrong native
    /// slot. FHidden only hides the type from type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("D0A7782D-CB41-422B-AA76-86B375311D0D")]
    [ComImport()]
    public interface clsCurrentUser___v12 {
        /// <summary>
        /// TextInfo is In-only, so any change the callee makes to the string is not copied back to
        /// the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300AA)]
        void RaiseActivateInput([MarshalAs(UnmanagedType.BStr), In()] string TextInfo);
        
        /// <summary>
        /// Both parameters are In/Out by ref, so the callee may replace either value and the
        /// caller's variables see the new value. ParentForm is marshaled as an IDispatch pointer,
        /// so the object passed must be COM-visible. Optional lets a C# caller leave it out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300AB)]
        void Speak([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string WhatToSay, [MarshalAs(UnmanagedType.IDispatch), Optional(), In(), Out()] ref object ParentForm);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300AC)]
        void ShowMain();
        
        /// <summary>
        /// NoLogin is a bool in a COM interface method, so by default it crosses as a VARIANT_BOOL.
        /// The two string arguments are copied back after the call, so the caller's variables may
        /// hold different text afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300AD)]
        void ChangeServer([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string NewServerName, [MarshalAs(UnmanagedType.BStr), In(), Out()] ref string NewServerPW, [Optional(), In(), Out()] ref bool NoLogin);
        
        /// <summary>
        /// This property and the others through Station declare only a getter, so assigning to any
        /// of them does not compile. The DispId on each property must match the DispId on its
        /// accessor.
        /// </summary>
        [DispId(0x680300A9)]
        string ServerName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300A8)]
        string Database {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300A7)]
        string UserID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300A6)]
        string ServerPassword {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300A5)]
        string CalravoPassword {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300A4)]
        string Position {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300A3)]
        string EmployeeName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300A2)]
        string Initial {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300A1)]
        string Station {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300A1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Declared as a get_/set_ method pair rather than a property because the setter takes its
        /// value by ref, which a C# property setter cannot express. Both methods share one DispId
        /// and are told apart by invoke kind, and callers must invoke them as methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x680300A0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADODB.Connection get_SQLConnection();
        
        /// <summary>
        /// Because the connection is passed by ref, the callee may hand back a different connection
        /// object in the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x680300A0)]
        void set_SQLConnection([MarshalAs(UnmanagedType.Interface), In(), Out()] ref ADODB.Connection p0);
        
        /// <summary>
        /// The setter is declared before the getter, and this order fixes their vtable slots, so
        /// swapping the two would make each call the other's native slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6803009F)]
        void set_Connected([In(), Out()] ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6803009F)]
        bool get_Connected();
        
        /// <summary>
        /// Getter and setter share one DispId. The setter's BSTR is In-only, and the value read
        /// back is whatever the COM object returns.
        /// </summary>
        [DispId(0x6803009E)]
        string PasswordDeptCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x6803009E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x6803009E)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        [DispId(0x6803009D)]
        string EmployeeCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x6803009D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x6803009D)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        [DispId(0x6803009C)]
        string DriverConnection {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x6803009C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x6803009B)]
        string ConnectionStr {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x6803009B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x6803009A)]
        string UserRights {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x6803009A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x6803009A)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }

        [DispId(0x68030099)]
        string Password {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x68030099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x68030099)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// The handle is a 32-bit int, so an IntPtr window handle must be narrowed before
        /// assignment.
        /// </summary>
        [DispId(0x68030098)]
        int hwndParentForm {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x68030098)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x68030098)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// strProgRights is In-only. The result crosses as a VARIANT_BOOL and arrives as a C# bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300AE)]
        bool Have_Rights([MarshalAs(UnmanagedType.BStr), In()] string strProgRights);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR, which arrives as a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300AF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Can_LogIn();
        
        /// <summary>
        /// Read-only property returning an OLE picture through the stdole interop types.
        /// </summary>
        [DispId(0x68030097)]
        stdole.StdPicture Logo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x68030097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pUserID is Optional but has no DefaultParameterValue. AllowFingerScan is In/Out by ref,
        /// so the callee may change the caller's flag as well as returning a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateUserID([MarshalAs(UnmanagedType.BStr), Optional(), In()] string pUserID, [Optional(), In(), Out()] ref bool AllowFingerScan);
        
        [DispId(0x68030096)]
        string CompanyName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x68030096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030095)]
        string CompanyAddress {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x68030095)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x68030094)]
        string PhoneNum {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x68030094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B2)]
        bool CheckUserSettings();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B3)]
        void LoginUser([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string UserID, [MarshalAs(UnmanagedType.BStr), In(), Out()] ref string Password);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B4)]
        bool Reconnect();
        
        /// <summary>
        /// Rec is In/Out by ref, so the callee can place a different recordset object in the
        /// caller's variable. SQLStr may also be rewritten. WriteMode is Optional and can be left
        /// out by C# callers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B5)]
        void OpenRec([MarshalAs(UnmanagedType.Interface), In(), Out()] ref ADODB.Recordset Rec, [MarshalAs(UnmanagedType.BStr), In(), Out()] ref string SQLStr, [Optional(), In(), Out()] ref bool WriteMode);
        
        /// <summary>
        /// The SQL text is passed by ref In/Out, so after the call the caller's string holds
        /// whatever the callee left in it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B6)]
        void ConExecute([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string SQLStr);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B7)]
        bool CheckPassword([MarshalAs(UnmanagedType.BStr), In()] string strUserID, [MarshalAs(UnmanagedType.BStr), In()] string strPassword);
        
        /// <summary>
        /// Both Action and Src are In/Out by ref, so either may be changed in the caller's
        /// variables, in addition to the BSTR the method returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Crypt([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string Action, [MarshalAs(UnmanagedType.BStr), In(), Out()] ref string Src);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300B9)]
        void MakePath([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string FileName);
        
        /// <summary>
        /// All four parameters are In/Out by ref, so every path and name variable may come back
        /// changed. AutoRename is Optional.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300BA)]
        void GetUpdates([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string APPPath, [MarshalAs(UnmanagedType.BStr), In(), Out()] ref string PathName, [MarshalAs(UnmanagedType.BStr), In(), Out()] ref string FileName, [Optional(), In(), Out()] ref bool AutoRename);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300BB)]
        void SetHTTP();
        
        /// <summary>
        /// DefaultParameterValue("") means a C# caller that omits inHandle sends an empty BSTR, and
        /// any value the callee writes back is copied into the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300BC)]
        void Register([MarshalAs(UnmanagedType.BStr), In()] string inFileSpec, [Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In(), Out()] ref string inHandle);
        
        [DispId(0x680300BD)]
        string PayrollDB {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300BD)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LogStr is In/Out by ref. Reverse is an Optional bool that crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300BE)]
        void AddLog([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string LogStr, [Optional(), In(), Out()] ref bool Reverse);
        
        /// <summary>
        /// Read/write property typed as object and marshaled as IDispatch in both directions, so
        /// only a COM-visible object can be assigned. Its DispId is distinct from the one on
        /// SetExePath below, and the two must stay distinct.
        /// </summary>
        [DispId(0x400300BF)]
        object CALRAVOClasses {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300BF)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300BF)]
            [param: MarshalAs(UnmanagedType.IDispatch), In()]
            set;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so reading this property does not compile.
        /// </summary>
        [DispId(0x680300BF)]
        string SetExePath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300BF)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300C1)]
        void ShowAdminSettings();
        
        [DispId(0x680300C3)]
        string Department {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300C3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x680300C2)]
        string DefaultDepartment {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300C2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300C5)]
        void ReRegisterCalravoClass();
        
        [DispId(0x680300C6)]
        string DefaultDepartmentCode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300C6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300C7)]
        void LogOutUser();
        
        /// <summary>
        /// Same parameter shape as ValidateUserID: an Optional In-only user string and an In/Out
        /// flag that the callee may change.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300C9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransactionUser([MarshalAs(UnmanagedType.BStr), Optional(), In()] string pUserID, [Optional(), In(), Out()] ref bool AllowFingerScan);
        
        /// <summary>
        /// Declared as a method, unlike the Logo property, so each read is a call written with
        /// parentheses.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300CA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();
        
        [DispId(0x680300CB)]
        string ClientName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x680300CB)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300CC)]
        void Start();
        
        /// <summary>
        /// Index is a 16-bit short passed by ref, so values outside the short range cannot be
        /// passed and the callee may change the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300CE)]
        void UpdateDB([In(), Out()] ref short Index);
        
        /// <summary>
        /// Read/write string whose getter and setter share one DispId. The setter's BSTR is
        /// In-only.
        /// </summary>
        [DispId(0x400300D0)]
        string InfoNews {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300D0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300D0)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool. As with the other bools in this interface, it crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x400300D2)]
        bool NoToolbar {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300D2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300D2)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through other
        /// members of this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300CF)]
        void MonitorConnection();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600300D1)]
        void RaiseDatabaseConnectionComplete();
        
        /// <summary>
        /// Read/write BSTR property whose getter and setter share one DispId.
        /// </summary>
        [DispId(0x400300D4)]
        string OPDPW {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300D4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300D4)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
        
        /// <summary>
        /// Last member, so it occupies the final vtable slot. Any new member must be added after it
        /// to keep every earlier slot where the native object expects it.
        /// </summary>
        [DispId(0x400300D5)]
        string FaceRecServer {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300D5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0x400300D5)]
            [param: MarshalAs(UnmanagedType.BStr), In()]
            set;
        }
    }
}
