/*
 * COM interop view of a message object. It offers a MIME-formatting switch, a Configuration
 * object, a way to build an MHTML body from a URL with optional suppression flags and credentials,
 * and a way to fetch the message as an ADODB.Stream.
 */
using System.Runtime.InteropServices;


namespace CDO
{
	[Guid("CD000020-8B95-11D1-82DB-00C04FB1625D"), ComImport, TypeIdentifier]
	public interface IMessage
	{
		bool MimeFormatted
		{
			[DispId(110)]
			get;
			[DispId(110)]
			[param: In]
			set;
		}

		Configuration Configuration
		{
			[DispId(127)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(127)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Flags defaults to cdoSuppressNone, so nothing is suppressed unless the caller passes
		/// CdoMHTMLFlags bits, which can be ORed together.
		/// </summary>
		[DispId(152)]
		void CreateMHTMLBody([MarshalAs(UnmanagedType.BStr), In] string URL, [DefaultParameterValue(CdoMHTMLFlags.cdoSuppressNone), Optional, In] CdoMHTMLFlags Flags, [MarshalAs(UnmanagedType.BStr), Optional, In] string UserName, [MarshalAs(UnmanagedType.BStr), Optional, In] string Password);

		[DispId(159)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ADODB.Stream GetStream();
	}
}
