/*
 * Receives calls on the event interface and forwards each one to the delegate stored for it, doing
 * nothing when that slot is null. The event provider fills one slot per helper. Advise writes the
 * connection cookie through the public m_dwCookie field.
 */
using System.Runtime.InteropServices;

namespace TalleNo
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
	/// generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __clsCurrentUser_SinkHelper : __clsCurrentUser
	{
		public int m_dwCookie;

		public __clsCurrentUser_ActivateInputEventHandler m_ActivateInputDelegate;

		public __clsCurrentUser_DatabaseConnectionCompleteEventHandler m_DatabaseConnectionCompleteDelegate;

		public __clsCurrentUser_StartedEventHandler m_StartedDelegate;

		public __clsCurrentUser_LogOutEventHandler m_LogOutDelegate;

		public void ActivateInput(string TextInfo)
		{
			if (m_ActivateInputDelegate != null)
			{
				m_ActivateInputDelegate(TextInfo);
				return;
			}
		}

		public void DatabaseConnectionComplete()
		{
			if (m_DatabaseConnectionCompleteDelegate != null)
			{
				m_DatabaseConnectionCompleteDelegate();
				return;
			}
		}

		public void Started()
		{
			if (m_StartedDelegate != null)
			{
				m_StartedDelegate();
				return;
			}
		}

		public void LogOut()
		{
			if (m_LogOutDelegate != null)
			{
				m_LogOutDelegate();
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly, such as the event provider,
		/// can create helpers. Each helper starts with cookie zero and every slot empty.
		/// </summary>
		internal __clsCurrentUser_SinkHelper()
		{
			m_dwCookie = 0;
			m_ActivateInputDelegate = null;
			m_DatabaseConnectionCompleteDelegate = null;
			m_StartedDelegate = null;
			m_LogOutDelegate = null;
		}
	}
}
