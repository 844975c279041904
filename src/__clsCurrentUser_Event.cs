/*
 * Declares the .NET event view of the __clsCurrentUser source interface. The ComEventInterface
 * attribute sends subscriptions to these four events through __clsCurrentUser_EventProvider.
 */
using System.Runtime.InteropServices;

namespace TalleNo
{
	[ComVisible(false)]
	[ComEventInterface(typeof(__clsCurrentUser), typeof(__clsCurrentUser_EventProvider))]
	public interface __clsCurrentUser_Event
	{
		event __clsCurrentUser_ActivateInputEventHandler ActivateInput;

		event __clsCurrentUser_DatabaseConnectionCompleteEventHandler DatabaseConnectionComplete;

		event __clsCurrentUser_StartedEventHandler Started;

		event __clsCurrentUser_LogOutEventHandler LogOut;
	}
}
