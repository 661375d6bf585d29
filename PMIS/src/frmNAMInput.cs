/*
 * Edits one NAM record, a year with a four-character code and a name, for a grid-based list. The
 * caller's T_NAM, Rowindex, ObjGrid, lblRowCount and tblName, together with formStatus, are read
 * by LoadData and onSave, so they must be set before the form loads. On Insert, LoadData proposes
 * the next code from the grid. On Update or Refresh, it copies the record at Rowindex. onSave
 * moves the fields into myObj, writes through DataRepository.NAMProvider, and then either appends
 * the new record to T_NAM and resets for another entry, or closes after an update.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PMIS;
using CtrlLib;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;

namespace PMIS
{
    public partial class frmNAMInput : CBaseForm
    {
        /// <summary>
        /// The record being edited: a fresh NAM on Insert, or the entry of T_NAM at rowindex on
        /// Update and Refresh.
        /// </summary>
        NAM myObj;
        /// <summary>
        /// Zero-based index into T_NAM when updating. After an insert it holds T_NAM.Count, one
        /// past the last index, which is why the grid row used is rowindex - 1.
        /// </summary>
        private int rowindex;
        DataGridView objGrid;
        Object _lblRowcount;
        string _tblName;
        // Property để dùng load dữ liệu
        public TList<NAM> T_NAM { get; set; }
        
        public string tblName
        {
            set
            {
                _tblName = value;
            }
            get
            {
                return _tblName;
            }
        }

        public Object lblRowCount
        {
            set
            {
                _lblRowcount = value;
            }
            get
            {
                return _lblRowcount;
            }
        }
        public int Rowindex
        {
            set { this.rowindex = value; }
            get { return this.rowindex; }
        }

        public DataGridView ObjGrid
        {
            set { this.objGrid = value; }
            get { return this.objGrid; }
        }

        public frmNAMInput()
        {
            InitializeComponent();
        }
        #region "Event"
        private void frmNAMInput_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.LoadData();
            
        }
     
       
        /// <summary>
        /// Once the code reaches four characters, the name follows it as code, dash, code plus one;
        /// for example, "2023" gives "2023-2024".
        /// </summary>
        private void numMa_TextChanged(object sender, EventArgs e)
        {
            if (numMa.Text.Length == 4)
            {
                txtTen.Text = numMa.Text + "-" + (Common.Obj2Int(numMa.Text) + 1);
            }
        }
        #endregion
        #region "Method"
        private void LoadData()
        {
            try
            {
                Common.setStatus(string.Empty);
                if (formStatus == STATUS.Insert)
                {
                    myObj = new NAM();
                    // Proposes the code from ObjGrid's values within numMa's maximum length. The
                    // name is then derived from it in the same form as numMa_TextChanged, and it
                    // is made read-only so it always follows the code.
                    numMa.Text = Common.getMaxValCell(ObjGrid, numMa.MaxLength);

                    txtTen.Text = numMa.Text + "-" + (Common.Obj2Int(numMa.Text) + 1);
                    txtTen.ReadOnly = true;
                    txtTen.BackColor = System.Drawing.Color.White;
                    
                }
                if (formStatus == STATUS.Update || formStatus == STATUS.Refresh)
                {
                    // Rowindex must be a valid index into T_NAM here, or the lookup throws and is
                    // only logged.
                    myObj = T_NAM[rowindex];
                    numMa.Text = myObj.Ma_nam.ToString();
                    txtTen.Text = myObj.Ten_nam;
                }
                this.ActiveControl = txtTen;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "LoadData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        private void InitControl()
        {
            try
            {
                Common.initTextBox(numMa, "Mã năm", 4);
                Common.initTextBox(txtTen, "Tên năm", 20);
                initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }
        /// <summary>
        /// Requires a code and a name, then checks the EMIS.NAM table for duplicates. On Insert
        /// both are checked. On Update only a value that differs from myObj, compared upper-cased,
        /// is checked, so the record's own row is not taken as a duplicate.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                Common.clearError(numMa);
                if (numMa.Text == string.Empty)
                {
                    Common.setError(numMa, "Xin hãy nhập mã năm!");
                    return false;
                }
                
                if (txtTen.Text.Trim() == String.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên năm!");
                    return false;
                }
                // The name is normalised by obj2StringDB before the duplicate checks, so the
                // checks and the saved value use the same text.
                txtTen.Text = Common.obj2StringDB(txtTen.Text);
                
                if (formStatus == STATUS.Insert)
                {
                    // kiểm tra mã nhập mới có trùng
                    if (Common.checkExists("EMIS.NAM", "Ma_nam= " + numMa.Text, numMa) || Common.checkExists("EMIS.NAM", "Ten_nam= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                }
                else
                {
                    if ( (numMa.Text.ToUpper() != myObj.Ma_nam.ToString().ToUpper()) && Common.checkExists("EMIS.NAM", "Ma_nam=" + numMa.Text, numMa))
                    {
                        return false;
                    }

                    if ((txtTen.Text.ToUpper() != myObj.Ten_nam.ToString().ToUpper())
                        && Common.checkExists("EMIS.NAM", "Ten_nam= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                    {
                        return false;
                    }
                    
                }
                return true;
            }

            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                return false;
            }
        }

        /// <summary>
        /// On failure this only logs, so onSave still goes on to write whatever myObj holds.
        /// </summary>
        private void Data2Object()
        {
            try
            {
                myObj.Ma_nam = numMa.Text;
                myObj.Ten_nam = txtTen.Text.Trim();
                
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
            }
        }
        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Data2Object();
                if (formStatus == STATUS.Insert)
                {
                    // A false result from Insert returns false without touching T_NAM or the grid.
                    if (DataRepository.NAMProvider.Insert(myObj))
                    {
                        T_NAM.Add(myObj);
                        rowindex = T_NAM.Count;
                        // Assumes ObjGrid shows T_NAM in the same order, so the new record is its
                        // last row.
                        ObjGrid.Rows[rowindex-1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_NAM.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = rowindex - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;                       
                        // Runs after base.onSave so the form is refilled for the next entry. If
                        // formStatus is still Insert, the next code is proposed from the grid,
                        // which now includes the new row.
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
                    // The update path closes the form first and then returns whatever base.onSave
                    // returns.
                    DataRepository.NAMProvider.Update(myObj);
                    this.Close();
                    return base.onSave();
                }
                return true;
            }
            catch (SqlException ex)
            {
                // Database errors, such as constraint violations, go to TranslateErrorOfConstraint
                // instead of the log, and the save reports false.
                Common.TranslateErrorOfConstraint(ex);
                Cursor.Current = Cursors.Default;
                return false;
            }
            catch (Exception ex)
            {

                Common.writeLog(ex, this.Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
        #endregion

       } 
}
