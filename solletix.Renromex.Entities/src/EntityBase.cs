/*
 * Base class of every generated entity (XBase : EntityBase). Adds to the change tracking of
 * EntityBaseCore the validation rules each entity registers in AddValidationRules, and the table
 * facts each entity supplies: its table name, its column names and its parent TList.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The base class of the entities.
	/// </summary>
	[Serializable]
	public abstract class EntityBase : EntityBaseCore, IEntity
	{
		[NonSerialized]
		private ValidationRules validationRules;

		/// <summary>
		/// The rules the entity checks in <see cref="IsValid"/>.
		/// </summary>
		[Browsable(false), XmlIgnore]
		protected ValidationRules ValidationRules
		{
			get
			{
				if (this.validationRules == null)
				{
					this.validationRules = new ValidationRules(this);
				}
				return this.validationRules;
			}
		}

		/// <summary>
		/// True when every validation rule of the entity passes.
		/// </summary>
		[Browsable(false)]
		public bool IsValid
		{
			get { return this.ValidationRules.CheckRules(); }
		}

		/// <summary>
		/// The name of the table the entity maps to.
		/// </summary>
		public abstract string TableName { get; }

		/// <summary>
		/// The column names of the table, in property order.
		/// </summary>
		public abstract string[] TableColumns { get; }

		/// <summary>
		/// The TList holding the entity.
		/// </summary>
		public abstract object ParentCollection { get; set; }

		/// <summary>
		/// Cancels all changes made since the last AcceptChanges.
		/// <remarks>Not currently supported.</remarks>
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Registers the entity's rules in <see cref="ValidationRules"/>; called by the constructors.
		/// </summary>
		protected virtual void AddValidationRules()
		{
		}
	}
}
