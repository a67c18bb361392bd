/*
 * Serializable holder for one attribute's value, name and two access flags (read-only, viewing
 * allowed). The fields are plain storage with no validation, and every property is virtual so
 * subclasses can intercept reads and writes.
 */
using System;

namespace Sellevia.TCAPIObjects.DataObjects
{
    /// <summary>
    /// Base class for all enviroment cache attriute port info class.
    /// </summary>
    [Serializable()]
    public class TCAttributeBase
    {
        /// <summary>
        /// Leaves value and name null and both flags false, for serializers or callers that fill in
        /// the properties afterwards.
        /// </summary>
        public TCAttributeBase() { }

        public TCAttributeBase(object value, string name, bool readOnly, bool viewingAllowed)
        {
            this.value = value;
            this.name = name;
            this.readOnly = readOnly;
            this.viewingAllowed = viewingAllowed;
        }

        private object value;
        public virtual object Value
        {
            set { this.value = value; }
            get { return this.value; }
        }

        private string name;
        public virtual string Name
        {
            set { this.name = value; }
            get { return this.name; }
        }

        private bool readOnly;
        public virtual bool ReadOnly
        {
            set { this.readOnly = value; }
            get { return this.readOnly; }
        }

        private bool viewingAllowed;
        public virtual bool ViewingAllowed
        {
            set { this.viewingAllowed = value; }
            get { return this.viewingAllowed; }
        }
    }
}
