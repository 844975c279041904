/*
 * Handler type that a sink helper invokes for Started; it takes no arguments.
 */
using System.Runtime.InteropServices;

namespace TalleNo
{
	[ComVisible(false)]
	public delegate void __clsCurrentUser_StartedEventHandler();
}
