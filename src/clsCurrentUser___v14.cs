/*
 * Declares a managed COM interface with no managed implementation: every member is an InternalCall
 * stub that the runtime forwards to the COM object behind the interface. The members pass BSTR
 * strings, COM booleans, a 16-bit and a 32-bit integer, ADODB Connection and Recordset objects,
 * stdole pictures and IDispatch objects. Many parameters are in/out references, so the native side
 * may overwrite them. Early-bound calls reach the native object through vtable slots in
 * declaration order, and late-bound calls use the DispId on each member. Both the order of the
 * declarations and the DispId values are part of the binary contract with the native object.
 */
namespace TalleNo {
    /// <summary>
    /// ComImport and the GUID below give this interface an existing COM identity. Casting a COM
    /// object to it makes the runtime call QueryInterface for that IID, so the GUID must not
    /// change. With no InterfaceTypeAttribute the interface is treated as dual, so vtable slots
    /// follow member order and IDispatch calls also work. FHidden only hides the type in
    /// type-library browsers and does not limit who can call it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB981011-60AF-4B39-977A-F0505B19013A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface clsCurrentUser___v14 {
        
        /// <summary>
        /// The string goes in by value and only in the [In] direction, so a change made by the
        /// native side is not copied back. As the first member it takes the first vtable slot after
        /// the IUnknown and IDispatch methods. Inserting a member above it would shift every later
        /// slot and send early-bound calls to the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RaiseActivateInput([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextInfo);
        
        /// <summary>
        /// Both arguments are in/out references. After the call the caller's variables hold
        /// whatever values the native side leaves in WhatToSay and ParentForm. ParentForm is
        /// marshalled as an IDispatch pointer rather than a VARIANT, and the Optional attribute
        /// lets C# callers omit it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Speak(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string WhatToSay, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ParentForm);
        
        /// <summary>
        /// Takes and returns nothing. Its effect can only be seen through other members or through
        /// side effects on the native side. A failing HRESULT from this call, as from any member
        /// here, is raised as an exception because no member uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowMain();
        
        /// <summary>
        /// All three parameters are in/out references, so string variables passed as NewServerName
        /// and NewServerPW may come back changed. NoLogin is Optional with no declared default, so
        /// a C# caller that leaves it out sends false. The bool crosses as a COM VARIANT_BOOL,
        /// where true is -1 rather than 1, which matters only to code that reads the raw value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeServer(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NewServerName, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NewServerPW, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool NoLogin);
        
        /// <summary>
        /// Only a getter is declared, so assigning ServerName from C# does not compile. The
        /// returned BSTR is turned into a new System.String, so a later change on the native side
        /// is seen only by reading the property again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027241)]
        string ServerName {
            // The accessor repeats the property's DispId. COM property accessors share one DispId
            // and are told apart by invoke kind, so this value and the one on the property must
            // stay equal.
            [System.Runtime.InteropServices.DispIdAttribute(1745027241)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Another getter-only BSTR property. Its accessor takes the vtable slot right after
        /// ServerName's getter, so moving this declaration would misroute early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027240)]
        string Database {
            [System.Runtime.InteropServices.DispIdAttribute(1745027240)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// No setter is declared here, so this interface gives C# no direct way to assign UserID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
        string UserID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027239)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter-only. The value reaches the caller as an ordinary managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
        string ServerPassword {
            [System.Runtime.InteropServices.DispIdAttribute(1745027238)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Getter-only, with its own DispId. Like every string getter here, a null BSTR from the
        /// native side arrives as null rather than as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
        string CalravoPassword {
            [System.Runtime.InteropServices.DispIdAttribute(1745027237)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Position, EmployeeName, Initial and Station follow the same getter-only BSTR pattern.
        /// Each pair of property and accessor attributes carries one DispId that no other member
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027236)]
        string Position {
            [System.Runtime.InteropServices.DispIdAttribute(1745027236)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
        string EmployeeName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027235)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027234)]
        string Initial {
            [System.Runtime.InteropServices.DispIdAttribute(1745027234)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027233)]
        string Station {
            [System.Runtime.InteropServices.DispIdAttribute(1745027233)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SQLConnection is a pair of plain methods rather than a C# property because its setter
        /// takes the connection by reference, which a C# property setter cannot do. The getter
        /// returns the object through interface marshalling, so the caller receives a
        /// runtime-callable wrapper around whatever Connection the native side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Connection get_SQLConnection();
        
        /// <summary>
        /// Shares the getter's DispId and takes the vtable slot after it. Because the names start
        /// with get_ and set_ without a property declaration, C# does not treat them as a property,
        /// and callers must call these methods explicitly. p0 is in/out by reference, so the
        /// caller's variable may hold a different Connection after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SQLConnection(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection p0);
        
        /// <summary>
        /// For Connected the setter is declared before the getter, the reverse of SQLConnection.
        /// Since slots follow declaration order, swapping the two declarations would make each call
        /// land in the other's slot. The value is passed by reference, so the caller's bool may
        /// change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Connected(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Returns the COM boolean as a managed bool. It is linked to set_Connected only through
        /// the shared DispId, not through any C# property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Connected();
        
        /// <summary>
        /// Read-write. The getter is declared first and so takes the earlier of the two vtable
        /// slots, the same order used by the other read-write properties in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
        string PasswordDeptCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends the string inward only, as a BSTR that the marshaller allocates for
            // the call and frees afterwards. A null string is passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property laid out exactly like PasswordDeptCode, with a getter slot
        /// followed by a setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
        string EmployeeCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027229)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DriverConnection and ConnectionStr are getter-only, so this interface gives no way to
        /// assign them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
        string DriverConnection {
            [System.Runtime.InteropServices.DispIdAttribute(1745027228)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
        string ConnectionStr {
            [System.Runtime.InteropServices.DispIdAttribute(1745027227)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write. A value assigned here crosses as an [In] BSTR and is not read back during
        /// the set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
        string UserRights {
            [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027226)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property. Its getter and setter share DispId and keep the
        /// getter-then-setter slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
        string Password {
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027225)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int with no MarshalAs attribute, so it crosses unchanged as a 4-byte integer in
        /// both directions. A value outside the Int32 range cannot be stored in it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
        int hwndParentForm {
            [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027224)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The string goes in by value and the result comes back as a VARIANT_BOOL converted to
        /// bool. The argument is never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Have_Rights([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProgRights);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string. A null BSTR comes
        /// back as null, so null and empty are two separate results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Can_LogIn();
        
        /// <summary>
        /// Getter-only. The StdPicture comes back through interface marshalling as a
        /// runtime-callable wrapper around the native picture object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
        stdole.StdPicture Logo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027223)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// pUserID is an Optional [In] string and is never written back. AllowFingerScan is an
        /// Optional in/out bool that the native side may change. Neither has a declared default
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ValidateUserID(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pUserID, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool AllowFingerScan);
        
        /// <summary>
        /// CompanyName, CompanyAddress and PhoneNum are consecutive getter-only BSTR properties,
        /// each taking a single vtable slot in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
        string CompanyName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027222)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
        string CompanyAddress {
            [System.Runtime.InteropServices.DispIdAttribute(1745027221)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        string PhoneNum {
            [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a bool. Any failure reported by HRESULT is raised as an
        /// exception instead of being folded into the false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckUserSettings();
        
        /// <summary>
        /// Both strings are in/out references. C# lets callers of COM interface methods omit ref
        /// and pass plain values, but the compiler then uses temporaries, so any value the native
        /// side writes back is lost. Pass variables to see the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoginUser(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string UserID, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password);
        
        /// <summary>
        /// Takes no arguments and reports its outcome only through the bool result or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Reconnect();
        
        /// <summary>
        /// Rec is an in/out interface reference, so the native side may leave a different Recordset
        /// object in the caller's variable. SQLStr may also be rewritten. WriteMode is Optional
        /// with no default, so a C# caller that leaves it out sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenRec(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset Rec, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SQLStr, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool WriteMode);
        
        /// <summary>
        /// Takes one in/out string and returns nothing. Through this signature the caller can see
        /// only a possible rewrite of SQLStr, or an exception if the call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConExecute([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SQLStr);
        
        /// <summary>
        /// Unlike LoginUser, both strings here go in by value with [In] only and are never written
        /// back. The answer is only the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckPassword(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserID, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Action and Src are both in/out references and may be rewritten. The return value arrives
        /// as a separate new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Crypt(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Action, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Src);
        
        /// <summary>
        /// One in/out string. A variable passed as FileName may hold a changed value after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakePath([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Four in/out references: three strings that the native side may rewrite, and an Optional
        /// bool. A C# caller that omits AutoRename sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUpdates(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string APPPath, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PathName, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool AutoRename);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It occupies one vtable slot between GetUpdates
        /// and Register.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHTTP();
        
        /// <summary>
        /// inFileSpec goes in by value. inHandle is the only parameter in this interface with a
        /// DefaultParameterValue, so a C# caller that omits it sends the empty string given in the
        /// attribute. Because inHandle is in/out, the native side may still rewrite it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Register(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string inFileSpec, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string inHandle);
        
        /// <summary>
        /// Getter-only BSTR property that sits between Register and AddLog in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027261)]
        string PayrollDB {
            [System.Runtime.InteropServices.DispIdAttribute(1745027261)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// LogStr is an in/out string. Reverse is an Optional in/out bool, and a C# caller that
        /// omits it sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddLog(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LogStr, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool Reverse);
        
        /// <summary>
        /// Read-write property typed as object and marshalled as IDispatch in both directions. The
        /// getter's result can be used late-bound, for example through dynamic, or cast to a COM
        /// interface that the object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938623)]
        object CALRAVOClasses {
            [System.Runtime.InteropServices.DispIdAttribute(1073938623)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The setter passes the assigned object as an IDispatch pointer. Assigning a managed
            // object makes the runtime wrap it so that the native side can call it through
            // IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(1073938623)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only: only a setter is declared, so reading SetExePath from C# does not compile.
        /// The value crosses as an [In] BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027263)]
        string SetExePath {
            [System.Runtime.InteropServices.DispIdAttribute(1745027263)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing. A failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAdminSettings();
        
        /// <summary>
        /// Department and DefaultDepartment are getter-only. ReRegisterCalravoClass sits between
        /// DefaultDepartment and DefaultDepartmentCode, so methods and properties are interleaved
        /// in slot order. Regrouping them by kind would break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027267)]
        string Department {
            [System.Runtime.InteropServices.DispIdAttribute(1745027267)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
        string DefaultDepartment {
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReRegisterCalravoClass();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027270)]
        string DefaultDepartmentCode {
            [System.Runtime.InteropServices.DispIdAttribute(1745027270)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes and returns nothing. Its effect can only be seen through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogOutUser();
        
        /// <summary>
        /// Same parameter shape as ValidateUserID, but with its own DispId and vtable slot. The two
        /// declarations cannot be merged even though their signatures match. AllowFingerScan may be
        /// rewritten by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTransactionUser(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pUserID, 
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool AllowFingerScan);
        
        /// <summary>
        /// A method rather than a property, unlike Logo, though both return a StdPicture through
        /// interface marshalling. Each call crosses into native code again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();
        
        /// <summary>
        /// Getter-only BSTR property between EmployeePhoto and Start in slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027275)]
        string ClientName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027275)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes and returns nothing. It keeps its slot between ClientName and UpdateDB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start();
        
        /// <summary>
        /// Index is an in/out 16-bit short, so callers must pass a short variable. An int cannot be
        /// passed by ref here, and values above 32767 or below -32768 do not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateDB([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref short Index);
        
        /// <summary>
        /// Read-write BSTR property. Getter and setter share one DispId and take two consecutive
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938640)]
        string InfoNews {
            [System.Runtime.InteropServices.DispIdAttribute(1073938640)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938640)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool with no MarshalAs attribute, so it crosses as a VARIANT_BOOL in both
        /// directions like the other bools in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938642)]
        bool NoToolbar {
            [System.Runtime.InteropServices.DispIdAttribute(1073938642)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938642)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes and returns nothing. Like the other void members it reports failure only through
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MonitorConnection();
        
        /// <summary>
        /// No arguments and no return value. Any result it produces is visible only on the native
        /// side or through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RaiseDatabaseConnectionComplete();
        
        /// <summary>
        /// Read-write BSTR property laid out like InfoNews, with the getter slot before the setter
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938644)]
        string OPDPW {
            [System.Runtime.InteropServices.DispIdAttribute(1073938644)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938644)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// As the last member, this property's two accessors hold the highest vtable slots. Any
        /// member declared after it would need a matching slot on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938645)]
        string FaceRecServer {
            [System.Runtime.InteropServices.DispIdAttribute(1073938645)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938645)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
