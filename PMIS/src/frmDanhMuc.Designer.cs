namespace PMIS
{
    partial class frmDanhMuc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnThem;
        private System.Windows.Forms.Button btnXoa;
        private System.Windows.Forms.Button btnSua;
        public System.Windows.Forms.DataGridView grdDanhMuc;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnThoat;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.TreeView trvDanhMuc;
        private System.Windows.Forms.ComboBox cboModuleName;
        private System.Windows.Forms.Label lblRowcount;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel pnlButton;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.trvDanhMuc = new System.Windows.Forms.TreeView();
            this.cboModuleName = new System.Windows.Forms.ComboBox();
            this.grdDanhMuc = new System.Windows.Forms.DataGridView();
            this.lblRowcount = new System.Windows.Forms.Label();
            this.pnlButton = new System.Windows.Forms.Panel();
            this.btnThem = new System.Windows.Forms.Button();
            this.btnSua = new System.Windows.Forms.Button();
            this.btnXoa = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnThoat = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDanhMuc)).BeginInit();
            this.pnlButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.trvDanhMuc);
            this.splitContainer1.Panel1.Controls.Add(this.cboModuleName);
            this.splitContainer1.Panel2.Controls.Add(this.grdDanhMuc);
            this.splitContainer1.Panel2.Controls.Add(this.lblRowcount);
            this.splitContainer1.Panel2.Controls.Add(this.pnlButton);
            this.splitContainer1.Size = new System.Drawing.Size(792, 466);
            this.splitContainer1.SplitterDistance = 264;
            this.splitContainer1.TabIndex = 0;
            // 
            // trvDanhMuc
            // 
            this.trvDanhMuc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvDanhMuc.HideSelection = false;
            this.trvDanhMuc.Location = new System.Drawing.Point(0, 21);
            this.trvDanhMuc.Name = "trvDanhMuc";
            this.trvDanhMuc.Size = new System.Drawing.Size(264, 445);
            this.trvDanhMuc.TabIndex = 1;
            this.trvDanhMuc.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.trvDanhMuc_BeforeExpand);
            this.trvDanhMuc.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvDanhMuc_AfterSelect);
            // 
            // cboModuleName
            // 
            this.cboModuleName.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboModuleName.FormattingEnabled = true;
            this.cboModuleName.Items.AddRange(new object[] {
            "Tất cả danh mục",
            "Danh mục PMIS",
            "Danh mục dùng chung"});
            this.cboModuleName.Location = new System.Drawing.Point(0, 0);
            this.cboModuleName.Name = "cboModuleName";
            this.cboModuleName.Size = new System.Drawing.Size(264, 21);
            this.cboModuleName.TabIndex = 0;
            this.cboModuleName.SelectedIndexChanged += new System.EventHandler(this.cboModuleName_SelectedIndexChanged);
            // 
            // grdDanhMuc
            // 
            this.grdDanhMuc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDanhMuc.Location = new System.Drawing.Point(0, 20);
            this.grdDanhMuc.Name = "grdDanhMuc";
            this.grdDanhMuc.Size = new System.Drawing.Size(524, 411);
            this.grdDanhMuc.TabIndex = 0;
            this.grdDanhMuc.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdDanhMuc_RowEnter);
            // 
            // lblRowcount
            // 
            this.lblRowcount.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRowcount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRowcount.Location = new System.Drawing.Point(0, 0);
            this.lblRowcount.Name = "lblRowcount";
            this.lblRowcount.Size = new System.Drawing.Size(524, 20);
            this.lblRowcount.TabIndex = 2;
            this.lblRowcount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnThem);
            this.pnlButton.Controls.Add(this.btnSua);
            this.pnlButton.Controls.Add(this.btnXoa);
            this.pnlButton.Controls.Add(this.btnSearch);
            this.pnlButton.Controls.Add(this.btnHelp);
            this.pnlButton.Controls.Add(this.btnThoat);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButton.Location = new System.Drawing.Point(0, 431);
            this.pnlButton.Name = "pnlButton";
            this.pnlButton.Size = new System.Drawing.Size(524, 35);
            this.pnlButton.TabIndex = 1;
            // 
            // btnThem
            // 
            this.btnThem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThem.Location = new System.Drawing.Point(8, 6);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 23);
            this.btnThem.TabIndex = 0;
            this.btnThem.Text = "&Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnSua
            // 
            this.btnSua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSua.Location = new System.Drawing.Point(94, 6);
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(80, 23);
            this.btnSua.TabIndex = 1;
            this.btnSua.Text = "&Sửa";
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Location = new System.Drawing.Point(180, 6);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 23);
            this.btnXoa.TabIndex = 2;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(266, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 23);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Tìm &kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Location = new System.Drawing.Point(352, 6);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(80, 23);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Trợ g&iúp";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Location = new System.Drawing.Point(438, 6);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(80, 23);
            this.btnThoat.TabIndex = 5;
            this.btnThoat.Text = "Th&oát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmDanhMuc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 466);
            this.Controls.Add(this.splitContainer1);
            this.KeyPreview = true;
            this.Name = "frmDanhMuc";
            this.Text = "Danh mục chung";
            this.Load += new System.EventHandler(this.frmDanhMuc_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDanhMuc_KeyDown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDanhMuc)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
