using System.Runtime.InteropServices;


namespace ADODB
{
	/// <summary>
	/// The class interface of the Stream coclass; it shares _Stream's GUID. CDO hands one out; none is made here.
	/// </summary>
	[Guid("00000565-0000-0010-8000-00AA006D2EA4"), ComImport, TypeIdentifier]
	public interface Stream : _Stream
	{
	}
}
