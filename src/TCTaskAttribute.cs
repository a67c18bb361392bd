/*
 * Marks methods as tasks and has a flag for drop tasks.
 */
using System;
namespace Sellevia.TCAPIObjects.Objects
{
	[AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
	public class TCTaskAttribute : Attribute
	{
		public bool IsDropTask { get; set; }
	}
}
