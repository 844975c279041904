/*
 * Checks by reflection that each coclass interface names its runtime class and shares its default
 * interface's GUID. It also checks that the event interface names __clsCurrentUser as its source
 * and the expected event provider type.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace TalleNo.Tests
{
	public class ComJoinTests
	{
		[Fact]
		public void CoclassAndEventInterfacesNameWhatTheRuntimeCreates()
		{
			Assert.Equal(typeof(clsCurrentUserClass), typeof(clsCurrentUser).GetCustomAttribute<CoClassAttribute>().CoClass);
			Assert.Equal(typeof(_clsCurrentUser).GUID, typeof(clsCurrentUser).GUID);
			Assert.Equal(typeof(httpClassClass), typeof(httpClass).GetCustomAttribute<CoClassAttribute>().CoClass);
			Assert.Equal(typeof(_httpClass).GUID, typeof(httpClass).GUID);

			var events = typeof(__clsCurrentUser_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
			Assert.Equal(typeof(__clsCurrentUser), events.SourceInterface);
			Assert.Equal("TalleNo.__clsCurrentUser_EventProvider", events.EventProvider.FullName);
		}
	}
}
