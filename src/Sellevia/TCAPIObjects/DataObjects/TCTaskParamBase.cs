/*
 * A name and a string value, tagged with an EParamType and serializable through a parameterless
 * constructor. The name and value constructor leaves ParamType at StringValue, which is the enum's
 * zero value. The name and type constructor leaves Value as null. All three members can be set
 * afterwards.
 */
using System;

namespace Sellevia.TCAPIObjects.DataObjects
{
    [Serializable]
    public class TCTaskParamBase
    {
        [Serializable]
        public enum EParamType
        {
            StringValue,
            StringValues,
            MsgBoxResult,
            Boolean
        }
        private string name;
        private string value;
        /// <summary>
        /// for XML deserialization only!
        /// </summary>
        public TCTaskParamBase()
        {
        }
        public TCTaskParamBase(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        /// <summary>
        /// Left at its default of StringValue unless the name and type constructor or the setter
        /// assigns it.
        /// </summary>
        private EParamType paramType;

        public TCTaskParamBase(string name, EParamType paramType)
        {
            this.name = name;
            this.paramType = paramType;
        }

        public virtual string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        public virtual string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }
        public EParamType ParamType
        {
            get
            {
                return paramType;
            }
            set
            {
                paramType = value;
            }
        }

    }
}
