// Stand-in for the ADODB interop assembly (Microsoft ActiveX Data Objects), which NuGet does not serve here.
// It holds only the two types that the TalleNo declarations name; nothing in the project calls a member of either.
namespace ADODB
{
	/// <summary>
	/// This is empty, unlike ADODB's Connection, which has members.
	/// </summary>
	public interface Connection
	{
	}

	public interface Recordset
	{
	}
}
