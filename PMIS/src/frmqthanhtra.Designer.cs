namespace PMIS
{
    partial class frmqthanhtra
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.colNam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoidung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThtravien = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colXeploai = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colKetluan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtnam = new CtrlLib.NumEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtnoidung = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtthtravien = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboxeploai = new RENROMEXCombo(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.txtketluan = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.grb.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AutoGenerateColumns = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNam,
            this.colNoidung,
            this.colThtravien,
            this.colXeploai,
            this.colKetluan});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 132);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(706, 292);
            this.dgv.TabIndex = 1;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // colNam
            // 
            this.colNam.DataPropertyName = "Nam";
            this.colNam.HeaderText = "Năm thanh tra";
            this.colNam.Name = "colNam";
            // 
            // colNoidung
            // 
            this.colNoidung.DataPropertyName = "Noidung";
            this.colNoidung.FillWeight = 200F;
            this.colNoidung.HeaderText = "Nội dung thanh tra";
            this.colNoidung.Name = "colNoidung";
            // 
            // colThtravien
            // 
            this.colThtravien.DataPropertyName = "Thtravien";
            this.colThtravien.HeaderText = "Thanh tra viên";
            this.colThtravien.Name = "colThtravien";
            // 
            // colXeploai
            // 
            this.colXeploai.DataPropertyName = "Xeploai";
            this.colXeploai.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colXeploai.HeaderText = "Xếp loại";
            this.colXeploai.Name = "colXeploai";
            // 
            // colKetluan
            // 
            this.colKetluan.DataPropertyName = "Ketluan";
            this.colKetluan.FillWeight = 200F;
            this.colKetluan.HeaderText = "Kết luận";
            this.colKetluan.Name = "colKetluan";
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.txtnam);
            this.grb.Controls.Add(this.label2);
            this.grb.Controls.Add(this.txtnoidung);
            this.grb.Controls.Add(this.label3);
            this.grb.Controls.Add(this.txtthtravien);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.cboxeploai);
            this.grb.Controls.Add(this.label5);
            this.grb.Controls.Add(this.txtketluan);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(706, 132);
            this.grb.TabIndex = 0;
            this.grb.TabStop = false;
            this.grb.Text = "Thông tin";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Text = "Năm thanh tra";
            // 
            // txtnam
            // 
            this.txtnam.InputType = CtrlLib.NumEdit.NumEditType.Integer;
            this.txtnam.Negative = false;
            this.txtnam.Location = new System.Drawing.Point(140, 16);
            this.txtnam.Name = "txtnam";
            this.txtnam.Size = new System.Drawing.Size(110, 20);
            this.txtnam.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 46);
            this.label2.Name = "label2";
            this.label2.Text = "Nội dung thanh tra";
            // 
            // txtnoidung
            // 
            this.txtnoidung.Location = new System.Drawing.Point(140, 43);
            this.txtnoidung.Name = "txtnoidung";
            this.txtnoidung.Size = new System.Drawing.Size(555, 20);
            this.txtnoidung.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 73);
            this.label3.Name = "label3";
            this.label3.Text = "Thanh tra viên";
            // 
            // txtthtravien
            // 
            this.txtthtravien.Location = new System.Drawing.Point(140, 70);
            this.txtthtravien.Name = "txtthtravien";
            this.txtthtravien.Size = new System.Drawing.Size(210, 20);
            this.txtthtravien.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 73);
            this.label4.Name = "label4";
            this.label4.Text = "Xếp loại";
            // 
            // cboxeploai
            // 
            this.cboxeploai.Location = new System.Drawing.Point(485, 70);
            this.cboxeploai.Name = "cboxeploai";
            this.cboxeploai.Size = new System.Drawing.Size(210, 21);
            this.cboxeploai.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 100);
            this.label5.Name = "label5";
            this.label5.Text = "Kết luận";
            // 
            // txtketluan
            // 
            this.txtketluan.Location = new System.Drawing.Point(140, 97);
            this.txtketluan.Name = "txtketluan";
            this.txtketluan.Size = new System.Drawing.Size(555, 20);
            this.txtketluan.TabIndex = 4;
            // 
            // frmqthanhtra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 471);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.grb);
            this.Name = "frmqthanhtra";
            this.Text = "Quá trình thanh tra";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmqthanhtra_KeyDown);
            this.Load += new System.EventHandler(this.frmqthanhtra_Load);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNam;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoidung;
        private System.Windows.Forms.DataGridViewTextBoxColumn colThtravien;
        private System.Windows.Forms.DataGridViewComboBoxColumn colXeploai;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKetluan;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label1;
        private CtrlLib.NumEdit txtnam;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtnoidung;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtthtravien;
        private System.Windows.Forms.Label label4;
        private RENROMEXCombo cboxeploai;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtketluan;
    }
}
