using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sellevia.TCAPIObjects.Objects;
using Xunit;

namespace Sellevia.TCAPIObjects.Tests
{
    public class CreateTaskTests
    {
        private static IEnumerable<MethodInfo> CreateMethods(Type type)
        {
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name.StartsWith("Create") && m.GetCustomAttribute<TCTaskAttribute>() != null
                    && typeof(TCObject).IsAssignableFrom(m.ReturnType) && m.ReturnType != typeof(TCObject)
                    && m.GetParameters().All(p => p.ParameterType == typeof(string) || p.ParameterType.IsEnum || typeof(TCObject).IsAssignableFrom(p.ParameterType)));
        }

        /// <summary>
        /// Runs the wrapper with "x" for text, an enum's first member and, for a dropped object,
        /// one of the objects made so far that fits; null when none fits yet.
        /// </summary>
        private static TCObject Invoke(MethodInfo method, TCObject target, ICollection<TCObject> made)
        {
            object[] args = method.GetParameters().Select(p => p.ParameterType.IsEnum ? Enum.GetValues(p.ParameterType).GetValue(0)
                : p.ParameterType == typeof(string) ? "x" : (object)made.FirstOrDefault(p.ParameterType.IsInstanceOfType)).ToArray();
            return args.Contains(null) ? null : (TCObject)method.Invoke(target, args);
        }

        /// <summary>
        /// Runs a create wrapper twice: each run makes the wrapper's type, owned by the object it
        /// ran on, with a Name unique among its siblings.
        /// </summary>
        private static TCObject Check(MethodInfo method, TCObject target, ICollection<TCObject> made)
        {
            TCObject first = Invoke(method, target, made);
            if (first == null)
            {
                return null;
            }
            TCObject second = Invoke(method, target, made);
            string name = method.DeclaringType.Name + "." + method.Name;
            Assert.True(method.ReturnType.IsInstanceOfType(first), name);
            Assert.Equal(target.UniqueId, first.Search("->OwningObject").Single().UniqueId);
            Assert.NotEqual(first.GetAttributeValue("Name"), second.GetAttributeValue("Name"));
            return first;
        }

        /// <summary>
        /// Starting from the project, runs every create wrapper of the library on an object of its
        /// class; a class that no create task makes is wrapped around a folder, as the wrappers'
        /// constructors allow.
        /// </summary>
        [Fact]
        public void EveryCreateTaskMakesItsWrapperTypeUnderTheObjectItRanOn()
        {
            using (var session = new Session())
            {
                var made = new Dictionary<Type, TCObject> { { typeof(TCProject), session.Project } };
                var done = new HashSet<MethodInfo>();
                var queue = new Queue<TCObject>(made.Values);
                while (queue.Count > 0)
                {
                    TCObject target = queue.Dequeue();
                    foreach (MethodInfo method in CreateMethods(target.GetType()).Where(m => !done.Contains(m.GetBaseDefinition())))
                    {
                        TCObject result = Check(method, target, made.Values);
                        if (result != null)
                        {
                            done.Add(method.GetBaseDefinition());
                            if (!made.ContainsKey(result.GetType()))
                            {
                                made[result.GetType()] = result;
                                queue.Enqueue(result);
                            }
                        }
                    }
                }
                var missed = new List<string>();
                foreach (Type type in typeof(TCObject).Assembly.GetTypes().Where(t => typeof(TCObject).IsAssignableFrom(t) && !t.IsAbstract))
                {
                    foreach (MethodInfo method in CreateMethods(type).Where(m => m.DeclaringType == type && !done.Contains(m.GetBaseDefinition())))
                    {
                        TCFolder folder = session.NewFolder("For " + type.Name);
                        var wrapper = (TCObject)Activator.CreateInstance(type, session.Connection.GetObject(folder.UniqueId));
                        if (Check(method, wrapper, made.Values) == null)
                        {
                            missed.Add(type.Name + "." + method.Name);
                        }
                    }
                }
                Assert.Empty(missed);
            }
        }
    }
}
