namespace PMIS.NghiepVu
{
    partial class frmkehoachBCKetqua
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmkehoachBCKetqua));
            this.btnThucHien = new System.Windows.Forms.Button();
            this.khbcDgv = new System.Windows.Forms.DataGridView();
            this.KhbcID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Madvi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tendvi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Madvcq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ten_caphoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tieude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Matthuoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Manvu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Loai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mahetruong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bccnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bcdgnbc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Shckbc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bckhns = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bcduyet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenLoaiCanBo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sohs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Solop = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KHBCbindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.KHBCbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnReport = new System.Windows.Forms.Button();
            this.btnQuyluong = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.khbcDgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KHBCbindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KHBCbindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnThucHien
            // 
            this.btnThucHien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThucHien.Image = Resource.exportExcel1;
            this.btnThucHien.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnThucHien.Location = new System.Drawing.Point(698, 514);
            this.btnThucHien.Name = "btnThucHien";
            this.btnThucHien.Size = new System.Drawing.Size(95, 25);
            this.btnThucHien.TabIndex = 2;
            this.btnThucHien.Text = "Xuất ra Excel";
            this.btnThucHien.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnThucHien.UseVisualStyleBackColor = true;
            this.btnThucHien.Click += new System.EventHandler(this.btnThucHien_Click);
            // 
            // khbcDgv
            // 
            this.khbcDgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.khbcDgv.AutoGenerateColumns = false;
            this.khbcDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.khbcDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KhbcID,
            this.Madvi,
            this.Tendvi,
            this.Madvcq,
            this.Ten_caphoc,
            this.Tieude,
            this.Matthuoc,
            this.Manvu,
            this.Loai,
            this.Mahetruong,
            this.Bccnt,
            this.Bcdgnbc,
            this.Shckbc,
            this.Bckhns,
            this.Bcduyet,
            this.Nam,
            this.TenLoaiCanBo,
            this.Sohs,
            this.Solop});
            this.khbcDgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
            this.khbcDgv.DataSource = this.KHBCbindingSource2;
            this.khbcDgv.Location = new System.Drawing.Point(5, 12);
            this.khbcDgv.Name = "khbcDgv";
            this.khbcDgv.Size = new System.Drawing.Size(794, 496);
            this.khbcDgv.TabIndex = 15;
            this.khbcDgv.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.khbcDgv_CellBeginEdit);
            this.khbcDgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.khbcDgv_CellEndEdit);
            this.khbcDgv.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.khbcDgv_CellValueChanged);
            this.khbcDgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.khbcDgv_DataError);
            this.khbcDgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.khbcDgv_CellContentClick);
            // 
            // KhbcID
            // 
            this.KhbcID.DataPropertyName = "KhbcID";
            this.KhbcID.HeaderText = "Thứ tự";
            this.KhbcID.Name = "KhbcID";
            this.KhbcID.ReadOnly = true;
            this.KhbcID.Visible = false;
            this.KhbcID.Width = 5;
            // 
            // Madvi
            // 
            this.Madvi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.Madvi.DataPropertyName = "Madvi";
            this.Madvi.HeaderText = "Mã đơn vị";
            this.Madvi.Name = "Madvi";
            this.Madvi.ReadOnly = true;
            this.Madvi.Width = 21;
            // 
            // Tendvi
            // 
            this.Tendvi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Tendvi.DataPropertyName = "Tendvi";
            this.Tendvi.HeaderText = "Đơn vị";
            this.Tendvi.Name = "Tendvi";
            this.Tendvi.ReadOnly = true;
            // 
            // Madvcq
            // 
            this.Madvcq.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.Madvcq.DataPropertyName = "Madvcq";
            this.Madvcq.HeaderText = "Mã đơn vị chủ quản";
            this.Madvcq.Name = "Madvcq";
            this.Madvcq.ReadOnly = true;
            this.Madvcq.Width = 21;
            // 
            // Ten_caphoc
            // 
            this.Ten_caphoc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Ten_caphoc.DataPropertyName = "Ten_caphoc";
            this.Ten_caphoc.HeaderText = "Cấp học";
            this.Ten_caphoc.Name = "Ten_caphoc";
            this.Ten_caphoc.ReadOnly = true;
            this.Ten_caphoc.Width = 51;
            // 
            // Tieude
            // 
            this.Tieude.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Tieude.DataPropertyName = "Tieude";
            this.Tieude.HeaderText = "Loại cán bộ";
            this.Tieude.Name = "Tieude";
            this.Tieude.ReadOnly = true;
            this.Tieude.Width = 52;
            // 
            // Matthuoc
            // 
            this.Matthuoc.DataPropertyName = "Matthuoc";
            this.Matthuoc.HeaderText = "Matthuoc";
            this.Matthuoc.Name = "Matthuoc";
            this.Matthuoc.ReadOnly = true;
            this.Matthuoc.Visible = false;
            this.Matthuoc.Width = 21;
            // 
            // Manvu
            // 
            this.Manvu.DataPropertyName = "Manvu";
            this.Manvu.HeaderText = "Manvu";
            this.Manvu.Name = "Manvu";
            this.Manvu.ReadOnly = true;
            this.Manvu.Visible = false;
            this.Manvu.Width = 21;
            // 
            // Loai
            // 
            this.Loai.DataPropertyName = "Loai";
            this.Loai.HeaderText = "Loai";
            this.Loai.Name = "Loai";
            this.Loai.ReadOnly = true;
            this.Loai.Visible = false;
            this.Loai.Width = 21;
            // 
            // Mahetruong
            // 
            this.Mahetruong.DataPropertyName = "Mahetruong";
            this.Mahetruong.HeaderText = "Mahetruong";
            this.Mahetruong.Name = "Mahetruong";
            this.Mahetruong.ReadOnly = true;
            this.Mahetruong.Visible = false;
            this.Mahetruong.Width = 21;
            // 
            // Bccnt
            // 
            this.Bccnt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Bccnt.DataPropertyName = "Bccnt";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bccnt.DefaultCellStyle = dataGridViewCellStyle1;
            this.Bccnt.HeaderText = "Biên chế có năm trước";
            this.Bccnt.Name = "Bccnt";
            this.Bccnt.ReadOnly = true;
            this.Bccnt.ToolTipText = "Biên chế có năm trước";
            this.Bccnt.Width = 63;
            // 
            // Bcdgnbc
            // 
            this.Bcdgnbc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Bcdgnbc.DataPropertyName = "Bcdgnbc";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bcdgnbc.DefaultCellStyle = dataGridViewCellStyle2;
            this.Bcdgnbc.HeaderText = "Biên chế được giao năm báo cáo";
            this.Bcdgnbc.Name = "Bcdgnbc";
            this.Bcdgnbc.ReadOnly = true;
            this.Bcdgnbc.ToolTipText = "Biên chế được giao năm báo cáo";
            this.Bcdgnbc.Width = 77;
            // 
            // Shckbc
            // 
            this.Shckbc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Shckbc.DataPropertyName = "Shckbc";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Shckbc.DefaultCellStyle = dataGridViewCellStyle3;
            this.Shckbc.HeaderText = "Số hiện có khi báo cáo";
            this.Shckbc.Name = "Shckbc";
            this.Shckbc.ReadOnly = true;
            this.Shckbc.ToolTipText = "Số hiện có khi báo cáo";
            this.Shckbc.Width = 66;
            // 
            // Bckhns
            // 
            this.Bckhns.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Bckhns.DataPropertyName = "Bckhns";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Bckhns.DefaultCellStyle = dataGridViewCellStyle4;
            this.Bckhns.HeaderText = "Báo cáo kế hoạch năm sau";
            this.Bckhns.Name = "Bckhns";
            this.Bckhns.ReadOnly = true;
            this.Bckhns.ToolTipText = "Báo cáo kế hoạch năm sau";
            this.Bckhns.Width = 67;
            // 
            // Bcduyet
            // 
            this.Bcduyet.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Bcduyet.DataPropertyName = "Bcduyet";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bcduyet.DefaultCellStyle = dataGridViewCellStyle5;
            this.Bcduyet.HeaderText = "Duyệt";
            this.Bcduyet.Name = "Bcduyet";
            this.Bcduyet.ReadOnly = true;
            this.Bcduyet.Width = 60;
            // 
            // Nam
            // 
            this.Nam.DataPropertyName = "Nam";
            this.Nam.HeaderText = "Năm";
            this.Nam.Name = "Nam";
            this.Nam.ReadOnly = true;
            this.Nam.Visible = false;
            this.Nam.Width = 21;
            // 
            // TenLoaiCanBo
            // 
            this.TenLoaiCanBo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TenLoaiCanBo.HeaderText = "Loại cán bộ";
            this.TenLoaiCanBo.Name = "TenLoaiCanBo";
            this.TenLoaiCanBo.ReadOnly = true;
            this.TenLoaiCanBo.Visible = false;
            // 
            // Sohs
            // 
            this.Sohs.DataPropertyName = "Sohs";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Sohs.DefaultCellStyle = dataGridViewCellStyle6;
            this.Sohs.HeaderText = "Số HS";
            this.Sohs.Name = "Sohs";
            this.Sohs.ReadOnly = true;
            this.Sohs.Width = 21;
            // 
            // Solop
            // 
            this.Solop.DataPropertyName = "Solop";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Solop.DefaultCellStyle = dataGridViewCellStyle7;
            this.Solop.HeaderText = "Số lớp";
            this.Solop.Name = "Solop";
            this.Solop.ReadOnly = true;
            this.Solop.Width = 21;
            // 
            // KHBCbindingSource2
            // 
            this.KHBCbindingSource2.DataSource = typeof(solletix.Renromex.Entities.Khbc);
            // 
            // KHBCbindingSource
            // 
            this.KHBCbindingSource.DataSource = typeof(solletix.Renromex.Entities.Khbc);
            // 
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReport.Image = Resource.print;
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.Location = new System.Drawing.Point(566, 514);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(125, 25);
            this.btnReport.TabIndex = 1;
            this.btnReport.Text = "Xem báo cáo KHBC";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnQuyluong
            // 
            this.btnQuyluong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuyluong.Image = Resource.print;
            this.btnQuyluong.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuyluong.Location = new System.Drawing.Point(417, 514);
            this.btnQuyluong.Name = "btnQuyluong";
            this.btnQuyluong.Size = new System.Drawing.Size(142, 25);
            this.btnQuyluong.TabIndex = 0;
            this.btnQuyluong.Text = "Xem báo cáo quỹ lương";
            this.btnQuyluong.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnQuyluong.UseVisualStyleBackColor = true;
            this.btnQuyluong.Visible = false;
            this.btnQuyluong.Click += new System.EventHandler(this.btnQuyluong_Click);
            // 
            // frmkehoachBCKetqua
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(804, 585);
            this.Controls.Add(this.khbcDgv);
            this.Controls.Add(this.btnQuyluong);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.btnThucHien);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "frmkehoachBCKetqua";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmkehoachBCKetqua_KeyDown);
            this.Load += new System.EventHandler(this.frmkehoachBCKetqua_Load);
            this.Controls.SetChildIndex(this.btnThucHien, 0);
            this.Controls.SetChildIndex(this.btnReport, 0);
            this.Controls.SetChildIndex(this.btnQuyluong, 0);
            this.Controls.SetChildIndex(this.khbcDgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.khbcDgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KHBCbindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KHBCbindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource KHBCbindingSource;
        private System.Windows.Forms.Button btnThucHien;
        private System.Windows.Forms.BindingSource KHBCbindingSource2;
        private System.Windows.Forms.DataGridView khbcDgv;
        private System.Windows.Forms.Button btnReport;
        private System.Windows.Forms.Button btnQuyluong;
        private System.Windows.Forms.DataGridViewTextBoxColumn KhbcID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Madvi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tendvi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Madvcq;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ten_caphoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tieude;
        private System.Windows.Forms.DataGridViewTextBoxColumn Matthuoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Manvu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Loai;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mahetruong;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bccnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bcdgnbc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Shckbc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bckhns;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bcduyet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nam;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenLoaiCanBo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sohs;
        private System.Windows.Forms.DataGridViewTextBoxColumn Solop;
    }
}
