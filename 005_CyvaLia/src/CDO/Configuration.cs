using System.Runtime.InteropServices;


namespace CDO
{
	/// <summary>
	/// The class interface of the Configuration coclass; it shares IConfiguration's GUID.
	/// </summary>
	[Guid("CD000022-8B95-11D1-82DB-00C04FB1625D"), ComImport, CoClass(typeof(ConfigurationClass)), TypeIdentifier]
	public interface Configuration
	{
	}
}
