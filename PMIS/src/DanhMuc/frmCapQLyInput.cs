/*
 * Edits one CAP_QLY record in insert or edit mode, against a list and grid that the caller hands
 * over through the public properties. On Load, initControl sets the title and configures the two
 * inputs. LoadData then either starts a new entity with a generated code, or copies the row at
 * Rowindex from T_CapQLy into the controls. validateData requires both fields, normalizes the name
 * and checks uniqueness against Common.Cap_QLy. onSave copies the controls into MyEntity through
 * data2Object and writes through DataRepository. It records a TrackChange entry, then either
 * resets the form for another insert or closes it after an update.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace PMIS.DanhMuc
{
	public partial class frmCapQLyInput : CBaseForm
	{
		public frmCapQLyInput()
		{
				InitializeComponent( );
		}
		/// <summary>
		/// Row-count display target; it is only passed through to Common.displayRowcount after each
		/// successful insert.
		/// </summary>
		private object _lblRowcount;
		private string _tblName;
		private int rowindex;
		private DataGridView objGrid;
        /// <summary>
        /// Code as loaded for editing, captured in LoadData; onSave passes it to TrackChange as the
        /// previous key, while the new key comes from MyEntity.
        /// </summary>
        private string strMa_old;
		/// <summary>
		/// Caller's list behind ObjGrid. Edits read it at rowindex and inserts append to it; onSave
		/// then selects grid row Count - 1, which relies on grid rows following list order.
		/// </summary>
		private TList<CAP_QLY> t_CapQLy;
        public TList<CAP_QLY> T_CapQLy
        {
            get { return t_CapQLy; }
            set { t_CapQLy = value; }
        }
		public String tblName
		{
			get { return _tblName; }
			set { _tblName = value; }
		}
		public object lblRowCount
		{
			get { return _lblRowcount; }
			set { _lblRowcount = value; }
		}
		public int Rowindex
		{
			get { return rowindex; }
			set { rowindex = value; }
		}
		public DataGridView ObjGrid
		{
			get { return objGrid; }
			set { objGrid = value; }
		}
		private void frmCapQLyInput_Load(object sender, EventArgs e)
		{
            initControl();
			LoadData();
		}
		/// <summary>
		/// Refresh is handled exactly like Update, and in those modes only the controls are filled,
		/// because MyEntity is assigned here only for Insert. On insert, the proposed code comes
		/// from Common.genCodeInt for column Ma_capqly of Common.Cap_QLy with argument 2.
		/// </summary>
		private void LoadData()
		{
			try
			{
                if (formStatus == STATUS.Insert)
				{
					MyEntity = new CAP_QLY();
                    txtMa.Text = Common.genCodeInt((CAP_QLYColumn.Ma_capqly).ToString(), "Common.Cap_QLy", 2);
					txtTen.Text = string.Empty;
				}
				if ((formStatus == STATUS.Update) || (formStatus == STATUS.Refresh))
				{                  
                        txtMa.Text = T_CapQLy[rowindex].Ma_capqly.ToString();
                        txtTen.Text = T_CapQLy[rowindex].Ten_capqly;
						strMa_old = txtMa.Text;
				}
				txtTen.Focus( );
			}
			catch (Exception ex)
			{
                Common.writeLog(ex, this.Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Form_load");
			}
		}
		private void initControl()
		{
			try
			{
                // Every status other than Insert, Refresh included, gets the edit title.
                if (formStatus == STATUS.Insert)
                {
                    this.Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {

                    this.Text = "Sửa thông tin [" + tblName + "]";
                }
                Common.initNumeric(txtMa, "Mã cấp quản lý");
                Common.initTextBox(txtTen, "Tên cấp quản lý", 60);
                base.initControl();
			}
			catch (Exception ex)
			{
                Common.writeLog(ex, this.Name, "initControl");
			}
		}
		/// <summary>
		/// Kiem tra tinh hop le cua du lieu
		/// </summary>
		/// <returns>True : du lieu hop le</returns>
		public override bool validateData( )
		{
			try
			{
                // Only txtMa's error is cleared here. The checks stop at the first failure: code
                // first, then name.
                Common.clearError(txtMa);
				if (txtMa.Text.Trim( ) == string.Empty )
				{
					Common.setError(txtMa,"Xin hãy nhập mã cấp quản lý!");
					return false;
				}
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên cấp quản lý!");
                    return false;
                }
                // The name is normalized before the uniqueness checks, so the query and the later
                // save in data2Object both use the same text.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                // On insert, both code and name must be absent from the table. On edit, each is
                // rechecked only when it differs case-insensitively from the row at rowindex, so
                // keeping the record's own values passes. Single quotes in the name are doubled
                // inside the N'...' literal.
                if (formStatus == STATUS.Insert)
                {
                    if (Common.checkExists("Common.Cap_QLy", "Ma_capqly= " + txtMa.Text.Trim(), txtMa)
                       || Common.checkExists("Common.Cap_QLy", "Ten_capqly= N'"+txtTen.Text.Replace("'", "''")+"'", txtTen))
                            return false;
                }
                else
                {
                    if (txtMa.Text.ToUpper() != t_CapQLy[rowindex].Ma_capqly.ToString().ToUpper())
                        if (Common.checkExists("Common.Cap_QLy", "Ma_capqly=" + txtMa.Text.Trim(), txtMa))
                            return false;
                    if (txtTen.Text.ToUpper() != t_CapQLy[rowindex].Ten_capqly.ToString().ToUpper())
                        if (Common.checkExists("Common.Cap_QLy", "Ten_capqly= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                            return false;             
                }
				return true;
			}
			catch (Exception ex)
			{
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "validateData");
				return false;
			}
		}
		/// <summary>
		/// Exceptions here, such as txtMa text that long.Parse rejects, are logged and not
		/// rethrown, and onSave still goes on to write MyEntity.
		/// </summary>
		private void data2Object()
		{
			try
			{
				((CAP_QLY)MyEntity).Ma_capqly = long.Parse(txtMa.Text.Trim());
				((CAP_QLY)MyEntity).Ten_capqly = txtTen.Text.Trim();
			}
			catch (Exception ex)
			{
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "data2Object");
			}
		}

		/// <summary>
		/// Ghi du lieu
		/// </summary>
		/// <returns>True : ghi duoc</returns>
		public override bool onSave()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				data2Object();
                // After a successful insert, the entity is appended, selected and scrolled into
                // view, and the row count is refreshed. LoadData then prepares a new entity and
                // code, so the form stays open for the next entry and true is returned.
                if (formStatus == STATUS.Insert)
                {
                    if (DataRepository.CAP_QLYProvider.Insert((CAP_QLY)MyEntity))
                    {
                        T_CapQLy.Add((CAP_QLY)MyEntity);
                        ObjGrid.Rows[T_CapQLy.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_CapQLy.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
						base.onSave();
						Cursor.Current = Cursors.Default;
                        // For an insert, the new code is logged as both the old and the new key.
                        TrackChange.WriteTrackChange("Common.CAP_QLY", "DMUC", STATUS.Insert, new[] { ((CAP_QLY)MyEntity).Ma_capqly.ToString() }, new[] { ((CAP_QLY)MyEntity).Ma_capqly.ToString() }, 1);
						LoadData();
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
				}
				else
				{
					// Audit logging and closing follow only when Update reports success.
					if (!DataRepository.CAP_QLYProvider.Update((CAP_QLY)MyEntity))
					{
						Cursor.Current = Cursors.Default;
						return false;
					}
                    TrackChange.WriteTrackChange("Common.CAP_QLY", "DMUC", STATUS.Update, new[] { ((CAP_QLY)MyEntity).Ma_capqly.ToString() }, new[] { strMa_old }, 1);
                    Close();
                    return base.onSave();				
				}
                return true;
			}
			catch (SqlException ex)
			{
				// SQL errors go to Common.TranslateErrorOfConstraint instead of the general log;
				// either way the cursor is reset and false is returned.
				Common.TranslateErrorOfConstraint(ex);
				Cursor.Current = Cursors.Default;
				return false;
			}
			catch (Exception ex)
			{
                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", this.Name, "Save");
				Cursor.Current = Cursors.Default;
				return false;
			}
		}
	}
}
