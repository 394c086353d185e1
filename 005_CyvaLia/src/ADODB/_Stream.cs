/*
 * COM interop view of a stream object: its size, a text charset that can be read and set, closing
 * it, and reading text. Each member is bound by its dispatch ID.
 */
using System.Runtime.InteropServices;


namespace ADODB
{
	[Guid("00000565-0000-0010-8000-00AA006D2EA4"), ComImport, TypeIdentifier]
	public interface _Stream
	{
		int Size
		{
			[DispId(1)]
			get;
		}

		string Charset
		{
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(11)]
		void Close();

		[DispId(19)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadText([Optional][In][DefaultParameterValue(-1)] int NumChars);
	}
}
