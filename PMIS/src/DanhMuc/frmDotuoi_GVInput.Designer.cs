namespace PMIS.DanhMuc
{
    partial class frmDotuoi_GVInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numTuoi2 = new System.Windows.Forms.NumericUpDown();
            this.numTuoi1 = new System.Windows.Forms.NumericUpDown();
            this.numMa = new System.Windows.Forms.NumericUpDown();
            this.txtTen = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMa = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTuoi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTuoi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMa)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numTuoi2);
            this.groupBox2.Controls.Add(this.numTuoi1);
            this.groupBox2.Controls.Add(this.numMa);
            this.groupBox2.Controls.Add(this.txtTen);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.lblMa);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(5, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 97);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // numTuoi2
            // 
            this.numTuoi2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.numTuoi2.Location = new System.Drawing.Point(198, 66);
            this.numTuoi2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numTuoi2.Name = "numTuoi2";
            this.numTuoi2.Size = new System.Drawing.Size(65, 20);
            this.numTuoi2.TabIndex = 0;
            this.numTuoi2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numTuoi1
            // 
            this.numTuoi1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.numTuoi1.Location = new System.Drawing.Point(58, 66);
            this.numTuoi1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numTuoi1.Name = "numTuoi1";
            this.numTuoi1.Size = new System.Drawing.Size(65, 20);
            this.numTuoi1.TabIndex = 0;
            this.numTuoi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numMa
            // 
            this.numMa.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.numMa.Location = new System.Drawing.Point(58, 14);
            this.numMa.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numMa.Name = "numMa";
            this.numMa.Size = new System.Drawing.Size(65, 20);
            this.numMa.TabIndex = 0;
            this.numMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTen
            // 
            this.txtTen.Location = new System.Drawing.Point(58, 40);
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(273, 20);
            this.txtTen.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(153, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "Đến (*)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "Tên (*)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Từ (*)";
            // 
            // lblMa
            // 
            this.lblMa.AutoSize = true;
            this.lblMa.Location = new System.Drawing.Point(15, 17);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(35, 13);
            this.lblMa.TabIndex = 20;
            this.lblMa.Text = "Mă (*)";
            // 
            // frmDotuoi_GVInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(358, 139);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmDotuoi_GVInput";
            this.Load += new System.EventHandler(this.frmDotuoi_GVInput_Load);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTuoi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTuoi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numMa;
        protected System.Windows.Forms.TextBox txtTen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMa;
        private System.Windows.Forms.NumericUpDown numTuoi2;
        private System.Windows.Forms.NumericUpDown numTuoi1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
