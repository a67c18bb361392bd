// Repository host stand-in: a subset of TQL search and the test configuration parameters. Not the
// real host; see the README.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;

namespace RepositoryHost
{
    public partial class HostConnection
    {
        private static readonly Regex Step = new Regex(@"\G(?:->(?<assoc>\w+)|=>SUBPARTS(?::(?<type>\w+))?|(?<type>\w+))(?<conds>(?:\[[^\]]*\])*)");
        private static readonly Regex Condition = new Regex(@"^\s*(?<attr>\w+)\s*(?<op>==|!=|=\?|=)\s*(?:""(?<value>[^""]*)""|'(?<value>[^']*)')\s*$");

        #region search

        /// <summary>
        /// This stub understands only -&gt;Association, =&gt;SUBPARTS, =&gt;SUBPARTS:Type and bare
        /// type-name steps, with bracketed conditions using ==, =, != or =? joined by AND. Any
        /// other query throws TCApiException, where the host it imitates accepts the wider TQL
        /// language.
        /// </summary>
        protected override TCObjectBase[] InternalSearch(TCObjectBase startObject, string TQL)
        {
            IEnumerable<StoredObject> current = new[] { Get(startObject) };
            string query = (TQL ?? "").Trim();
            int position = 0;
            if (query.Length == 0)
            {
                throw new TCApiException("Unsupported TQL query: " + TQL);
            }
            while (position < query.Length)
            {
                Match step = Step.Match(query, position);
                if (!step.Success || step.Length == 0)
                {
                    throw new TCApiException("Unsupported TQL query: " + TQL);
                }
                position += step.Length;
                if (step.Groups["assoc"].Success)
                {
                    current = current.SelectMany(o => Associated(o, step.Groups["assoc"].Value));
                }
                else
                {
                    Type type = step.Groups["type"].Success ? LibraryType(step.Groups["type"].Value) : null;
                    if (step.Groups["type"].Success && type == null)
                    {
                        throw new TCApiException("Unknown type in TQL query: " + TQL);
                    }
                    current = current.SelectMany(o => repository.Tree(o).Skip(1)).Where(o => type == null || IsA(o, type));
                }
                foreach (Func<StoredObject, bool> test in Conditions(step.Groups["conds"].Value, TQL))
                {
                    current = current.Where(test);
                }
            }
            return current.Distinct().Select(Out).ToArray();
        }

        private List<Func<StoredObject, bool>> Conditions(string text, string query)
        {
            var tests = new List<Func<StoredObject, bool>>();
            foreach (Match group in Regex.Matches(text, @"\[([^\]]*)\]"))
            {
                foreach (string part in Regex.Split(group.Groups[1].Value, @"\s+AND\s+"))
                {
                    Match condition = Condition.Match(part);
                    if (!condition.Success)
                    {
                        throw new TCApiException("Unsupported TQL query: " + query);
                    }
                    string attr = condition.Groups["attr"].Value;
                    string op = condition.Groups["op"].Value;
                    string value = condition.Groups["value"].Value;
                    tests.Add(o =>
                    {
                        string actual = SearchValue(o, attr);
                        switch (op)
                        {
                            case "!=":
                                return actual != value;
                            case "=?":
                                return actual != null && actual.Contains(value);
                            default:
                                return actual == value;
                        }
                    });
                }
            }
            return tests;
        }

        private string SearchValue(StoredObject obj, string name)
        {
            if (!obj.Attributes.ContainsKey(name) && obj.Properties.TryGetValue(name, out StoredProperty property))
            {
                return property.Value;
            }
            return ReadAttribute(obj, name)?.ToString();
        }

        #endregion

        #region test configuration parameters

        /// <summary>
        /// The nearest of the object and its owners that holds the parameter.
        /// </summary>
        private StoredObject ParameterHolder(StoredObject obj, string paramName)
        {
            for (StoredObject o = obj; o != null; o = repository.Find(o.OwnerId))
            {
                if (o.Parameters.ContainsKey(paramName))
                {
                    return o;
                }
            }
            return null;
        }

        protected override string InternalSetTestConfigurationParameterValue(TCObjectBase obj, string paramName, string paramValue)
        {
            StoredObject stored = Get(obj);
            Touch(stored);
            stored.Parameters[paramName] = paramValue;
            return paramValue;
        }

        protected override string InternalGetTestConfigurationParameterValue(TCObjectBase obj, string paramName)
        {
            return ParameterHolder(Get(obj), paramName)?.Parameters[paramName];
        }

        protected override void InternalResetTestConfigurationParameterToDefaultValue(TCObjectBase obj, string paramName)
        {
            StoredObject stored = Get(obj);
            Touch(stored);
            stored.Parameters.Remove(paramName);
        }

        protected override string[] InternalGetTestConfigurationParameterNames(TCObjectBase obj)
        {
            var names = new List<string>();
            for (StoredObject o = Get(obj); o != null; o = repository.Find(o.OwnerId))
            {
                names.AddRange(o.Parameters.Keys.Where(n => !names.Contains(n)));
            }
            return names.ToArray();
        }

        protected override string InternalRenameTestConfigurationParameter(TCObjectBase obj, string paramName, string newParamName)
        {
            StoredObject stored = Get(obj);
            if (!stored.Parameters.TryGetValue(paramName, out string value))
            {
                throw new TCApiException("The object holds no test configuration parameter " + paramName);
            }
            Touch(stored);
            stored.Parameters.Remove(paramName);
            stored.Parameters[newParamName] = value;
            return newParamName;
        }

        #endregion
    }
}
