// Repository host stand-in: the handle the stand-in hands to the library for each object. Not the
// real host; see the README.
using System;
using Sellevia.TCAPIObjects.DataObjects;

namespace RepositoryHost
{
    /// <summary>
    /// An object handle that answers IsPropertyInDefinition by asking its host.
    /// </summary>
    [Serializable]
    public class HostObject : TCObjectBase
    {
        public HostObject(string id, string typeName)
        {
            ID = id;
            TypeName = typeName;
        }

        protected override bool InternalIsPropertyInDefinition(string propertyName)
        {
            return ((HostConnection)MyAPIConnection).IsPropertyInDefinition(this, propertyName);
        }
    }
}
