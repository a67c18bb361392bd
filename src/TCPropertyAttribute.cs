/*
 * Declares an attribute for properties that carries an optional integer range. Each bound is a
 * nullable so that it can be left unset.
 */
using System;
namespace Sellevia.TCAPIObjects.Objects
{
	[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
	public class TCPropertyAttribute : Attribute
	{
		private int? minValue;

		private int? maxValue;

		public bool MinValueSet => minValue.HasValue;

		public int MinValue
		{
			get
			{
				// Throws InvalidOperationException when the bound is unset, so check MinValueSet
				// first. The same holds for MaxValue.
				return minValue.Value;
			}
			set
			{
				minValue = value;
			}
		}

		public bool MaxValueSet => maxValue.HasValue;

		public int MaxValue
		{
			get
			{
				return maxValue.Value;
			}
			set
			{
				maxValue = value;
			}
		}

		public TCPropertyAttribute()
		{
		}

		public TCPropertyAttribute(int minValue, int maxValue)
		{
			this.minValue = new int?(minValue);
			this.maxValue = new int?(maxValue);
		}
	}
}
