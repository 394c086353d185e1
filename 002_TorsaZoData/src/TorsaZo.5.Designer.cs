using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]


namespace TorsaZo.Data
{
    #region Entities



    #endregion
    
}
