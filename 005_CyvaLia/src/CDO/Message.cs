using System.Runtime.InteropServices;


namespace CDO
{
	/// <summary>
	/// The class interface of the Message coclass; it shares IMessage's GUID.
	/// </summary>
	[Guid("CD000020-8B95-11D1-82DB-00C04FB1625D"), ComImport, CoClass(typeof(MessageClass)), TypeIdentifier]
	public interface Message : IMessage
	{
	}
}
