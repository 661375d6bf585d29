/*
 * Shows one employee's evaluation history and lets the user add, edit or delete single entries,
 * each holding a year, a period, four grades and a note, stored as Qdgcbcc records. initControl
 * loads the four grade lists, which feed both the grid's lookup columns and the edit combos that
 * fillCombo binds later. fillGrid binds the grid to the employee's records, and dgv_RowEnter
 * copies the entered row into objQdgcbcc and the controls through viewData. The add, edit, save,
 * cancel and delete overrides work with the status field of CQuaTrinhForm: setData writes the
 * controls into objQdgcbcc, onSave or onDelete calls the provider, and updateGrid changes the
 * bound list to match, choosing its branch by status.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;



namespace PMIS
{
    public class frmqdgcbccSY : CQuaTrinhForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox grb;
        private RENROMEXCombo cbomaxldduc;
        private System.Windows.Forms.Label label3;
        private RENROMEXCombo cbomattsk;
        private System.Windows.Forms.Label label7;
        private RENROMEXCombo cbomaxlcmon;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtghichu;
        private System.Windows.Forms.BindingSource ttskBindingSource;
        private System.Windows.Forms.BindingSource qdgcbccBindingSource;
        private System.Windows.Forms.BindingSource xldducBindingSource;
        private System.Windows.Forms.BindingSource xlcmonBindingSource;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn loaiDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource binSrcXeploaiChung;
        private RENROMEXCombo cboKy;
        private System.Windows.Forms.Label label1;
        private CtrlLib.NumEdit txtNam;
        private System.Windows.Forms.Label label66;
        private RENROMEXCombo cboMaXLoaiChung;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNam;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKy;
        private System.Windows.Forms.DataGridViewComboBoxColumn mattskDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn maxldducDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn maxlcmonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Maxlchung;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghichuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn qdgcbccIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaydgiaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shccDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        /// <summary>
        /// The employee whose history is shown: its Shcc filters the grid and is set on new
        /// records, and its Hoten goes into the window title.
        /// </summary>
        private Soyeu objSoYeu;
        /// <summary>
        /// Grade lists loaded once in initControl, each sorted by its code, and shared by a grid
        /// column and an edit combo.
        /// </summary>
        private TList<Ttsk> tlTTSK;
        private TList<Xlcmon> tlXlclcmon;
        private TList<Xldduc> tlXldduc;
        private TList<Xlchung> tlXlchung;

        /// <summary>
        /// The record shown in the group box or being edited. It is replaced on row entry, on add
        /// and on cancel. setData writes into it, and onSave and onDelete hand it to the provider.
        /// </summary>
        private Qdgcbcc objQdgcbcc = new Qdgcbcc();
        /// <summary>
        /// Grid index of the last row entered, or -1 before any row. validateData skips the update
        /// duplicate check while it is -1.
        /// </summary>
        private int iCurrRow = -1;
        

        /// <summary>
        /// This constructor leaves objSoYeu and functionName unset; the constructor taking a Soyeu
        /// sets both.
        /// </summary>
        public frmqdgcbccSY():base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// functionName takes the form's designer Name, "frmqdgcbccSY".
        /// </summary>
        public frmqdgcbccSY(Soyeu objSYeu)
            : base()
        {
            InitializeComponent();
            this.functionName = this.Name;
            objSoYeu = objSYeu;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind to Qdgcbcc properties by DataPropertyName, with AutoGenerateColumns
        /// off. The four combo columns turn stored codes into names through the lookup binding
        /// sources. validateData reads the cells by the column names colNam and colKy, so those
        /// names must not change. cboKy offers only "15/06" and "15/12".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grb = new System.Windows.Forms.GroupBox();
            this.cboKy = new RENROMEXCombo(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtNam = new CtrlLib.NumEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.cbomaxldduc = new RENROMEXCombo(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.cbomattsk = new RENROMEXCombo(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.cboMaXLoaiChung = new RENROMEXCombo(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cbomaxlcmon = new RENROMEXCombo(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtghichu = new System.Windows.Forms.TextBox();
            this.ttskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qdgcbccBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xldducBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xlcmonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colNam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mattskDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.maxldducDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.maxlcmonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Maxlchung = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.binSrcXeploaiChung = new System.Windows.Forms.BindingSource(this.components);
            this.ghichuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qdgcbccIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaydgiaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shccDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ttskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qdgcbccBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xldducBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xlcmonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.binSrcXeploaiChung)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 107);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(794, 10);
            this.panel1.TabIndex = 26;
            // 
            // grb
            // 
            this.grb.Controls.Add(this.cboKy);
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.txtNam);
            this.grb.Controls.Add(this.label66);
            this.grb.Controls.Add(this.cbomaxldduc);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.cbomattsk);
            this.grb.Controls.Add(this.label7);
            this.grb.Controls.Add(this.cboMaXLoaiChung);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.cbomaxlcmon);
            this.grb.Controls.Add(this.label6);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtghichu);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(794, 107);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            // 
            // cboKy
            // 
            this.cboKy.FormattingEnabled = true;
            this.cboKy.Items.AddRange(new object[] {
            "15/06",
            "15/12"});
            this.cboKy.Location = new System.Drawing.Point(353, 8);
            this.cboKy.Name = "cboKy";
            this.cboKy.Size = new System.Drawing.Size(70, 21);
            this.cboKy.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(260, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Kỳ đánh giá (*)";
            // 
            // txtNam
            // 
            this.txtNam.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtNam.Location = new System.Drawing.Point(106, 9);
            this.txtNam.MaxLength = 4;
            this.txtNam.Name = "txtNam";
            this.txtNam.Negative = false;
            this.txtNam.Size = new System.Drawing.Size(78, 20);
            this.txtNam.TabIndex = 1;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(9, 14);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(87, 13);
            this.label66.TabIndex = 0;
            this.label66.Text = "Năm đánh giá (*)";
            // 
            // cbomaxldduc
            // 
            this.cbomaxldduc.FormattingEnabled = true;
            this.cbomaxldduc.Location = new System.Drawing.Point(353, 40);
            this.cbomaxldduc.Name = "cbomaxldduc";
            this.cbomaxldduc.Size = new System.Drawing.Size(147, 21);
            this.cbomaxldduc.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(260, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Xếp loại đạo đức";
            // 
            // cbomattsk
            // 
            this.cbomattsk.FormattingEnabled = true;
            this.cbomattsk.Location = new System.Drawing.Point(106, 40);
            this.cbomattsk.Name = "cbomattsk";
            this.cbomattsk.Size = new System.Drawing.Size(131, 21);
            this.cbomattsk.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Xếp loại sức khoẻ";
            // 
            // cboMaXLoaiChung
            // 
            this.cboMaXLoaiChung.FormattingEnabled = true;
            this.cboMaXLoaiChung.Location = new System.Drawing.Point(106, 72);
            this.cboMaXLoaiChung.Name = "cboMaXLoaiChung";
            this.cboMaXLoaiChung.Size = new System.Drawing.Size(131, 21);
            this.cboMaXLoaiChung.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Xếp loại chung";
            // 
            // cbomaxlcmon
            // 
            this.cbomaxlcmon.FormattingEnabled = true;
            this.cbomaxlcmon.Location = new System.Drawing.Point(634, 39);
            this.cbomaxlcmon.Name = "cbomaxlcmon";
            this.cbomaxlcmon.Size = new System.Drawing.Size(147, 21);
            this.cbomaxlcmon.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(507, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(124, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Xếp loại TĐ chuyên môn";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(260, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Ghi chú";
            // 
            // txtghichu
            // 
            this.txtghichu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtghichu.BackColor = System.Drawing.SystemColors.Window;
            this.txtghichu.Location = new System.Drawing.Point(353, 72);
            this.txtghichu.Name = "txtghichu";
            this.txtghichu.Size = new System.Drawing.Size(434, 20);
            this.txtghichu.TabIndex = 13;
            // 
            // ttskBindingSource
            // 
            this.ttskBindingSource.DataSource = typeof(Ttsk);
            // 
            // qdgcbccBindingSource
            // 
            this.qdgcbccBindingSource.DataSource = typeof(Qdgcbcc);
            // 
            // xldducBindingSource
            // 
            this.xldducBindingSource.DataSource = typeof(Xldduc);
            // 
            // xlcmonBindingSource
            // 
            this.xlcmonBindingSource.DataSource = typeof(Xlcmon);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNam,
            this.colKy,
            this.mattskDataGridViewTextBoxColumn,
            this.maxldducDataGridViewTextBoxColumn,
            this.maxlcmonDataGridViewTextBoxColumn,
            this.Maxlchung,
            this.ghichuDataGridViewTextBoxColumn,
            this.qdgcbccIDDataGridViewTextBoxColumn,
            this.ngaydgiaDataGridViewTextBoxColumn,
            this.chonDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.shccDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.qdgcbccBindingSource;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 117);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.Size = new System.Drawing.Size(794, 285);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // colNam
            // 
            this.colNam.DataPropertyName = "Nam";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colNam.DefaultCellStyle = dataGridViewCellStyle1;
            this.colNam.HeaderText = "Năm";
            this.colNam.Name = "colNam";
            this.colNam.ReadOnly = true;
            // 
            // colKy
            // 
            this.colKy.DataPropertyName = "Ky";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.colKy.DefaultCellStyle = dataGridViewCellStyle2;
            this.colKy.HeaderText = "Kỳ";
            this.colKy.Name = "colKy";
            this.colKy.ReadOnly = true;
            // 
            // mattskDataGridViewTextBoxColumn
            // 
            this.mattskDataGridViewTextBoxColumn.DataPropertyName = "Mattsk";
            this.mattskDataGridViewTextBoxColumn.DataSource = this.ttskBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.mattskDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.mattskDataGridViewTextBoxColumn.DisplayMember = "T_ttsk";
            this.mattskDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.mattskDataGridViewTextBoxColumn.HeaderText = "Sức khoẻ";
            this.mattskDataGridViewTextBoxColumn.Name = "mattskDataGridViewTextBoxColumn";
            this.mattskDataGridViewTextBoxColumn.ReadOnly = true;
            this.mattskDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mattskDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.mattskDataGridViewTextBoxColumn.ValueMember = "Mattsk";
            // 
            // maxldducDataGridViewTextBoxColumn
            // 
            this.maxldducDataGridViewTextBoxColumn.DataPropertyName = "Maxldduc";
            this.maxldducDataGridViewTextBoxColumn.DataSource = this.xldducBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.maxldducDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.maxldducDataGridViewTextBoxColumn.DisplayMember = "T_xldduc";
            this.maxldducDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.maxldducDataGridViewTextBoxColumn.HeaderText = "Đạo đức";
            this.maxldducDataGridViewTextBoxColumn.Name = "maxldducDataGridViewTextBoxColumn";
            this.maxldducDataGridViewTextBoxColumn.ReadOnly = true;
            this.maxldducDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.maxldducDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.maxldducDataGridViewTextBoxColumn.ValueMember = "Maxldduc";
            // 
            // maxlcmonDataGridViewTextBoxColumn
            // 
            this.maxlcmonDataGridViewTextBoxColumn.DataPropertyName = "Maxlcmon";
            this.maxlcmonDataGridViewTextBoxColumn.DataSource = this.xlcmonBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.maxlcmonDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.maxlcmonDataGridViewTextBoxColumn.DisplayMember = "T_xlcmon";
            this.maxlcmonDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.maxlcmonDataGridViewTextBoxColumn.HeaderText = "Chuyên môn";
            this.maxlcmonDataGridViewTextBoxColumn.Name = "maxlcmonDataGridViewTextBoxColumn";
            this.maxlcmonDataGridViewTextBoxColumn.ReadOnly = true;
            this.maxlcmonDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.maxlcmonDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.maxlcmonDataGridViewTextBoxColumn.ValueMember = "Maxlcmon";
            // 
            // Maxlchung
            // 
            this.Maxlchung.DataPropertyName = "Maxlchung";
            this.Maxlchung.DataSource = this.binSrcXeploaiChung;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Maxlchung.DefaultCellStyle = dataGridViewCellStyle6;
            this.Maxlchung.DisplayMember = "T_xlchung";
            this.Maxlchung.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Maxlchung.HeaderText = "Xếp loại chung";
            this.Maxlchung.Name = "Maxlchung";
            this.Maxlchung.ReadOnly = true;
            this.Maxlchung.ValueMember = "Maxlchung";
            // 
            // binSrcXeploaiChung
            // 
            this.binSrcXeploaiChung.DataSource = typeof(Xlchung);
            // 
            // ghichuDataGridViewTextBoxColumn
            // 
            this.ghichuDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ghichuDataGridViewTextBoxColumn.DataPropertyName = "Ghichu";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ghichuDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.ghichuDataGridViewTextBoxColumn.HeaderText = "Ghi chú";
            this.ghichuDataGridViewTextBoxColumn.Name = "ghichuDataGridViewTextBoxColumn";
            this.ghichuDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // qdgcbccIDDataGridViewTextBoxColumn
            // 
            this.qdgcbccIDDataGridViewTextBoxColumn.DataPropertyName = "QdgcbccID";
            this.qdgcbccIDDataGridViewTextBoxColumn.HeaderText = "QdgcbccID";
            this.qdgcbccIDDataGridViewTextBoxColumn.Name = "qdgcbccIDDataGridViewTextBoxColumn";
            this.qdgcbccIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.qdgcbccIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // ngaydgiaDataGridViewTextBoxColumn
            // 
            this.ngaydgiaDataGridViewTextBoxColumn.DataPropertyName = "Ngaydgia";
            this.ngaydgiaDataGridViewTextBoxColumn.HeaderText = "Ngày ĐG";
            this.ngaydgiaDataGridViewTextBoxColumn.Name = "ngaydgiaDataGridViewTextBoxColumn";
            this.ngaydgiaDataGridViewTextBoxColumn.ReadOnly = true;
            this.ngaydgiaDataGridViewTextBoxColumn.Visible = false;
            // 
            // chonDataGridViewTextBoxColumn
            // 
            this.chonDataGridViewTextBoxColumn.DataPropertyName = "Chon";
            this.chonDataGridViewTextBoxColumn.HeaderText = "Chon";
            this.chonDataGridViewTextBoxColumn.Name = "chonDataGridViewTextBoxColumn";
            this.chonDataGridViewTextBoxColumn.ReadOnly = true;
            this.chonDataGridViewTextBoxColumn.Visible = false;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // shccDataGridViewTextBoxColumn
            // 
            this.shccDataGridViewTextBoxColumn.DataPropertyName = "Shcc";
            this.shccDataGridViewTextBoxColumn.HeaderText = "Shcc";
            this.shccDataGridViewTextBoxColumn.Name = "shccDataGridViewTextBoxColumn";
            this.shccDataGridViewTextBoxColumn.ReadOnly = true;
            this.shccDataGridViewTextBoxColumn.Visible = false;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.ReadOnly = true;
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // frmqdgcbccSY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 449);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.Name = "frmqdgcbccSY";
            this.Text = "Quá trình đánh giá CBCC";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqdgcbccSY_KeyDown);
            this.Load += new System.EventHandler(this.frmqdgcbccSY_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ttskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qdgcbccBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xldducBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xlcmonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.binSrcXeploaiChung)).EndInit();
            this.ResumeLayout(false);
        }

        #region event
        /// <summary>
        /// Puts the employee's full name in brackets after the window title. Any exception from
        /// objSoYeu is only logged.
        /// </summary>
        private void frmqdgcbccSY_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = "Quá trình đánh giá CBCC [" + objSoYeu.Hoten + "]";
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "frmqdgcbccSY_load");
            }
        }
        /// <summary>
        /// Keeps the selection, the edit controls and objQdgcbcc in step each time the user moves
        /// to another row.
        /// </summary>
        private void dgv_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row index points into the bound TList, so this depends on the grid not being
                // re-sorted away from the list order; the sortable combo columns can change that
                // order.
                objQdgcbcc = ((TList<Qdgcbcc>)dgv.DataSource)[e.RowIndex];
                viewData(objQdgcbcc);
                // iCurrRow is set only after viewData returns, so if viewData throws, the row
                // index from the previous selection remains and the Update duplicate check uses
                // it.
                iCurrRow = e.RowIndex;
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "dgv_RowEnter");
            }
        }
        #endregion event
        #region private function
        /// <summary>
        /// KeyPreview is set in InitializeComponent, so F1 reaches this handler even when a child
        /// control has focus.
        /// </summary>
        private void frmqdgcbccSY_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                HelpCls.ShowHelp(this);
        }

        #endregion
        #region Quatrinhform

        /// <summary>
        /// Prepares the controls and loads the lookup lists. fillCombo binds its combos to the same
        /// list fields, so it relies on this method having run first.
        /// </summary>
        public override void initControl()
        {
            try
            {
                base.initControl();
                Common.initCombo(cboMaXLoaiChung, true, "Xếp loại chung");
                Common.initTextBox(txtNam, "Năm đánh giá", 4);
                Common.initCombo(cboKy, true, "Kỳ đánh giá");
                Common.initTextBox(txtghichu, "Ghi chú", 150);
                Common.initCombo(cbomattsk, true, "Xếp loại sức khoẻ");
                Common.initCombo(cbomaxldduc, true, "Xếp loại đạo đức");
                Common.initCombo(cbomaxlcmon, true, "Xếp loại trình độ chuyên môn");
                // Each lookup list is kept in a field as well as bound to its grid column, because
                // fillCombo later reuses the same lists as the sources of the edit combos.
                xlcmonBindingSource.DataSource = tlXlclcmon = DataRepository.XlcmonProvider.GetDataSQL("", "Maxlcmon");
                ttskBindingSource.DataSource = tlTTSK = DataRepository.TtskProvider.GetDataSQL("", "MaTtsk");
                xldducBindingSource.DataSource = tlXldduc = DataRepository.XldducProvider.GetDataSQL("", "Maxldduc");
                binSrcXeploaiChung.DataSource = tlXlchung = DataRepository.XlchungProvider.GetDataSQL("", "MaXlchung");
                // The year defaults to the current year, and the period starts unselected so the
                // user has to choose one.
                txtNam.Text = System.DateTime.Today.Year.ToString();
                cboKy.SelectedIndex = -1;
                foreach (Control control in grb.Controls)
                {
                    control.Tag = null;
                }
                // A throwaway TextBox holding "1" is attached as the Tag of both required fields
                // after every Tag in the group box was cleared; the two must stay assigned in this
                // order.
                TextBox tbNam = new TextBox();
                tbNam.Text = "1";
                txtNam.Tag = tbNam;
                cboKy.Tag = tbNam;
                // The group box is read-only until onAddNew or onEdit opens it.
                Common.initDataGridView(dgv);
                Common.setReadonly(grb, true);
            }
            catch (Exception ex)
            {
                Common.writeLog(ex, this.Name, "initControl");
            }
        }

        
        /// <summary>
        /// Loads this employee's records into the grid, selects the first row if there is one, and
        /// stores the count in rowCount before the base handling runs.
        /// </summary>
        public override void fillGrid()
        {
            try
            {
                // Doubling each single quote keeps a value that contains one from ending the
                // string literal in the filter text; a null Shcc still produces the filter "Shcc =
                // ''".
                string shcc = objSoYeu.Shcc == null ? null : objSoYeu.Shcc.Replace("'", "''");
                // The empty second argument gives no explicit sort order, so rows appear in the
                // order the provider returns them.
                dgv.DataSource = DataRepository.QdgcbccProvider.GetDataSQL("Shcc = '" + shcc + "'", "");
                if (dgv.Rows.Count > 0)
                    dgv.Rows[0].Selected = true;
                rowCount = dgv.Rows.Count;
                base.fillGrid();
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "fillGrid");
            }
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure, marking the field and returning
        /// false. Example: period "15/12" and year "2023" are passed to checkDate as "15/12/2023".
        /// A year above GetCurrYear is refused. A year and period already present on another grid
        /// row is refused with a message.
        /// </summary>
        public override bool validateData()
        {
            try
            {
                // Hold the year and period as text, because the duplicate check compares them with
                // the grid cells as strings.
                string strNam = null;
                string strKy = null;
                //kiểm tra năm
                if (txtNam.Text.Trim() == "")
                {
                    Common.errpro.SetError(txtNam, "Không nhập năm ");
                    return false;
                }
                else Common.clearError(txtNam);
                // kiểm tra kỳ
                if (cboKy.SelectedIndex == -1)
                {
                    Common.errpro.SetError(cboKy, "Không chọn kỳ  ");
                    return false;
                }
                else Common.clearError(cboKy);
                //Kiểm tra kỳ + năm
                if (!Common.checkDate(cboKy.Text + "/" + txtNam.Text))
                {
                    Common.errpro.SetError(txtNam, "Năm nhập không hợp lệ ");
                    return false;
                }
                else Common.clearError(txtNam);
                //Kiểm tra năm nhập lớn hơn năm hiện tại
                if (Convert.ToInt32(txtNam.Text) > Common.GetCurrYear())
                {
                    Common.errpro.SetError(txtNam, "Năm nhập lớn hơn năm hiện tại");
                    return false;
                }
                else Common.clearError(txtNam);
                //ktra dl trên lưới mà thêm or sửa
                if (this.status == STATUS.Insert)
                {
                    // On insert every grid row counts. Example: with a row (2022, "15/12") already
                    // listed, entering 2022 and "15/12" is refused.
                    strNam = txtNam.Text;
                    strKy = cboKy.Text;
                    bool bFlag = false;
                    for (int i = 0; i < dgv.Rows.Count; i++)
                        if (Common.obj2String(dgv.Rows[i].Cells["colNam"].Value) == strNam && Common.obj2String(dgv.Rows[i].Cells["colKy"].Value) == strKy)
                        {

                            bFlag = true;
                            break;
                        }
                    if (bFlag)
                    {
                        Common.NewMessage("Không được nhập 2 lần đánh giá cho cùng 1 năm và 1 kỳ");
                        return false;
                    }
                }
                // On update the row being edited is skipped, so saving a row with its own year and
                // period unchanged passes, while moving it onto another row's year and period is
                // refused.
                if (this.status == STATUS.Update && iCurrRow >= 0)
                {
                    strNam = txtNam.Text;
                    strKy = cboKy.Text;
                    bool bFlag = false;
                    for (int i = 0; i < dgv.Rows.Count; i++)
                        if (iCurrRow != i && Common.obj2String(dgv.Rows[i].Cells["colNam"].Value) == strNam &&
                            Common.obj2String(dgv.Rows[i].Cells["colKy"].Value) == strKy)
                        {

                            bFlag = true;
                            break;
                        }
                    if (bFlag)
                    {
                        Common.NewMessage("Không được nhập 2 lần đánh giá cho cùng 1 năm và 1 kỳ");
                        return false;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                // An exception in any check counts as a failed validation.
                Common.writeLog(e, this.Name, "validateData");
                return false;
            }
        }

        /// <summary>
        /// Shows the same help as pressing F1.
        /// </summary>
        public override void onHelpClick()
        {
            try
            {
                HelpCls.ShowHelp(this);
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "onHelpClick");
            }
        }

        #endregion
        #region CControlToolbar
        /// <summary>
        /// Fills the group box from obj. A missing year blanks the text box, and a missing grade
        /// selects entry 0 of its combo.
        /// </summary>
        private void viewData(Qdgcbcc obj)
        {
            try
            {
                // The note box is filled directly from obj.Ghichu.
                txtghichu.Text = obj.Ghichu;
                if (!obj.Nam.HasValue)
                {
                    txtNam.Text = string.Empty;
                }
                else txtNam.Text = obj.Nam.ToString();
                // A null period clears the selection so no text from the previously shown row
                // stays.
                if (obj.Ky == null) cboKy.SelectedIndex = -1;
                else cboKy.Text = obj.Ky;
                // Index 0 is used as the "no grade" choice, so each grade list must contain at
                // least one entry or this throws.
                if (obj.Mattsk == null) cbomattsk.SelectedIndex = 0;
                else cbomattsk.SelectedValue = obj.Mattsk;
                if (obj.Maxldduc == null) cbomaxldduc.SelectedIndex = 0;
                else cbomaxldduc.SelectedValue = obj.Maxldduc;
                if (obj.Maxlcmon == null) cbomaxlcmon.SelectedIndex = 0;
                else cbomaxlcmon.SelectedValue = obj.Maxlcmon;
                if (obj.Maxlchung == null) cboMaXLoaiChung.SelectedIndex = 0;
                else cboMaXLoaiChung.SelectedValue = obj.Maxlchung;
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "viewData");
            }
        }


        /// <summary>
        /// Copies the group box into objQdgcbcc. Shcc and QdgcbccID are not touched here, so on
        /// edit the record keeps its identity.
        /// </summary>
        public override void setData()
        {
            try
            {
                objQdgcbcc.Ghichu = txtghichu.Text;
                // SelectedValue is null when a combo has no selection, and ToString would then
                // throw; the exception is only logged, and the remaining fields, year and period
                // included, keep their earlier values.
                objQdgcbcc.Mattsk = cbomattsk.SelectedValue.ToString();
                objQdgcbcc.Maxldduc = cbomaxldduc.SelectedValue.ToString();
                objQdgcbcc.Maxlcmon = cbomaxlcmon.SelectedValue.ToString();
                objQdgcbcc.Maxlchung = cboMaXLoaiChung.SelectedValue.ToString();
                // Convert.ToInt32 throws on empty text; validateData rejects an empty year before
                // this point.
                objQdgcbcc.Nam = Convert.ToInt32(txtNam.Text);
                objQdgcbcc.Ky = cboKy.Text;
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "setData");
            }
        }

        /// <summary>
        /// Starts an insert with a fresh record tied to objSoYeu and opens the group box for input.
        /// </summary>
        public override void onAddNew()
        {
            try
            {
                // A new entity is created for each insert and given the current employee's Shcc,
                // so a record is never saved without its owner key.
                objQdgcbcc = new Qdgcbcc();
                objQdgcbcc.Shcc = objSoYeu.Shcc;
                base.onAddNew();
                Common.setReadonly(grb, false);
                // The year is set again after the base call, so a new entry starts with the
                // current year.
                txtNam.Text = System.DateTime.Today.Year.ToString();
                txtNam.Focus();
                // The grid is disabled during add and edit so that RowEnter cannot replace
                // objQdgcbcc with another row before the save happens.
                dgv.Enabled = false;
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "onAddNew");
            }
        }

        /// <summary>
        /// Keeps objQdgcbcc as loaded from the selected row, so the later Update writes back to
        /// that record. The grid is disabled for the same reason as in onAddNew.
        /// </summary>
        public override void onEdit()
        {
            try
            {
                base.onEdit();
                dgv.Enabled = false;
                Common.setReadonly(grb, false);
                txtNam.Focus();
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "onEdit");
            }
        }

        /// <summary>
        /// Deletes the record currently in objQdgcbcc, which is the record of the last row entered.
        /// </summary>
        public override void onDelete()
        {
            try
            {

                // The grid row is removed only when the provider confirms the delete;
                // base.onDelete runs either way.
                if (DataRepository.QdgcbccProvider.Delete(objQdgcbcc))
                {
                    updateGrid(objQdgcbcc);
                }
                // updateGrid chooses its branch by status, so it must run before the base call can
                // change status.
                base.onDelete();
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "onDelete");
            }
        }

        /// <summary>
        /// Inserts or updates objQdgcbcc according to status. The grid row is changed only when the
        /// provider reports success.
        /// </summary>
        public override void onSave()
        {
            try
            {
                if (this.status == STATUS.Insert)
                {
                    if (DataRepository.QdgcbccProvider.Insert(objQdgcbcc))
                    {
                        updateGrid(objQdgcbcc);
                    }
                }
                else
                    if (DataRepository.QdgcbccProvider.Update(objQdgcbcc))
                    {
                        updateGrid(objQdgcbcc);
                    }
                // Base handling runs after the grid is updated, because updateGrid reads the
                // status to decide whether to add or replace a row.
                base.onSave();
                // The grid and the read-only group box are restored whether or not the write
                // succeeded.
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "onSave");
            }
        }

        /// <summary>
        /// Discards the edit: after the base call, the controls show the selected row again and any
        /// error marks in the group box are removed.
        /// </summary>
        public override void onCancel()
        {
            try
            {
                base.onCancel();
                if (dgv.SelectedRows.Count > 0)
                {
                    // On cancel the entity is reloaded from the selected row, so edits already
                    // written into objQdgcbcc are not displayed.
                    objQdgcbcc = ((TList<Qdgcbcc>)dgv.DataSource)[dgv.SelectedRows[0].Index];
                }
                viewData(objQdgcbcc);
                dgv.Enabled = true;
                Common.setReadonly(grb, true);
                Common.ClearErrorDisplay(grb);
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "onCancel");
            }

        }

        /// <summary>
        /// Changes the bound list to match a completed insert, update or delete, using the status
        /// that is current when it is called.
        /// </summary>
        private void updateGrid(Qdgcbcc obj)
        {
            try
            {
                switch (status)
                {
                    // After the Add, the new row is last in the grid and is selected. rowCount is
                    // refreshed from the grid.
                    case STATUS.Insert:
                        ((TList<Qdgcbcc>)dgv.DataSource).Add(obj);
                        // The new entity is appended at the end, so the last row is selected and
                        // scrolled into view.
                        dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                        dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
                        this.rowCount = dgv.Rows.Count;

                        dgv.Enabled = true;
                        break;
                    // Puts obj into the list at the selected row's index. This relies on a row
                    // being selected.
                    case STATUS.Update:
                        ((TList<Qdgcbcc>)dgv.DataSource)[dgv.SelectedRows[0].Index] = obj;
                        dgv.Enabled = true;
                        break;
                    // Removes obj from the list by reference, so it is the same instance that the
                    // row entry took from the list.
                    case STATUS.Delete:
                        ((TList<Qdgcbcc>)dgv.DataSource).Remove(obj);
                        // When removing a row leaves nothing selected, the last row is selected
                        // and RowEnter is called by hand so the fields show that row.
                        if (dgv.SelectedRows.Count == 0 & dgv.Rows.Count > 0)
                        {
                            dgv.Rows[dgv.Rows.Count - 1].Selected = true;
                            DataGridViewCellEventArgs ee = new DataGridViewCellEventArgs(0, dgv.Rows.Count - 1);
                            // A placeholder sender: dgv_RowEnter uses only the row index from the
                            // arguments.
                            object ss = new object();
                            dgv_RowEnter(ss, ee);
                        }
                        // With the list empty no RowEnter happens, so the fields are cleared here.
                        if (dgv.Rows.Count == 0)
                            clearControls();
                        this.rowCount = dgv.Rows.Count;
                        break;
                }
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "updateGrid");
            }
        }
        /// <summary>
        /// Blanks the edit controls. The grades go to entry 0, the "no grade" choice used by
        /// viewData, while the period goes to no selection.
        /// </summary>
        public override void clearControls()
        {
            try
            {
                txtghichu.Text = string.Empty;
                txtNam.Text = "";
                cboKy.SelectedIndex = -1;
                cbomattsk.SelectedIndex = 0;
                cbomaxldduc.SelectedIndex = 0;
                cbomaxlcmon.SelectedIndex = 0;
                cboMaXLoaiChung.SelectedIndex = 0;
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "clearControls");
            }
        }

        /// <summary>
        /// Binds each edit combo to its shared grade list, showing the name and keeping the code as
        /// the value, and starts it on entry 0.
        /// </summary>
        public override void fillCombo()
        {
            try
            {
                cbomattsk.DataSource = tlTTSK;
                cbomattsk.DisplayMember = "T_ttsk";
                cbomattsk.ValueMember = "Mattsk";
                cbomattsk.SelectedIndex = 0;

                cbomaxldduc.DataSource = tlXldduc;
                cbomaxldduc.DisplayMember = "T_xldduc";
                cbomaxldduc.ValueMember = "Maxldduc";
                cbomaxldduc.SelectedIndex = 0;

                cbomaxlcmon.DataSource = tlXlclcmon;
                cbomaxlcmon.DisplayMember = "T_xlcmon";
                cbomaxlcmon.ValueMember = "Maxlcmon";
                cbomaxlcmon.SelectedIndex = 0;

                cboMaXLoaiChung.DataSource = tlXlchung;
                // Lowercase member names are used here while the grid column uses "T_xlchung" and
                // "Maxlchung"; the matching is left to the binding.
                cboMaXLoaiChung.DisplayMember = "t_xlchung";
                cboMaXLoaiChung.ValueMember = "maxlchung";
                cboMaXLoaiChung.SelectedIndex = 0;
            }
            catch (Exception e)
            {
                Common.writeLog(e, this.Name, "fillCombo");
            }
        }

        #endregion

    }
}
