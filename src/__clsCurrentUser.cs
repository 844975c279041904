/*
 * Declares the callback interface through which the COM object delivers four notifications. One of
 * them carries a text argument and the other three carry none. The sink helper implements this
 * interface to receive those calls and pass them on to .NET delegates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalleNo
{
	/// <summary>
	/// The interface is dispatch-only, so the source reaches these methods by DispId, not by
	/// declaration order. Each DispId must stay exactly as declared.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
	[Guid("E44AD57A-B173-44D5-81BF-F303C6A131E5")]
	public interface __clsCurrentUser
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ActivateInput([In][MarshalAs(UnmanagedType.BStr)] string TextInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void DatabaseConnectionComplete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Started();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void LogOut();
	}
}
