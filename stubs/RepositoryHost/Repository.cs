// Repository host stand-in: the in-memory repository and its plain XML files. Not the real host;
// see the README.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace RepositoryHost
{
    /// <summary>
    /// One stored object: identity, owner, attributes, user-defined properties, named links,
    /// test configuration parameters and its versioning state.
    /// </summary>
    internal class StoredObject
    {
        public string Id;
        public string TypeName;
        public string OwnerId;
        public string State = "New";
        public int Revision;
        public Dictionary<string, object> Attributes = new Dictionary<string, object>();
        public Dictionary<string, StoredProperty> Properties = new Dictionary<string, StoredProperty>(StringComparer.OrdinalIgnoreCase);
        public Dictionary<string, List<string>> Links = new Dictionary<string, List<string>>();
        public Dictionary<string, string> Parameters = new Dictionary<string, string>();

        public string Name
        {
            get { return Attributes.TryGetValue("Name", out var name) ? name as string : null; }
            set { Attributes["Name"] = value; }
        }

        public StoredObject Clone()
        {
            var copy = (StoredObject)MemberwiseClone();
            copy.Attributes = new Dictionary<string, object>(Attributes);
            copy.Properties = Properties.ToDictionary(p => p.Key, p => p.Value.Clone(), StringComparer.OrdinalIgnoreCase);
            copy.Links = Links.ToDictionary(l => l.Key, l => new List<string>(l.Value));
            copy.Parameters = new Dictionary<string, string>(Parameters);
            return copy;
        }

        public XElement ToXml()
        {
            return new XElement("Object",
                new XAttribute("Id", Id), new XAttribute("Type", TypeName), new XAttribute("Owner", OwnerId ?? ""),
                new XAttribute("State", State), new XAttribute("Revision", Revision),
                Attributes.Select(a => ValueToXml(new XElement("Attr", new XAttribute("Name", a.Key)), a.Value)),
                Properties.Select(p => new XElement("Prop", new XAttribute("Name", p.Key), new XAttribute("Visible", p.Value.Visible),
                    new XAttribute("ReadOnly", p.Value.ReadOnly), new XAttribute("SuppressCopy", p.Value.SuppressCopy),
                    new XAttribute("ExportToSubset", p.Value.ExportToSubset), p.Value.Value)),
                Links.SelectMany(l => l.Value.Select(id => new XElement("Link", new XAttribute("Name", l.Key), id))),
                Parameters.Select(p => new XElement("Param", new XAttribute("Name", p.Key), p.Value)));
        }

        public static StoredObject FromXml(XElement e)
        {
            var obj = new StoredObject
            {
                Id = (string)e.Attribute("Id"),
                TypeName = (string)e.Attribute("Type"),
                OwnerId = string.IsNullOrEmpty((string)e.Attribute("Owner")) ? null : (string)e.Attribute("Owner"),
                State = (string)e.Attribute("State"),
                Revision = (int)e.Attribute("Revision"),
            };
            foreach (var a in e.Elements("Attr"))
            {
                obj.Attributes[(string)a.Attribute("Name")] = ValueFromXml(a);
            }
            foreach (var p in e.Elements("Prop"))
            {
                obj.Properties[(string)p.Attribute("Name")] = new StoredProperty
                {
                    Value = p.Value,
                    Visible = (bool)p.Attribute("Visible"),
                    ReadOnly = (bool)p.Attribute("ReadOnly"),
                    SuppressCopy = (bool)p.Attribute("SuppressCopy"),
                    ExportToSubset = (bool)p.Attribute("ExportToSubset"),
                };
            }
            foreach (var l in e.Elements("Link"))
            {
                string name = (string)l.Attribute("Name");
                if (!obj.Links.ContainsKey(name))
                {
                    obj.Links[name] = new List<string>();
                }
                obj.Links[name].Add(l.Value);
            }
            foreach (var p in e.Elements("Param"))
            {
                obj.Parameters[(string)p.Attribute("Name")] = p.Value;
            }
            return obj;
        }

        /// <summary>
        /// Writes a value with its type, so that a typed getter reads back the same boxed type.
        /// </summary>
        private static XElement ValueToXml(XElement e, object value)
        {
            switch (value)
            {
                case null:
                    e.Add(new XAttribute("Type", "null"));
                    break;
                case string[] items:
                    e.Add(new XAttribute("Type", "string[]"), items.Select(i => new XElement("Item", i)));
                    break;
                case byte[] bytes:
                    e.Add(new XAttribute("Type", "byte[]"), Convert.ToBase64String(bytes));
                    break;
                case DateTime time:
                    e.Add(new XAttribute("Type", typeof(DateTime).FullName), time.ToString("o", CultureInfo.InvariantCulture));
                    break;
                case IConvertible convertible:
                    e.Add(new XAttribute("Type", value.GetType().FullName), convertible.ToString(CultureInfo.InvariantCulture));
                    break;
                default:
                    e.Add(new XAttribute("Type", typeof(string).FullName), value.ToString());
                    break;
            }
            return e;
        }

        private static object ValueFromXml(XElement e)
        {
            string type = (string)e.Attribute("Type");
            switch (type)
            {
                case "null":
                    return null;
                case "string[]":
                    return e.Elements("Item").Select(i => i.Value).ToArray();
                case "byte[]":
                    return Convert.FromBase64String(e.Value);
                case "System.DateTime":
                    return DateTime.Parse(e.Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                default:
                    return Convert.ChangeType(e.Value, Type.GetType(type), CultureInfo.InvariantCulture);
            }
        }
    }

    internal class StoredProperty
    {
        public string Value;
        public bool Visible = true;
        public bool ReadOnly;
        public bool SuppressCopy;
        public bool ExportToSubset = true;

        public StoredProperty Clone()
        {
            return (StoredProperty)MemberwiseClone();
        }
    }

    /// <summary>
    /// The objects of a workspace or of a common repository, in creation order.
    /// </summary>
    internal class Repository
    {
        private readonly Dictionary<string, StoredObject> objects = new Dictionary<string, StoredObject>();
        private readonly List<string> order = new List<string>();

        public IEnumerable<StoredObject> All
        {
            get { return order.Select(id => objects[id]); }
        }

        public StoredObject Find(string id)
        {
            return id != null && objects.TryGetValue(id, out var obj) ? obj : null;
        }

        public void Put(StoredObject obj)
        {
            if (!objects.ContainsKey(obj.Id))
            {
                order.Add(obj.Id);
            }
            objects[obj.Id] = obj;
        }

        public void Remove(string id)
        {
            if (objects.Remove(id))
            {
                order.Remove(id);
            }
        }

        public IEnumerable<StoredObject> Children(string ownerId)
        {
            return All.Where(o => o.OwnerId == ownerId);
        }

        /// <summary>
        /// The object and all it owns, owners before what they own.
        /// </summary>
        public IEnumerable<StoredObject> Tree(StoredObject root)
        {
            yield return root;
            foreach (var child in Children(root.Id).ToList())
            {
                foreach (var obj in Tree(child))
                {
                    yield return obj;
                }
            }
        }

        public IEnumerable<XElement> ToXml()
        {
            return All.Select(o => o.ToXml());
        }

        public static Repository FromXml(XElement root)
        {
            var repository = new Repository();
            foreach (var e in root.Elements("Object"))
            {
                repository.Put(StoredObject.FromXml(e));
            }
            return repository;
        }
    }
}
