/*
 * Reuses _httpClass's GUID, and CoClass makes new httpClass() create an httpClassClass.
 */
using System.Runtime.InteropServices;

namespace TalleNo
{
	[ComImport]
	[Guid("7863AB59-9443-4CAF-98FD-2DC4FEDE6FAC")]
	[CoClass(typeof(httpClassClass))]
	public interface httpClass : _httpClass
	{
	}
}
