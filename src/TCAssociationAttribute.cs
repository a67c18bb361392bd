/*
 * Declares an attribute for properties that records an association's cardinality and a
 * responsibility flag. At most one may be applied per property, and properties that override it
 * inherit it.
 */
using System;
namespace Sellevia.TCAPIObjects.Objects
{
	[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
	public class TCAssociationAttribute : Attribute
	{
		private AssociationCardinality cardinality;

		private AssociationResponsibility responsible;

		public AssociationCardinality Cardinality
		{
			get
			{
				return cardinality;
			}
			set
			{
				cardinality = value;
			}
		}

		public AssociationResponsibility Responsible
		{
			get
			{
				return responsible;
			}
			set
			{
				responsible = value;
			}
		}

		/// <summary>
		/// When only the cardinality is given, the responsibility defaults to NonResponsible.
		/// </summary>
		public TCAssociationAttribute(AssociationCardinality cardinality, AssociationResponsibility responsible = AssociationResponsibility.NonResponsible)
		{
			this.cardinality = cardinality;
			this.responsible = responsible;
		}
	}
}
