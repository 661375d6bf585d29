/*
 * Lets a user add or edit one Tthnhan record, whose code and name come from txtMa and txtTen,
 * against a list and grid owned by the caller. The caller sets T_Tthnhan, ObjGrid, Rowindex,
 * tblName and lblRowCount before the form loads. Load runs initControl and then LoadData, which
 * fills the boxes with a suggested code in Insert mode or from T_Tthnhan[rowindex] otherwise.
 * validateData checks required fields and uniqueness against the Pmis.tthnhan table, and onSave
 * copies the boxes into MyEntity, writes through DataRepository, updates the list, grid and row
 * count, and records the change with TrackChange. Errors are logged and reported as false rather
 * than thrown.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.DanhMuc
{
    public partial class frmTthnhanInput :CBaseForm
    {
        object _lblRowcount;
        private string _tblName;
        /// <summary>
        /// Index into T_Tthnhan of the record being edited; read in Update and Refresh modes and by
        /// the duplicate checks in validateData.
        /// </summary>
        private int rowindex;
        private DataGridView objGrid;
        /// <summary>
        /// Code shown when editing began; onSave writes it as the code of the update change record,
        /// so the earlier code is kept even if the user changed it.
        /// </summary>
        private string strMa_old = "";
       /// <summary>
       /// List shared with the caller; an insert appends to it, and its new count picks the grid
       /// row to select.
       /// </summary>
       private TList<Tthnhan> t_Tthnhan;
        public  TList<Tthnhan> T_Tthnhan
        {
            get { return t_Tthnhan; }
            set { t_Tthnhan = value; }
        }
        public string tblName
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
            set { rowindex= value; }
        }

        public DataGridView ObjGrid
        {
            get { return objGrid; }
            set { objGrid = value; }
        }

        public frmTthnhanInput()
        {
            InitializeComponent();
        }

        private void frmTthnhanInput_Load(object sender, EventArgs e)
        {
            initControl();
            LoadData();
        }

        private void LoadData()
        {
            try
            {
                if (formStatus==STATUS.Insert)
                {
                    // A fresh entity for each insert; LoadData runs again after every successful
                    // insert, so the next entry never reuses the saved object.
                    MyEntity = new Tthnhan();
                    // initControl runs first in Load, so whatever Common.initTextBox set on txtMa
                    // is already in place when its MaxLength is passed here.
                    txtMa.Text = Common.getMaxValCell(ObjGrid, txtMa.MaxLength);
                    txtTen.Text = string.Empty;
                }
                if ((formStatus == STATUS.Update)||(formStatus==STATUS.Refresh))
                {
                    txtMa.Text = T_Tthnhan[rowindex].Matthnhan.ToString();
                    txtTen.Text = T_Tthnhan[rowindex].T_tthnhan.ToString();
                    // Kept only for edits; in Insert mode it stays empty.
                    strMa_old = txtMa.Text;
                }

                txtTen.Focus();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "Form_load");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Form_load");
            }


        }

        private  void initControl()
        {
            try
            {
                if (formStatus == STATUS.Insert)
                {
                    Text = "Thêm thông tin [" + tblName + "]";
                }
                else
                {
                    Text ="Sửa thông tin ["+tblName+"]";

                }
               
                Common.initTextBox(txtMa, "Mã tình trạng hôn nhân",2);
                Common.initTextBox(txtTen, "Tên tình trạng hôn nhân", 30);

                // Runs after this form's own setup of the title and text boxes.
                base.initControl();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "initControl");
            }
        }


        public override bool validateData()
        {
            try
            {
                Common.clearError(txtMa);
                if (txtMa.Text.Trim() == string.Empty)
                {
                    Common.setError(txtMa,"Xin hãy nhập mã tình trạng hôn nhân!");
                    
                    return false;
                }
                if (txtTen.Text.Trim() == string.Empty)
                {
                    Common.setError(txtTen, "Xin hãy nhập tên tình trạng hôn nhân!");
                    return false;
                }
                // The name is normalized before the duplicate checks, so the checks use the same
                // text that data2Object saves.
                txtTen.Text = Common.chuanhoa(txtTen.Text);
                if (formStatus == STATUS.Insert)
                {
                    // Single quotes are doubled so the value can sit inside an N'...' literal; for
                    // example O'Ha becomes O''Ha. The code is trimmed here, while the name is used
                    // as normalized.
                    if (Common.checkExists("Pmis.tthnhan", " matthnhan= N'" + txtMa.Text.Trim().Replace("'", "''") + "'", txtMa) 
                        || Common.checkExists("Pmis.tthnhan", " t_tthnhan= N'" + txtTen.Text.Replace("'", "''") + "'", txtTen))
                        return false;
                }
                else
                {
                    // Only a changed column is checked, compared ignoring case, so keeping the
                    // record's own value (say ab against AB) does not report the record as its own
                    // duplicate.
                    if (txtMa.Text.Trim().ToUpper() != T_Tthnhan[rowindex].Matthnhan.ToString().ToUpper())
                    {
                        if (Common.checkExists("Pmis.tthnhan", " matthnhan= N'" + txtMa.Text.Trim().Replace("'", "''") + "'",txtMa))
                            return false;
                    }
                    if (txtTen.Text.ToUpper() != T_Tthnhan[rowindex].T_tthnhan.ToString().ToUpper())
                    {
                        if (Common.checkExists("Pmis.tthnhan", " t_tthnhan= N'" + txtTen.Text.Replace("'", "''") + "'",txtTen))
                            return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "validateData");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "validateData");
                // Any unexpected error fails validation, so the save does not proceed on a
                // half-checked record.
                return false;
            }
        }

        private void data2Object()
        {
            try
            {
                ((Tthnhan)MyEntity).Matthnhan = txtMa.Text.Trim();
                ((Tthnhan)MyEntity).T_tthnhan = txtTen.Text.Trim();
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "data2Object");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "data2Object");
            }

        }

        public override bool onSave()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Must come before the provider call, because MyEntity is what gets written.
                data2Object();
                
                if ( formStatus ==STATUS.Insert)
                {
                    if (DataRepository.TthnhanProvider.Insert((Tthnhan)MyEntity))
                    {
                        T_Tthnhan.Add((Tthnhan)MyEntity);
                        // The new row is taken to be at Count - 1, which holds while the grid rows
                        // follow the list's order.
                        ObjGrid.Rows[T_Tthnhan.Count - 1].Selected = true;
                        Common.displayRowcount(lblRowCount, tblName, T_Tthnhan.Count);
                        ObjGrid.FirstDisplayedScrollingRowIndex = ObjGrid.RowCount - 1;
                        base.onSave();
                        Cursor.Current = Cursors.Default;

                        // For an insert, the id and the code are both the new code.
                        string[] id = { ((Tthnhan)MyEntity).Matthnhan.ToString() };
                        string[] code = { ((Tthnhan)MyEntity).Matthnhan.ToString() };
                        TrackChange.WriteTrackChange("PMIS.tthnhan", "DMUC", STATUS.Insert, id, code, 1);

                        // After an insert the form stays open and is reset for the next entry,
                        // whereas an update closes the form.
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
                    // An update that writes no row returns false; a failing SQL update surfaces
                    // through the SqlException handler instead.
                    if (!DataRepository.TthnhanProvider.Update((Tthnhan)MyEntity))
                    {
                        Cursor.Current = Cursors.Default;
                        return false;
                    }
                    string [] id = {((Tthnhan)MyEntity).Matthnhan.ToString()};
                    string [] code ={strMa_old};
                    TrackChange.WriteTrackChange("PMIS.tthnhan", "DMUC", STATUS.Update, id, code, 1);
                    // The form closes before base.onSave runs, and the base result becomes this
                    // method's result.
                    this.Close();
                    return base.onSave();
                }
                return true;
            }

           catch (SqlException sqlEx)
            {
                // Database errors are passed to Common.TranslateErrorOfConstraint instead of the
                // log, and the cursor is reset before returning false.
                Common.TranslateErrorOfConstraint(sqlEx);
                    Cursor.Current = Cursors.Default;
                    return false;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, Name, "Save");
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", Name, "Save");
                Cursor.Current = Cursors.Default;
                return false;
            }

        }
    }
}
