/*
 * Bit flags that tell CreateMHTMLBody which kinds of page content to leave out. cdoSuppressAll,
 * 31, is the OR of the five single-bit values: 1+2+4+8+16.
 */
using System.Runtime.InteropServices;


namespace CDO
{
	[TypeIdentifier("cd000000-8b95-11d1-82db-00c04fb1625d", "CDO.CdoMHTMLFlags")]
	public enum CdoMHTMLFlags
	{
		cdoSuppressNone = 0,
		cdoSuppressImages = 1,
		cdoSuppressBGSounds = 2,
		cdoSuppressFrames = 4,
		cdoSuppressObjects = 8,
		cdoSuppressStyleSheets = 16,
		cdoSuppressAll = 31
	}
}
