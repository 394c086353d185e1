// Stand-ins for the coclasses of CDO for Windows 2000 that CyvaLia.Page declares (CDO.Message,
// CDO.Configuration): each is made late-bound over the class that does its work (see LateBound.cs).
using System;

namespace CDO
{
    /// <summary>CDO.Message: builds MHTML bodies (MhtmlMessage).</summary>
    [LateBound(typeof(MhtmlMessage))]
    public class MessageClass : ContextBoundObject
    {
    }

    /// <summary>CDO.Configuration: no setting of it is used here.</summary>
    [LateBound(typeof(object))]
    public class ConfigurationClass : ContextBoundObject
    {
    }
}
