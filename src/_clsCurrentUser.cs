/*
 * Declares the dual COM interface whose methods managed code calls directly on the object. It
 * includes property accessors for an ADODB connection and a Boolean connected flag. With no
 * InterfaceType attribute the interface is dual, so managed calls go through the vtable in
 * declaration order. Members must not be reordered, inserted or removed unless the type library
 * changes in the same way. No member sets PreserveSig, so a failing HRESULT surfaces as an
 * exception instead of a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalleNo
{
	[Guid("6173A715-2E44-4757-9256-75536F8A19FC")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface _clsCurrentUser
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809514)]
		void RaiseActivateInput([In][MarshalAs(UnmanagedType.BStr)] string TextInfo);

		/// <summary>
		/// Both arguments are ref In/Out, so the callee can replace the caller's string and form
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809515)]
		void Speak([In][Out][MarshalAs(UnmanagedType.BStr)] ref string WhatToSay, [In][Out][Optional, MarshalAs(UnmanagedType.IDispatch)] ref object ParentForm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809516)]
		void ShowMain();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		void ChangeServer([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewServerName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewServerPW, [In][Out][Optional] ref bool NoLogin);

		/// <summary>
		/// The get_ and set_ methods with SpecialName and a shared DispId together form the
		/// SQLConnection property. Their declaration order fixes which vtable slot each one calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027232)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ADODB.Connection get_SQLConnection();

		/// <summary>
		/// The setter takes the connection by ref In/Out, so after the call the caller's variable
		/// may hold whatever the callee left there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027232)]
		[SpecialName]
		void set_SQLConnection([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection p0);

		/// <summary>
		/// Connected lists its setter before its getter. Swapping the two would send each call to
		/// the other's vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027231)]
		[SpecialName]
		void set_Connected([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027231)]
		[SpecialName]
		bool get_Connected();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809518)]
		bool Have_Rights([In][MarshalAs(UnmanagedType.BStr)] string strProgRights);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809519)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Can_LogIn();

		/// <summary>
		/// AllowFingerScan is In/Out, so its value may change across the call even though both
		/// parameters are optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809521)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ValidateUserID([In][Optional][MarshalAs(UnmanagedType.BStr)] string pUserID, [In][Out][Optional] ref bool AllowFingerScan);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809522)]
		bool CheckUserSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809523)]
		void LoginUser([In][Out][MarshalAs(UnmanagedType.BStr)] ref string UserID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Password);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809524)]
		bool Reconnect();

		/// <summary>
		/// Rec is ref In/Out, so the callee can place a different recordset in the caller's
		/// variable. WriteMode is optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809525)]
		void OpenRec([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset Rec, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQLStr, [In][Out][Optional] ref bool WriteMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809526)]
		void ConExecute([In][Out][MarshalAs(UnmanagedType.BStr)] ref string SQLStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809527)]
		bool CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string strUserID, [In][MarshalAs(UnmanagedType.BStr)] string strPassword);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809528)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Crypt([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Action, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Src);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809529)]
		void MakePath([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809530)]
		void GetUpdates([In][Out][MarshalAs(UnmanagedType.BStr)] ref string APPPath, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PathName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName, [In][Out][Optional] ref bool AutoRename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809531)]
		void SetHTTP();

		/// <summary>
		/// inHandle is the only parameter here that carries DefaultParameterValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809532)]
		void Register([In][MarshalAs(UnmanagedType.BStr)] string inFileSpec, [In][Out][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string inHandle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809534)]
		void AddLog([In][Out][MarshalAs(UnmanagedType.BStr)] ref string LogStr, [In][Out][Optional] ref bool Reverse);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809537)]
		void ShowAdminSettings();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809541)]
		void ReRegisterCalravoClass();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809543)]
		void LogOutUser();

		/// <summary>
		/// Same signature shape as ValidateUserID: an optional input string plus an In/Out flag,
		/// returning a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809545)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTransactionUser([In][Optional][MarshalAs(UnmanagedType.BStr)] string pUserID, [In][Out][Optional] ref bool AllowFingerScan);

		/// <summary>
		/// Returns an OLE StdPicture interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809546)]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.StdPicture EmployeePhoto();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809548)]
		void Start();

		/// <summary>
		/// Index is a 16-bit short passed by ref, so the callee's change is visible to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809550)]
		void UpdateDB([In][Out] ref short Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809551)]
		void MonitorConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809553)]
		void RaiseDatabaseConnectionComplete();
	}
}
