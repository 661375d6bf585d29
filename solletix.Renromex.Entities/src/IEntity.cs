/*
 * Contract for entity objects: read-only state flags and an EntityState, AcceptChanges and
 * MarkToDelete, table and column names, a settable parent collection and tag, and a
 * PropertyChanged event from System.ComponentModel.
 */
using System.ComponentModel;

namespace solletix.Renromex.Entities
{
	public interface IEntity
	{
		#region Public Properties

		string TableName { get; } 

		bool IsDirty { get; }

		bool IsNew { get; }

		bool IsDeleted{ get; }

		bool IsValid { get; }
		
		EntityState EntityState { get; }
		
		#endregion

		#region Public Methods
		
		void AcceptChanges();
		
		void MarkToDelete();
		
		object ParentCollection{ get; set; }
		
		string[] TableColumns { get; }
		
		object Tag{ get; set; }
		
		#endregion
		
		event PropertyChangedEventHandler PropertyChanged;
	}
}
