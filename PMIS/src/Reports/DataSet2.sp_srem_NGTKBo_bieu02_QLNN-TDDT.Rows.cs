/*
 * Gives callers typed, per-column access to the rows of two report result tables held in DataSet2,
 * so numeric cells come back as int and text cells as string instead of object. Each row class
 * keeps a reference to its own typed table and looks up the matching DataColumn on it for every
 * read and write. A property read unboxes the cell. When that cast throws InvalidCastException, as
 * it does for a DBNull cell, the getter rethrows it as StrongTypingException. The Is…Null and
 * Set…Null methods let callers test for DBNull and store it, so a nullable column should be
 * checked before its property is read.
 */
namespace PMIS.Reports {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class sp_srem_NGTKBo_bieu02_QLNNRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Typed table this row belongs to. Every property and null helper in this class
			/// dereferences it to reach its DataColumn, so it must be set before any of them is
			/// called.
			/// </summary>
			private sp_srem_NGTKBo_bieu02_QLNNDataTable tablesp_srem_NGTKBo_bieu02_QLNN;
			
			/// <summary>
			/// Reads and writes the qlnn_ts cell as an int. For example, a cell holding 12 returns
			/// 12. A DBNull cell fails the unboxing cast and surfaces as StrongTypingException
			/// rather than a raw InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnn_ts {
				get {
					try {
						// The indexer returns object, so this cast is an unboxing that only
						// succeeds when the stored value is a boxed int; DBNull.Value is not, and
						// throws.
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_tsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Wraps the cast failure with the column and table names and keeps the
						// original as InnerException; callers avoid this path by checking
						// Isqlnn_tsNull first.
						throw new global::System.Data.StrongTypingException("The value for column \'qlnn_ts\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					// Writing through the DataRow indexer boxes the int and runs the table's
					// column checks and change events. On an Unchanged row it also moves RowState
					// to Modified.
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_tsColumn] = value;
				}
			}
			
			/// <summary>
			/// Same unbox-or-throw pattern as qlnn_ts, bound to qlnn_nuColumn; a DBNull cell throws
			/// on read, so pair reads with Isqlnn_nuNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnn_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnn_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Typed access to qlnn_dt. Reading after Setqlnn_dtNull throws StrongTypingException,
			/// and assigning any int, 0 included, makes Isqlnn_dtNull return false again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnn_dt {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_dtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnn_dt\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_dtColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnn_dt_nu. The getter never returns a default for a missing value;
			/// it either yields the stored int or throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnn_dt_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_dt_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnn_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_dt_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnbc. The setter takes any value in the int range and stores it
			/// unchanged, so no clamping or validation happens at this layer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnbc {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbcColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The exception names this column, which tells a caller seeing a failed
						// report fill which cell of the row was empty.
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnbc\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbcColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnbc_nu, looked up by DataColumn object rather than by name, so a
			/// rename of the column in the table definition does not break it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnbc_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnbc_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnbc_dt; check Isqlnnbc_dtNull before reading when the source may
			/// leave the cell empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnbc_dt {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_dtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnbc_dt\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_dtColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnbc_dt_nu, built the same way as the other int columns: unbox on
			/// read, indexer assignment on write.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnbc_dt_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_dt_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnbc_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_dt_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnhd. A read on a row whose cell was never filled throws
			/// StrongTypingException, because the unfilled cell holds DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnhd {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnhd\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhdColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnhd_nu; writing 7 then reading returns 7, and Isqlnnhd_nuNull
			/// then returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnhd_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnhd_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnhd_dt, going through tablesp_srem_NGTKBo_bieu02_QLNN on every
			/// call, so reads always see the row's latest value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnhd_dt {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_dtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnhd_dt\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_dtColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnhd_dt_nu; the DBNull case is reported only through the
			/// exception, so Isqlnnhd_dt_nuNull is the non-throwing test.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnhd_dt_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_dt_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnhd_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_dt_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnkhac, with the same DBNull-to-StrongTypingException behavior as
			/// the other int properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnkhac {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnkhacColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnkhac\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnkhacColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for qlnnkhac_nu; clear it with Setqlnnkhac_nuNull, since there is no
			/// nullable int overload on this property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int qlnnkhac_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnkhac_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'qlnnkhac_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnkhac_nuColumn] = value;
				}
			}

			/// <summary>
			/// Int accessor for ht_ts. Because the property type is int, not int?, the only way to
			/// represent an empty cell is the Setht_tsNull / Isht_tsNull pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ht_ts {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_tsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ht_ts\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_tsColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for ht_nu; the catch only handles InvalidCastException, so any other
			/// error from the indexer reaches the caller as is.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ht_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ht_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for ht_dt; reading it after Setht_dtNull throws StrongTypingException
			/// with the original cast error inside.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ht_dt {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_dtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ht_dt\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_dtColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for ht_dt_nu, following the same read and write path as ht_ts.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ht_dt_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_dt_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ht_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_dt_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for hp_ts. A stored 0 reads back as 0, distinct from DBNull, which
			/// throws; Ishp_tsNull tells the two apart.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int hp_ts {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_tsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'hp_ts\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_tsColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for hp_nu; assignment through the indexer records the change on the row
			/// so it shows in the row's change state.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int hp_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'hp_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for hp_dt; test Ishp_dtNull first when an empty cell is possible, since
			/// the getter has no fallback value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int hp_dt {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_dtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'hp_dt\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_dtColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for hp_dt_nu, the last typed property of this row, with the same
			/// unbox-or-throw behavior.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int hp_dt_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_dt_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'hp_dt_nu\' in table \'sp_srem_NGTKBo_bieu02_QLNN\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_dt_nuColumn] = value;
				}
			}
			
			/// <summary>
			/// Returns true when ma_vung holds DBNull, using DataRow.IsNull on the column object.
			/// This test never throws for an empty cell, unlike the typed getters.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isma_vungNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ma_vungColumn);
			}
			
			/// <summary>
			/// Stores Convert.DBNull, the same value as DBNull.Value, into ma_vung, after which
			/// Isma_vungNull returns true. The table rejects the write if that column does not
			/// allow DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setma_vungNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ma_vungColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Non-throwing DBNull test for ten_vung, read from the row's current value through the
			/// typed table's column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isten_vungNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ten_vungColumn);
			}
			
			/// <summary>
			/// Empties ten_vung by storing DBNull; like any indexer write, it marks an Unchanged
			/// row as Modified.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setten_vungNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ten_vungColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for ma_so; use it to guard any typed read of that column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isma_soNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ma_soColumn);
			}
			
			/// <summary>
			/// Stores DBNull into ma_so; a later read through a typed string accessor would then
			/// throw instead of returning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setma_soNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ma_soColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for ten_so.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isten_soNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ten_soColumn);
			}
			
			/// <summary>
			/// Stores DBNull into ten_so, subject to the column's AllowDBNull setting.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setten_soNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ten_soColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for ts; the check goes by DataColumn object, so it works regardless of
			/// the column's position in the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstsNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.tsColumn);
			}
			
			/// <summary>
			/// Stores DBNull into ts; setting a number afterwards makes IstsNull false again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettsNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.tsColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for ts_nu.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ists_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_nuColumn);
			}
			
			/// <summary>
			/// Stores DBNull into ts_nu.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setts_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_nuColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for ts_dt.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ists_dtNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_dtColumn);
			}
			
			/// <summary>
			/// Stores DBNull into ts_dt.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setts_dtNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_dtColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// DBNull test for ts_dt_nu.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ists_dt_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_dt_nuColumn);
			}
			
			/// <summary>
			/// Stores DBNull into ts_dt_nu.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setts_dt_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ts_dt_nuColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for the qlnn_ts getter: when this returns true, reading qlnn_ts throws
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnn_tsNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_tsColumn);
			}
			
			/// <summary>
			/// Clears qlnn_ts to DBNull; the int setter cannot express an empty value, so this is
			/// the only way to empty the cell here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnn_tsNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_tsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnn_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnn_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_nuColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnn_dtNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_dtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnn_dtNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_dtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnn_dt_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_dt_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnn_dt_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnn_dt_nuColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for the qlnnbc getter; true means the cell is empty and the property would
			/// throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsqlnnbcNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbcColumn);
			}
			
			/// <summary>
			/// Clears qlnnbc to DBNull so IsqlnnbcNull reports true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetqlnnbcNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbcColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnnbc_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnnbc_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_nuColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnnbc_dtNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_dtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnnbc_dtNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_dtColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnnbc_dt_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_dt_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnnbc_dt_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnbc_dt_nuColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for the qlnnhd getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsqlnnhdNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhdColumn);
			}
			
			/// <summary>
			/// Clears qlnnhd to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetqlnnhdNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhdColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnnhd_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnnhd_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_nuColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnnhd_dtNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_dtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnnhd_dtNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_dtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnnhd_dt_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_dt_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnnhd_dt_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnhd_dt_nuColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for the qlnnkhac getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsqlnnkhacNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnkhacColumn);
			}
			
			/// <summary>
			/// Clears qlnnkhac to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetqlnnkhacNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnkhacColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isqlnnkhac_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnkhac_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setqlnnkhac_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.qlnnkhac_nuColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Guard for the ht_ts getter; each ht_ column has its own Is/Set pair, so emptying one
			/// leaves the others untouched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isht_tsNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_tsColumn);
			}
			
			/// <summary>
			/// Clears ht_ts to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setht_tsNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_tsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isht_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setht_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_nuColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isht_dtNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_dtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setht_dtNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_dtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isht_dt_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_dt_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setht_dt_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.ht_dt_nuColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guard for the hp_ts getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ishp_tsNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_tsColumn);
			}
			
			/// <summary>
			/// Clears hp_ts to DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Sethp_tsNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_tsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ishp_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_nuColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Sethp_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_nuColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ishp_dtNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_dtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Sethp_dtNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_dtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ishp_dt_nuNull() {
				return this.IsNull(this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_dt_nuColumn);
			}
			
			/// <summary>
			/// Clears hp_dt_nu to DBNull, after which Ishp_dt_nuNull returns true and the hp_dt_nu
			/// getter throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Sethp_dt_nuNull() {
				this[this.tablesp_srem_NGTKBo_bieu02_QLNN.hp_dt_nuColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class sp_srem_NGTKBo_bieu02_TDDTRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Typed table for this row, set once in the constructor and used by every accessor to
			/// find its column.
			/// </summary>
			private sp_srem_NGTKBo_bieu02_TDDTDataTable tablesp_srem_NGTKBo_bieu02_TDDT;
			
			/// <summary>
			/// Internal, so rows of this type are built by the table through a DataRowBuilder
			/// rather than by outside code. The base constructor attaches the row to that table
			/// before the cast below runs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal sp_srem_NGTKBo_bieu02_TDDTRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// Casts the owning table once and caches it. The cast throws InvalidCastException
				// if the row is built for any table other than
				// sp_srem_NGTKBo_bieu02_TDDTDataTable.
				this.tablesp_srem_NGTKBo_bieu02_TDDT = ((sp_srem_NGTKBo_bieu02_TDDTDataTable)(this.Table));
			}
			
			/// <summary>
			/// Reads and writes ma_vung as an int, throwing StrongTypingException when the cell
			/// holds DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ma_vung {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ma_vungColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ma_vung\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ma_vungColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads and writes ten_vung as a string. The getter does not return null for an empty
			/// cell: casting DBNull.Value to string throws, and that is rethrown as
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ten_vung {
				get {
					try {
						// DBNull is not a string, so this reference cast fails for an empty cell
						// rather than yielding null.
						return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ten_vungColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ten_vung\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ten_vungColumn] = value;
				}
			}
			
			/// <summary>
			/// String accessor for ma_so, with the same DBNull behavior as ten_vung; the setter
			/// stores whatever string it is given.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ma_so {
				get {
					try {
						return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ma_soColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ma_so\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ma_soColumn] = value;
				}
			}
			
			/// <summary>
			/// String accessor for ten_so; the cell is typed string in this row, unlike the int
			/// columns around it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ten_so {
				get {
					try {
						return ((string)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ten_soColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ten_so\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ten_soColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for ts in this table, independent of the ts column of the other row
			/// class. A cell holding 40 returns 40.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ts {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ts\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
					}
				}
				set {
					this[this.tablesp_srem_NGTKBo_bieu02_TDDT.tsColumn] = value;
				}
			}
			
			/// <summary>
			/// Int accessor for ts_nu; a DBNull cell throws on read, and the setter writes through
			/// the indexer like the other columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ts_nu {
				get {
					try {
						return ((int)(this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ts_nuColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ts_nu\' in table \'sp_srem_NGTKBo_bieu02_TDDT\' is DBNull.", e);
					}
				}
				set {
					// Boxes the int into the cell, running the table's column checks and change
					// events for this write.
					this[this.tablesp_srem_NGTKBo_bieu02_TDDT.ts_nuColumn] = value;
				}
			}
		}
    }
}

#pragma warning restore 1591
