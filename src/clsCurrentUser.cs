/*
 * Combines _clsCurrentUser with the four events, and CoClass makes new clsCurrentUser() create a
 * clsCurrentUserClass.
 */
using System.Runtime.InteropServices;

namespace TalleNo
{
	[ComImport]
	[Guid("6173A715-2E44-4757-9256-75536F8A19FC")]
	[CoClass(typeof(clsCurrentUserClass))]
	public interface clsCurrentUser : _clsCurrentUser, __clsCurrentUser_Event
	{
	}
}
