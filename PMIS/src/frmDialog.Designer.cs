namespace PMIS
{
    partial class frmDialog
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
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.btnDongY = new System.Windows.Forms.Button();
            this.btnDongYTatCa = new System.Windows.Forms.Button();
            this.btnBoQua = new System.Windows.Forms.Button();
            this.btnBoQuaTatCa = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtMessage
            // 
            this.txtMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMessage.BackColor = System.Drawing.SystemColors.Control;
            this.txtMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMessage.Location = new System.Drawing.Point(12, 12);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.Size = new System.Drawing.Size(476, 130);
            this.txtMessage.TabIndex = 4;
            this.txtMessage.TabStop = false;
            // 
            // btnDongY
            // 
            this.btnDongY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDongY.Location = new System.Drawing.Point(68, 152);
            this.btnDongY.Name = "btnDongY";
            this.btnDongY.Size = new System.Drawing.Size(100, 23);
            this.btnDongY.TabIndex = 0;
            this.btnDongY.Text = "Đồng ý";
            this.btnDongY.UseVisualStyleBackColor = true;
            this.btnDongY.Click += new System.EventHandler(this.btnDongY_Click);
            // 
            // btnDongYTatCa
            // 
            this.btnDongYTatCa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDongYTatCa.Location = new System.Drawing.Point(174, 152);
            this.btnDongYTatCa.Name = "btnDongYTatCa";
            this.btnDongYTatCa.Size = new System.Drawing.Size(100, 23);
            this.btnDongYTatCa.TabIndex = 1;
            this.btnDongYTatCa.Text = "Đồng ý tất cả";
            this.btnDongYTatCa.UseVisualStyleBackColor = true;
            this.btnDongYTatCa.Click += new System.EventHandler(this.btnDongYTatCa_Click);
            // 
            // btnBoQua
            // 
            this.btnBoQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQua.Location = new System.Drawing.Point(280, 152);
            this.btnBoQua.Name = "btnBoQua";
            this.btnBoQua.Size = new System.Drawing.Size(100, 23);
            this.btnBoQua.TabIndex = 2;
            this.btnBoQua.Text = "Bỏ qua";
            this.btnBoQua.UseVisualStyleBackColor = true;
            this.btnBoQua.Click += new System.EventHandler(this.btnBoQua_Click);
            // 
            // btnBoQuaTatCa
            // 
            this.btnBoQuaTatCa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQuaTatCa.Location = new System.Drawing.Point(386, 152);
            this.btnBoQuaTatCa.Name = "btnBoQuaTatCa";
            this.btnBoQuaTatCa.Size = new System.Drawing.Size(100, 23);
            this.btnBoQuaTatCa.TabIndex = 3;
            this.btnBoQuaTatCa.Text = "Bỏ qua tất cả";
            this.btnBoQuaTatCa.UseVisualStyleBackColor = true;
            this.btnBoQuaTatCa.Click += new System.EventHandler(this.btnBoQuaTatCa_Click);
            // 
            // frmDialog
            // 
            this.AcceptButton = this.btnDongY;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnBoQua;
            this.ClientSize = new System.Drawing.Size(500, 187);
            this.Controls.Add(this.btnBoQuaTatCa);
            this.Controls.Add(this.btnBoQua);
            this.Controls.Add(this.btnDongYTatCa);
            this.Controls.Add(this.btnDongY);
            this.Controls.Add(this.txtMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thông báo";
            this.Load += new System.EventHandler(this.frmDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtMessage;
        private System.Windows.Forms.Button btnDongY;
        private System.Windows.Forms.Button btnDongYTatCa;
        private System.Windows.Forms.Button btnBoQua;
        private System.Windows.Forms.Button btnBoQuaTatCa;
    }
}
