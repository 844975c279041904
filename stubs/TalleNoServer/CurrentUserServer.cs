// Stand-in for the TalleNo server's clsCurrentUser object (TalleNo.dll, registered on Windows) and for the
// runtime's part in its events, neither of which is here: it is the connection point container for
// __clsCurrentUser, creates the event provider that __clsCurrentUser_Event names, and fires the events to the
// advised sinks. The server's own work (login, rights, database, HTTP) stays with TalleNo.dll.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using TalleNo;

namespace TalleNoServer
{
	/// <summary>
	/// Cookies count up from 1, one for each Advise. Unlike COM's connection point contract,
	/// Unadvise ignores an unknown cookie instead of returning CONNECT_E_NOCONNECTION. A sink that
	/// lacks __clsCurrentUser fails the cast instead of giving CONNECT_E_CANNOTCONNECT, and the
	/// enumerating and query members throw NotImplementedException.
	/// </summary>
	public class CurrentUserServer : IConnectionPointContainer, IConnectionPoint, __clsCurrentUser_Event, IDisposable
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Dictionary<int, __clsCurrentUser> m_Sinks = new Dictionary<int, __clsCurrentUser>();

		private int m_LastCookie;

		private readonly __clsCurrentUser_Event m_EventProvider;

		public CurrentUserServer()
		{
			Type provider = typeof(__clsCurrentUser_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
			m_EventProvider = (__clsCurrentUser_Event)Activator.CreateInstance(provider, this);
		}

		public event __clsCurrentUser_ActivateInputEventHandler ActivateInput
		{
			add { m_EventProvider.ActivateInput += value; }
			remove { m_EventProvider.ActivateInput -= value; }
		}

		public event __clsCurrentUser_DatabaseConnectionCompleteEventHandler DatabaseConnectionComplete
		{
			add { m_EventProvider.DatabaseConnectionComplete += value; }
			remove { m_EventProvider.DatabaseConnectionComplete -= value; }
		}

		public event __clsCurrentUser_StartedEventHandler Started
		{
			add { m_EventProvider.Started += value; }
			remove { m_EventProvider.Started -= value; }
		}

		public event __clsCurrentUser_LogOutEventHandler LogOut
		{
			add { m_EventProvider.LogOut += value; }
			remove { m_EventProvider.LogOut -= value; }
		}

		public void RaiseActivateInput(string TextInfo)
		{
			Fire(sink => sink.ActivateInput(TextInfo));
		}

		public void RaiseDatabaseConnectionComplete()
		{
			Fire(sink => sink.DatabaseConnectionComplete());
		}

		public void Start()
		{
			Fire(sink => sink.Started());
		}

		public void LogOutUser()
		{
			Fire(sink => sink.LogOut());
		}

		public void Dispose()
		{
			((IDisposable)m_EventProvider).Dispose();
		}

		private void Fire(Action<__clsCurrentUser> call)
		{
			foreach (__clsCurrentUser sink in m_Sinks.Values)
			{
				call(sink);
			}
		}

		void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(__clsCurrentUser).GUID)
			{
				throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
			}
			ppCP = this;
		}

		void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, (__clsCurrentUser)pUnkSink);
		}

		void IConnectionPoint.Unadvise(int dwCookie)
		{
			m_Sinks.Remove(dwCookie);
		}

		void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		void IConnectionPoint.GetConnectionInterface(out Guid pIID)
		{
			throw new NotImplementedException();
		}

		void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		}

		void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}
}
