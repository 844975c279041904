/*
 * Routes each of the four interface events to this class's add_ and remove_ methods. On
 * finalization it takes a lock on the provider, unadvises every sink helper's cookie from the
 * connection point, and releases that point.
 */
using System;
using System.Runtime.InteropServices;

namespace TalleNo
{
	internal sealed partial class __clsCurrentUser_EventProvider
	{
		event __clsCurrentUser_ActivateInputEventHandler __clsCurrentUser_Event.ActivateInput
		{
			add { add_ActivateInput(value); }
			remove { remove_ActivateInput(value); }
		}

		event __clsCurrentUser_DatabaseConnectionCompleteEventHandler __clsCurrentUser_Event.DatabaseConnectionComplete
		{
			add { add_DatabaseConnectionComplete(value); }
			remove { remove_DatabaseConnectionComplete(value); }
		}

		event __clsCurrentUser_StartedEventHandler __clsCurrentUser_Event.Started
		{
			add { add_Started(value); }
			remove { remove_Started(value); }
		}

		event __clsCurrentUser_LogOutEventHandler __clsCurrentUser_Event.LogOut
		{
			add { add_LogOut(value); }
			remove { remove_LogOut(value); }
		}

		~__clsCurrentUser_EventProvider()
		{
			UnadviseAll();
		}

		private void UnadviseAll()
		{
			bool lockTaken = false;
			try
			{
				// Enter sets lockTaken only when it acquires the lock, so the finally block never
				// exits a lock it does not hold.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint != null)
				{
					foreach (__clsCurrentUser_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						// On CurrentUserServer this removes the sink advised under that cookie, so
						// its handlers stop firing.
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
	}
}
