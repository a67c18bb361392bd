/*
 * Turns a TCObjectBase into the typed object named by its TypeName. It does this through a map
 * from type name to a constructor taking one TCObjectBase, built lazily by reflection over the
 * executing assembly, and returns null when no constructor matches.
 */
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sellevia.TCAPIObjects
{
    /// <summary>
    /// Factory for creating valid TC model objects from object bases.
    /// </summary>
    public class TCObjectFactory
    {
        private static Dictionary<string, ConstructorInfo> allMyConstructors;
        internal static Dictionary<string, ConstructorInfo> MyConstructors
        {
            get
            {
                if (allMyConstructors == null)
                {
                    var constructors = new Dictionary<string, ConstructorInfo>();

                    Type[] constructorParamTypes = new Type[] { typeof(TCObjectBase) };

                    // All types of this assembly are scanned, public or not, and only those with a
                    // public TCObjectBase constructor are kept.
                    Type[] exportedTypes = Assembly.GetExecutingAssembly().GetTypes();
                    foreach (Type exportedType in exportedTypes)
                    {
                        ConstructorInfo myType = exportedType.GetConstructor(constructorParamTypes);
                        if (myType != null)
                        {
                            // Keyed by the simple Name, so a later type with the same name in
                            // another namespace replaces the earlier entry.
                            constructors[exportedType.Name] = myType;
                        }
                    }
                    // The field is assigned only after the map is complete, so readers never see a
                    // partly filled map.
                    allMyConstructors = constructors;
                }
                return allMyConstructors;
            }
        }

        /// <summary>
        /// Casts the given object base to a proper TC object.
        /// </summary>        
        internal static TCObject CreateTypedObject(TCObjectBase objBase)
        {
            if (objBase != null)
            {
                string objTypeName = objBase.TypeName;
                if (!string.IsNullOrEmpty(objTypeName) && MyConstructors.ContainsKey(objTypeName))
                {
                    ConstructorInfo info = MyConstructors[objBase.TypeName];
                    if (info != null)
                    {
                        // The cast throws if the matched type does not derive from TCObject.
                        return (TCObject)info.Invoke(new object[] { objBase });
                    }
                }
            }
            return null;
        }
    }
}
