/*
 * Subscribes handlers on CurrentUserServer, which passes them to the event provider that advises
 * sinks back on the server, then fires events through the server. The tests check delivery order
 * and text, removal of a single handler, and unadvising when a provider is disposed or finalized.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TalleNoServer;
using Xunit;

namespace TalleNo.Tests
{
	public class CurrentUserEventTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test starts with an empty list and
		/// its own server.
		/// </summary>
		private readonly List<string> m_Heard = new List<string>();

		private readonly CurrentUserServer m_User = new CurrentUserServer();

		private void SubscribeAll()
		{
			m_User.ActivateInput += TextInfo => m_Heard.Add("ActivateInput: " + TextInfo);
			m_User.DatabaseConnectionComplete += () => m_Heard.Add("DatabaseConnectionComplete");
			m_User.Started += () => m_Heard.Add("Started");
			m_User.LogOut += () => m_Heard.Add("LogOut");
		}

		private void FireAll()
		{
			m_User.Start();
			m_User.RaiseActivateInput("Patient 12");
			m_User.RaiseDatabaseConnectionComplete();
			m_User.LogOutUser();
		}

		[Fact]
		public void EachEventReachesItsHandlerOnceWithTheTextGiven()
		{
			SubscribeAll();
			FireAll();
			Assert.Equal(new[] { "Started", "ActivateInput: Patient 12", "DatabaseConnectionComplete", "LogOut" }, m_Heard);
		}

		[Fact]
		public void UnsubscribingStopsOnlyThatHandler()
		{
			__clsCurrentUser_StartedEventHandler neverSubscribed = () => m_Heard.Add("never");
			__clsCurrentUser_StartedEventHandler first = () => m_Heard.Add("first");
			// Removing a handler that was never added must not throw or disturb later adds. The
			// first Start gives "first" and "second", and once first is removed the second Start
			// gives only "second".
			m_User.Started -= first;
			m_User.Started += first;
			m_User.Started += () => m_Heard.Add("second");
			m_User.Started -= neverSubscribed;
			m_User.Start();
			m_User.Started -= first;
			m_User.Start();
			Assert.Equal(new[] { "first", "second", "second" }, m_Heard);
		}

		[Fact]
		public void DisposeUnadvisesEverySink()
		{
			SubscribeAll();
			// Disposing the server disposes its provider, which unadvises every sink, so the later
			// events reach no handler.
			m_User.Dispose();
			FireAll();
			Assert.Empty(m_Heard);
		}

		/// <summary>
		/// NoInlining keeps the provider reference inside this frame. Once the method returns,
		/// nothing roots the provider, so GC.Collect can finalize it and its UnadviseAll runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SubscribeThroughAProviderLeftUndisposed()
		{
			Type provider = typeof(__clsCurrentUser_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
			((__clsCurrentUser_Event)Activator.CreateInstance(provider, m_User)).Started += () => m_Heard.Add("Started");
		}

		[Fact]
		public void AProviderCollectedUndisposedUnadvisesItsSinks()
		{
			SubscribeThroughAProviderLeftUndisposed();
			GC.Collect();
			GC.WaitForPendingFinalizers();
			m_User.Start();
			Assert.Empty(m_Heard);
		}
	}
}
