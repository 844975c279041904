/*
 * Connects .NET delegates to the COM connection-point events of an object supplied as an
 * IConnectionPointContainer. Each add_ call creates its own sink helper, advises it on the
 * connection point and records it along with its cookie. The connection point is looked up only on
 * the first subscription. Each remove_ call finds the first helper holding an equal delegate and
 * unadvises it, and it releases the connection point when that helper was the last one. All
 * changes lock on the instance, so concurrent adds and removes are serialized. Dispose hands
 * cleanup to UnadviseAll.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace TalleNo
{
	internal sealed partial class __clsCurrentUser_EventProvider : __clsCurrentUser_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor. Init queries it whenever the provider goes from no
		/// subscriptions to one.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per subscribed delegate, for any of the four events. It is null
		/// before the first add and again after the last helper is removed, so each remove_ method
		/// tests it first.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value means there is no live subscription. The add_ methods use that to decide
		/// whether Init must run, and removing the last helper sets it back to null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the interface whose GUID is built from the bytes
		/// below, then starts a fresh, empty helper list. It runs only under the lock and only
		/// while the connection point is null.
		/// </summary>
		private void Init()
		{
			Guid iid_clsCurrentUser = new Guid(new byte[]
			{
				122,
				213,
				74,
				228,
				115,
				177,
				213,
				68,
				129,
				191,
				243,
				3,
				198,
				161,
				49,
				229
			});
			// Every later Advise and Unadvise call goes through the connection point found here.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid_clsCurrentUser, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes value through its own sink and its own Advise call. Adding the same delegate
		/// twice therefore creates two sinks, and the delegate runs twice per event.
		/// </summary>
		public void add_ActivateInput(__clsCurrentUser_ActivateInputEventHandler value)
		{
			// lockTaken lets the finally block release the monitor only if Enter actually acquired
			// it.
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__clsCurrentUser_SinkHelper sinkHelper = new __clsCurrentUser_SinkHelper();
				// Advise writes the cookie straight into the helper's public field. If Advise
				// throws, the helper never reaches the list.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ActivateInputDelegate = value;
				// The helper is kept in the list so that remove_ can find it by its delegate and
				// pass its cookie to Unadvise.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper whose ActivateInput delegate equals
		/// value (same target and method). Helpers for other events are skipped because their
		/// ActivateInput slot is null. Example: with helpers [Started h, ActivateInput g], calling
		/// remove_ActivateInput(g) skips index 0 and matches index 1. It then removes and unadvises
		/// that helper and keeps the connection point, because count was 2.
		/// </summary>
		public void remove_ActivateInput(__clsCurrentUser_ActivateInputEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					// count is captured before removal, so count == 1 below means the list held
					// only the helper just removed.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__clsCurrentUser_SinkHelper sinkHelper = (__clsCurrentUser_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_ActivateInputDelegate != null && sinkHelper.m_ActivateInputDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// The last helper is gone, so the connection point's RCW is
								// released and both fields are nulled. The next add_ call
								// therefore runs Init again.
								if (count == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								// Nothing matched at this index. The loop stops after every
								// captured index has been checked, so a value that was never added
								// is silently ignored.
								index++;
								if (index >= count)
								{
									break;
								}
								continue;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern as add_ActivateInput, but value goes into the helper's
		/// DatabaseConnectionComplete slot.
		/// </summary>
		public void add_DatabaseConnectionComplete(__clsCurrentUser_DatabaseConnectionCompleteEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__clsCurrentUser_SinkHelper sinkHelper = new __clsCurrentUser_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DatabaseConnectionCompleteDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search-and-release logic as remove_ActivateInput, matching on the
		/// DatabaseConnectionComplete slot.
		/// </summary>
		public void remove_DatabaseConnectionComplete(__clsCurrentUser_DatabaseConnectionCompleteEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__clsCurrentUser_SinkHelper sinkHelper = (__clsCurrentUser_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DatabaseConnectionCompleteDelegate != null && sinkHelper.m_DatabaseConnectionCompleteDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index >= count)
								{
									break;
								}
								continue;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern as add_ActivateInput, but value goes into the helper's Started slot.
		/// </summary>
		public void add_Started(__clsCurrentUser_StartedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__clsCurrentUser_SinkHelper sinkHelper = new __clsCurrentUser_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_StartedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search-and-release logic as remove_ActivateInput, matching on the Started slot.
		/// </summary>
		public void remove_Started(__clsCurrentUser_StartedEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__clsCurrentUser_SinkHelper sinkHelper = (__clsCurrentUser_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_StartedDelegate != null && sinkHelper.m_StartedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index >= count)
								{
									break;
								}
								continue;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same pattern as add_ActivateInput, but value goes into the helper's LogOut slot.
		/// </summary>
		public void add_LogOut(__clsCurrentUser_LogOutEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__clsCurrentUser_SinkHelper sinkHelper = new __clsCurrentUser_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_LogOutDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same search-and-release logic as remove_ActivateInput, matching on the LogOut slot.
		/// </summary>
		public void remove_LogOut(__clsCurrentUser_LogOutEventHandler value)
		{
			bool lockTaken = false;
			try
			{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							__clsCurrentUser_SinkHelper sinkHelper = (__clsCurrentUser_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_LogOutDelegate != null && sinkHelper.m_LogOutDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
							}
							else
							{
								index++;
								if (index >= count)
								{
									break;
								}
								continue;
							}
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Only stores the container, and the cast throws InvalidCastException if the object lacks
		/// IConnectionPointContainer. No connection point is looked up until the first add_ call.
		/// </summary>
		public __clsCurrentUser_EventProvider(object connectionPointContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Cleanup is left to UnadviseAll, and GC.SuppressFinalize then stops any finalizer from
		/// running for this instance.
		/// </summary>
		public void Dispose()
		{
			UnadviseAll();
			GC.SuppressFinalize(this);
		}
	}
}
