/*
 * Attaches one or more localized task names to enum fields and looks them up by member name
 * through reflection. The lookups return an empty list when the member or its attributes are
 * absent.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
namespace Sellevia.TCAPIObjects.Objects
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Enum, Inherited = false, AllowMultiple = true)]
	public class TCTaskDescriptionAttribute : Attribute
	{
		private bool copy;

		private string localizedTaskName = string.Empty;

		public bool Copy => copy;

		public string LocalizedTaskName => localizedTaskName;

		public TCTaskDescriptionAttribute(string localizedTaskName)
		{
			this.localizedTaskName = localizedTaskName;
		}

		public TCTaskDescriptionAttribute(string localizedTaskName, bool copy)
			: this(localizedTaskName)
		{
			this.copy = copy;
		}

		public static bool TaskDefinedInEnum<T>(string taskName)
		{
			// Returns true when T has a public field with this exact, case-sensitive name; enum
			// members are public static fields.
			return typeof(T).GetField(taskName) != null;
		}

		public static List<TCTaskDescriptionAttribute> GetTaskDescriptions(string taskName)
		{
			return GetTaskDescriptions(typeof(TCTasks).GetField(taskName));
		}

		internal static List<TCTaskDescriptionAttribute> GetDropTaskDescriptions(string taskName)
		{
			return GetTaskDescriptions(typeof(TCDropTasks).GetField(taskName));
		}

		internal static List<TCTaskDescriptionAttribute> GetTaskDescriptions(FieldInfo fieldInfo)
		{
			// For an unknown name fieldInfo is null, so the null-conditional leaves array null and
			// an empty list comes back; the result is never null.
			TCTaskDescriptionAttribute[] array = fieldInfo?.GetCustomAttributes(typeof(TCTaskDescriptionAttribute), inherit: false) as TCTaskDescriptionAttribute[];
			List<TCTaskDescriptionAttribute> list = new List<TCTaskDescriptionAttribute>();
			if (array != null)
			{
				list = new List<TCTaskDescriptionAttribute>(array);
			}
			return list;
		}
	}
}
