/*
 * Lets managed code drive an existing COM object through the dual interface clsCurrentUser___v3.
 * Every member is a runtime stub, so once a COM object is cast to this type, each call goes to
 * that object's matching slot. Along the way, strings are marshaled as BSTRs, flags as COM
 * booleans and objects as COM interface pointers. The members fall into three groups: read-only or
 * read-write properties, accessor pairs written as plain methods, and methods whose ref parameters
 * carry values both ways. Declaration order and each DispId must stay in step with the object,
 * because early-bound calls go by slot position and late-bound ones go by dispatch id.
 */
namespace TalleNo
{
    /// <summary>
    /// ComImport with the Guid makes the runtime treat this as a COM interface known by that
    /// identifier. Casting a COM object to it issues a QueryInterface for that Guid, and an object
    /// that does not answer makes the cast throw InvalidCastException. With no InterfaceType
    /// attribute the interface is taken as dual, so slots follow member declaration order after the
    /// IDispatch methods. Inserting, removing or reordering members shifts every later slot and
    /// sends calls to the wrong entry. FHidden only hides the interface in type-library browsers
    /// and changes no call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("9B6A36AD-31CA-4FAB-9DD4-5D3B0CE90D7F")]
    public interface clsCurrentUser___v3
    {
        /// <summary>
        /// InternalCall means the runtime supplies the body and forwards the call to the COM
        /// object. The DispId is the number late-bound IDispatch callers use and must match the
        /// object's own; early-bound C# calls go by slot instead. TextInfo is in only: it is copied
        /// into a fresh BSTR for the call, and nothing the callee does to it comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809514)]
        void RaiseActivateInput([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextInfo);
        /// <summary>
        /// Both arguments are in/out, so the caller must pass assignable variables, and after the
        /// call each may hold whatever the object wrote back. ParentForm is marshaled as an
        /// IDispatch pointer, so it must be null or an object COM can expose through IDispatch.
        /// Optional lets late-bound and COM-aware callers leave it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809515)]
        void Speak([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string WhatToSay, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ParentForm);
        /// <summary>
        /// No arguments and no result. As with every member here, a failing HRESULT from the object
        /// surfaces as a managed exception rather than as a status the caller can test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809516)]
        void ShowMain();
        /// <summary>
        /// The server name and its password travel as in/out BSTRs, so the caller's variables may
        /// be replaced on return. NoLogin is an optional in/out flag marshaled as a COM boolean,
        /// where true travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809517)]
        void ChangeServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NewServerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NewServerPW, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool NoLogin);

	    /// <summary>
	    /// This first run of properties declares only getters, so through this interface they are
	    /// read-only. Each getter returns a BSTR that the runtime copies into a managed string and
	    /// then frees; a null BSTR arrives as null.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(1745027241)]
        string ServerName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027241)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027240)]
        string Database
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027240)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027239)]
        string UserID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027239)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027238)]
        string ServerPassword
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027238)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    /// <summary>
	    /// Like its neighbours this is a getter only. It hands back whatever text the object holds,
	    /// and nothing on the managed side transforms it.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(1745027237)]
        string CalravoPassword
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027237)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027236)]
        string Position
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027236)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027235)]
        string EmployeeName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027235)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027234)]
        string Initial
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027234)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027233)]
        string Station
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027233)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
        /// <summary>
        /// The connection is written as separate get_ and set_ methods marked SpecialName because
        /// its setter takes the value by ref, which a C# property setter cannot declare. Callers
        /// therefore call these methods directly instead of using property syntax. Both share one
        /// DispId, the way a COM property pairs its get and put.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027232)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Connection get_SQLConnection();
		/// <summary>
		/// The ADODB.Connection goes by reference as an interface pointer, so the caller must hold
		/// it in a variable. On return, that variable may refer to a different connection object
		/// than the one passed in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027232)]
        void set_SQLConnection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection p0);
        /// <summary>
        /// The setter is declared before the getter here. Since slot order follows declaration
        /// order, swapping these two would swap their slots. The flag goes by ref as a COM boolean,
        /// so the argument must be a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027231)]
        void set_Connected([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        /// <summary>
        /// Unlike the setter, the flag comes back as the return value converted to a managed bool,
        /// with no ref argument needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(1745027231)]
        bool get_Connected();

        /// <summary>
        /// From here on, some properties carry both accessors. The setter's value is in only,
        /// marshaled as a BSTR, so ordinary property assignment works, unlike the ref-based
        /// connection and Connected setters above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027230)]
        string PasswordDeptCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027230)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027230)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
        }
	    [System.Runtime.InteropServices.DispId(1745027229)]
        string EmployeeCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027229)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027229)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
        }
	    [System.Runtime.InteropServices.DispId(1745027228)]
        string DriverConnection
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027228)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027227)]
        string ConnectionStr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027227)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
	    [System.Runtime.InteropServices.DispId(1745027226)]
        string UserRights
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027226)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027226)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
        }
        /// <summary>
        /// Read-write BSTR property with both accessors under one DispId. Assigning a string copies
        /// it into a new BSTR for the call, and assigning null passes a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027225)]
        string Password
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027225)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027225)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
        /// <summary>
        /// Held as a 32-bit int with no marshaling attribute. Getter and setter share one DispId,
        /// and the setter's value goes in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027224)]
        int hwndParentForm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027224)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027224)]
			[param: System.Runtime.InteropServices.In]
			set;
        }

        /// <summary>
        /// strProgRights goes in only. The answer is a COM boolean turned into a managed bool, and
        /// a failing HRESULT throws instead of yielding false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809518)]
        bool Have_Rights([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProgRights);
        /// <summary>
        /// The BSTR result is copied into a managed string and the native BSTR is freed by the
        /// runtime, so the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809519)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Can_LogIn();

        /// <summary>
        /// The picture comes back as a stdole.StdPicture interface pointer inside a runtime
        /// callable wrapper. The underlying COM object stays alive until that wrapper is collected
        /// or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027223)]
        stdole.StdPicture Logo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027223)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
        }
        /// <summary>
        /// pUserID is optional and in only, while AllowFingerScan is optional and in/out, so the
        /// object can write a flag back into the caller's variable. The answer is a BSTR.
        /// GetTransactionUser further down declares the same parameter list under its own DispId
        /// and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809521)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ValidateUserID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool AllowFingerScan);
	    [System.Runtime.InteropServices.DispId(1745027222)]
        string CompanyName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027222)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }

        [System.Runtime.InteropServices.DispId(1745027221)]
        string CompanyAddress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027221)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }

        [System.Runtime.InteropServices.DispId(1745027220)]
        string PhoneNum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027220)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }
        /// <summary>
        /// Parameterless check whose outcome returns as a COM boolean mapped to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809522)]
        bool CheckUserSettings();
        /// <summary>
        /// Both credentials travel as in/out BSTRs, so after the call the caller's UserID and
        /// Password variables may hold different text than before. Keep separate copies if the
        /// originals are needed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809523)]
        void LoginUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string UserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password);
        /// <summary>
        /// Parameterless and reports its outcome as a COM boolean return rather than through a ref
        /// flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809524)]
        bool Reconnect();
        /// <summary>
        /// Rec goes by reference as an ADODB interface pointer, so the object may hand back a
        /// different Recordset in the caller's variable. SQLStr is in/out too, and WriteMode is an
        /// optional in/out COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809525)]
        void OpenRec([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Recordset Rec, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SQLStr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool WriteMode);
        /// <summary>
        /// Only the in/out SQLStr is exchanged. With no return value, a failure shows up only as an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809526)]
        void ConExecute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SQLStr);
        /// <summary>
        /// Both strings go in only, so unlike LoginUser, the caller's variables are never
        /// rewritten. The result is a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809527)]
        bool CheckPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// Action and Src are both in/out BSTRs and the result is a separate BSTR return, so one
        /// call can hand back up to three strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809528)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Crypt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Src);
        /// <summary>
        /// FileName is in/out, so the caller's variable may come back holding different text than
        /// it held going in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809529)]
        void MakePath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Three in/out strings and an optional in/out COM boolean. Any of the four caller
        /// variables may be rewritten, so pass variables whose change the caller can tolerate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809530)]
        void GetUpdates([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string APPPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PathName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool AutoRename);
        /// <summary>
        /// Parameterless and without a result; only an exception signals that the object refused
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809531)]
        void SetHTTP();
        /// <summary>
        /// inFileSpec goes in only. inHandle is optional and in/out and carries a
        /// DefaultParameterValue, so a C# caller that omits it passes that declared default, and a
        /// supplied variable may be rewritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809532)]
        void Register([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string inFileSpec, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string inHandle);
        /// <summary>
        /// Read-only BSTR property. It is declared after the methods above, so its slot comes after
        /// theirs whatever its DispId value, which only late-bound callers use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027261)]
        string PayrollDB
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027261)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }

        /// <summary>
        /// LogStr is an in/out BSTR and Reverse an optional in/out COM boolean, so both caller
        /// variables may be changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809534)]
        void AddLog([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LogStr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool Reverse);

        /// <summary>
        /// Typed as plain object and marshaled as IDispatch, so C# sees no members on it and must
        /// reach them through dynamic or reflection. The setter accepts only null or objects COM
        /// can expose through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938623)]
        object CALRAVOClasses
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938623)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938623)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
        }
	    /// <summary>
	    /// Setter with no getter, so a value written here cannot be read back through this
	    /// interface; code that tries to read it does not compile.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(1745027263)]
        string SetExePath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027263)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809537)]
        void ShowAdminSettings();

        /// <summary>
        /// Another read-only BSTR property; the getter is the only accessor, so there is no way to
        /// assign it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027267)]
        string Department
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027267)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }

        [System.Runtime.InteropServices.DispId(1745027266)]
        string DefaultDepartment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027266)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }

        /// <summary>
        /// Parameterless and without a result; its slot sits between DefaultDepartment and
        /// DefaultDepartmentCode, so it must stay in that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809541)]
        void ReRegisterCalravoClass();
        [System.Runtime.InteropServices.DispId(1745027270)]
        string DefaultDepartmentCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027270)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809543)]
        void LogOutUser();
        /// <summary>
        /// Same shape as ValidateUserID: optional in-only pUserID, optional in/out AllowFingerScan
        /// and a BSTR result. The two remain separate members with their own DispIds and slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809545)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTransactionUser([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pUserID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool AllowFingerScan);
        /// <summary>
        /// Declared as a method rather than a property like Logo, so it is called with parentheses
        /// and occupies its own single slot. The StdPicture comes back wrapped the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809546)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture EmployeePhoto();

        [System.Runtime.InteropServices.DispId(1745027275)]
        string ClientName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027275)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
        }

        /// <summary>
        /// Parameterless and without a result; like every member here, a failing HRESULT becomes an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809548)]
        void Start();

        /// <summary>
        /// Index is a 16-bit short passed by reference. A caller holding an int must narrow it into
        /// the range -32768 to 32767 first, and the variable may come back with a new value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809550)]
        void UpdateDB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Index);

        /// <summary>
        /// Read-write BSTR property whose getter and setter share one DispId. Assigning copies the
        /// text into a new BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938640)]
        string InfoNews
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938640)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938640)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
        }
	    /// <summary>
	    /// Read-write flag marshaled as a COM boolean. Assigning true sends -1 and false sends 0.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(1073938642)]
        bool NoToolbar
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938642)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938642)]
			[param: System.Runtime.InteropServices.In]
			set;
        }

        /// <summary>
        /// Parameterless and without a result; it occupies the slot just before
        /// RaiseDatabaseConnectionComplete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809551)]
        void MonitorConnection();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809553)]
        void RaiseDatabaseConnectionComplete();
        /// <summary>
        /// Read-write BSTR property under a single shared DispId; assigning null passes a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1073938644)]
        string OPDPW
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938644)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938644)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
        }
	    /// <summary>
	    /// Last in declaration order, so its get and put take the interface's final slots. Any
	    /// member declared after it would need the object to provide matching slots in that exact
	    /// position.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(1073938645)]
        string FaceRecServer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938645)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1073938645)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
        }
	}
}
