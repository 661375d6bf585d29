namespace PMIS
{
    partial class frmScanData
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
            this.rbTHCS = new System.Windows.Forms.RadioButton();
            this.grpCap = new System.Windows.Forms.GroupBox();
            this.btnScan = new System.Windows.Forms.Button();
            this.rbTHPT = new System.Windows.Forms.RadioButton();
            this.grbMonhoc = new System.Windows.Forms.GroupBox();
            this.dgvMonhoc = new System.Windows.Forms.DataGridView();
            this.mONHOCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceMonHoc = new System.Windows.Forms.BindingSource(this.components);
            this.lblTongSo = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tkloailopDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngoainguDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mamhocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tenmhocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sothutuDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maloaidgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.macaphocDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpCap.SuspendLayout();
            this.grbMonhoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonhoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mONHOCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMonHoc)).BeginInit();
            this.SuspendLayout();
            // 
            // rbTHCS
            // 
            this.rbTHCS.AutoSize = true;
            this.rbTHCS.Checked = true;
            this.rbTHCS.Location = new System.Drawing.Point(89, 19);
            this.rbTHCS.Name = "rbTHCS";
            this.rbTHCS.Size = new System.Drawing.Size(76, 17);
            this.rbTHCS.TabIndex = 0;
            this.rbTHCS.TabStop = true;
            this.rbTHCS.Text = "Cấp THCS";
            this.rbTHCS.UseVisualStyleBackColor = true;
            // 
            // grpCap
            // 
            this.grpCap.Controls.Add(this.btnScan);
            this.grpCap.Controls.Add(this.rbTHPT);
            this.grpCap.Controls.Add(this.rbTHCS);
            this.grpCap.Location = new System.Drawing.Point(12, 12);
            this.grpCap.Name = "grpCap";
            this.grpCap.Size = new System.Drawing.Size(378, 93);
            this.grpCap.TabIndex = 1;
            this.grpCap.TabStop = false;
            this.grpCap.Text = "Cấp học";
            // 
            // btnScan
            // 
            this.btnScan.Location = new System.Drawing.Point(141, 54);
            this.btnScan.Name = "btnScan";
            this.btnScan.Size = new System.Drawing.Size(75, 23);
            this.btnScan.TabIndex = 2;
            this.btnScan.Text = "Tìm";
            this.btnScan.UseVisualStyleBackColor = true;
            this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
            // 
            // rbTHPT
            // 
            this.rbTHPT.AutoSize = true;
            this.rbTHPT.Location = new System.Drawing.Point(204, 19);
            this.rbTHPT.Name = "rbTHPT";
            this.rbTHPT.Size = new System.Drawing.Size(76, 17);
            this.rbTHPT.TabIndex = 1;
            this.rbTHPT.Text = "Cấp THPT";
            this.rbTHPT.UseVisualStyleBackColor = true;
            // 
            // grbMonhoc
            // 
            this.grbMonhoc.Controls.Add(this.dgvMonhoc);
            this.grbMonhoc.Location = new System.Drawing.Point(12, 111);
            this.grbMonhoc.Name = "grbMonhoc";
            this.grbMonhoc.Size = new System.Drawing.Size(378, 334);
            this.grbMonhoc.TabIndex = 2;
            this.grbMonhoc.TabStop = false;
            this.grbMonhoc.Text = "Danh sách các môn học chưa map";
            // 
            // dgvMonhoc
            // 
            this.dgvMonhoc.AutoGenerateColumns = false;
            this.dgvMonhoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMonhoc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tkloailopDataGridViewTextBoxColumn,
            this.ngoainguDataGridViewTextBoxColumn,
            this.mamhocDataGridViewTextBoxColumn,
            this.tenmhocDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn,
            this.sothutuDataGridViewTextBoxColumn,
            this.maloaidgDataGridViewTextBoxColumn,
            this.macaphocDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn});
            this.dgvMonhoc.DataSource = this.mONHOCBindingSource;
            this.dgvMonhoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMonhoc.Location = new System.Drawing.Point(3, 16);
            this.dgvMonhoc.Name = "dgvMonhoc";
            this.dgvMonhoc.Size = new System.Drawing.Size(372, 315);
            this.dgvMonhoc.TabIndex = 0;
            // 
            // mONHOCBindingSource
            // 
            this.mONHOCBindingSource.DataSource = typeof(solletix.Renromex.Entities.MON_HOC);
            // 
            // lblTongSo
            // 
            this.lblTongSo.AutoSize = true;
            this.lblTongSo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTongSo.Location = new System.Drawing.Point(12, 448);
            this.lblTongSo.Name = "lblTongSo";
            this.lblTongSo.Size = new System.Drawing.Size(57, 13);
            this.lblTongSo.TabIndex = 3;
            this.lblTongSo.Text = "Tổng số:";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Tag";
            this.dataGridViewTextBoxColumn1.HeaderText = "Tag";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // tkloailopDataGridViewTextBoxColumn
            // 
            this.tkloailopDataGridViewTextBoxColumn.DataPropertyName = "Tk_loailop";
            this.tkloailopDataGridViewTextBoxColumn.HeaderText = "Tk_loailop";
            this.tkloailopDataGridViewTextBoxColumn.Name = "tkloailopDataGridViewTextBoxColumn";
            this.tkloailopDataGridViewTextBoxColumn.Visible = false;
            // 
            // ngoainguDataGridViewTextBoxColumn
            // 
            this.ngoainguDataGridViewTextBoxColumn.DataPropertyName = "Ngoai_ngu";
            this.ngoainguDataGridViewTextBoxColumn.HeaderText = "Ngoai_ngu";
            this.ngoainguDataGridViewTextBoxColumn.Name = "ngoainguDataGridViewTextBoxColumn";
            this.ngoainguDataGridViewTextBoxColumn.Visible = false;
            // 
            // mamhocDataGridViewTextBoxColumn
            // 
            this.mamhocDataGridViewTextBoxColumn.DataPropertyName = "Ma_mhoc";
            this.mamhocDataGridViewTextBoxColumn.HeaderText = "Mã Môn học";
            this.mamhocDataGridViewTextBoxColumn.Name = "mamhocDataGridViewTextBoxColumn";
            // 
            // tenmhocDataGridViewTextBoxColumn
            // 
            this.tenmhocDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tenmhocDataGridViewTextBoxColumn.DataPropertyName = "Ten_mhoc";
            this.tenmhocDataGridViewTextBoxColumn.HeaderText = "Tên Môn học";
            this.tenmhocDataGridViewTextBoxColumn.Name = "tenmhocDataGridViewTextBoxColumn";
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // sothutuDataGridViewTextBoxColumn
            // 
            this.sothutuDataGridViewTextBoxColumn.DataPropertyName = "So_thutu";
            this.sothutuDataGridViewTextBoxColumn.HeaderText = "So_thutu";
            this.sothutuDataGridViewTextBoxColumn.Name = "sothutuDataGridViewTextBoxColumn";
            this.sothutuDataGridViewTextBoxColumn.Visible = false;
            // 
            // maloaidgDataGridViewTextBoxColumn
            // 
            this.maloaidgDataGridViewTextBoxColumn.DataPropertyName = "Ma_loai_dg";
            this.maloaidgDataGridViewTextBoxColumn.HeaderText = "Ma_loai_dg";
            this.maloaidgDataGridViewTextBoxColumn.Name = "maloaidgDataGridViewTextBoxColumn";
            this.maloaidgDataGridViewTextBoxColumn.Visible = false;
            // 
            // macaphocDataGridViewTextBoxColumn
            // 
            this.macaphocDataGridViewTextBoxColumn.DataPropertyName = "Ma_caphoc";
            this.macaphocDataGridViewTextBoxColumn.HeaderText = "Ma_caphoc";
            this.macaphocDataGridViewTextBoxColumn.Name = "macaphocDataGridViewTextBoxColumn";
            this.macaphocDataGridViewTextBoxColumn.Visible = false;
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // frmScanData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 470);
            this.Controls.Add(this.lblTongSo);
            this.Controls.Add(this.grbMonhoc);
            this.Controls.Add(this.grpCap);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmScanData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmScanData";
            this.Load += new System.EventHandler(this.frmScanData_Load);
            this.grpCap.ResumeLayout(false);
            this.grpCap.PerformLayout();
            this.grbMonhoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMonhoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mONHOCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMonHoc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rbTHCS;
        private System.Windows.Forms.GroupBox grpCap;
        private System.Windows.Forms.Button btnScan;
        private System.Windows.Forms.RadioButton rbTHPT;
        private System.Windows.Forms.GroupBox grbMonhoc;
        private System.Windows.Forms.DataGridView dgvMonhoc;
        private System.Windows.Forms.BindingSource bindingSourceMonHoc;
        private System.Windows.Forms.BindingSource mONHOCBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.Label lblTongSo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tkloailopDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngoainguDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mamhocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tenmhocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sothutuDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maloaidgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn macaphocDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
    }
}
