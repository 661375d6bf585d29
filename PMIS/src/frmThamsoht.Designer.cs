namespace PMIS
{
    partial class frmThamsoht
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
            this.dgv = new System.Windows.Forms.DataGridView();
            this.thamsohtIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mathamsoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giatriDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thamsohtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.grb = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtgiatri = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtmathamso = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thamsohtBindingSource)).BeginInit();
            this.grb.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.thamsohtIDDataGridViewTextBoxColumn,
            this.mathamsoDataGridViewTextBoxColumn,
            this.giatriDataGridViewTextBoxColumn,
            this.tagDataGridViewTextBoxColumn,
            this.errorDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.thamsohtBindingSource;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(5, 54);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(642, 303);
            this.dgv.TabIndex = 16;
            this.dgv.TabStop = false;
            this.dgv.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_RowEnter);
            // 
            // thamsohtIDDataGridViewTextBoxColumn
            // 
            this.thamsohtIDDataGridViewTextBoxColumn.DataPropertyName = "ThamsohtID";
            this.thamsohtIDDataGridViewTextBoxColumn.HeaderText = "ThamsohtID";
            this.thamsohtIDDataGridViewTextBoxColumn.Name = "thamsohtIDDataGridViewTextBoxColumn";
            this.thamsohtIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // mathamsoDataGridViewTextBoxColumn
            // 
            this.mathamsoDataGridViewTextBoxColumn.DataPropertyName = "Mathamso";
            this.mathamsoDataGridViewTextBoxColumn.HeaderText = "Mã tham số";
            this.mathamsoDataGridViewTextBoxColumn.Name = "mathamsoDataGridViewTextBoxColumn";
            this.mathamsoDataGridViewTextBoxColumn.Width = 200;
            // 
            // giatriDataGridViewTextBoxColumn
            // 
            this.giatriDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.giatriDataGridViewTextBoxColumn.DataPropertyName = "Giatri";
            this.giatriDataGridViewTextBoxColumn.HeaderText = "Giá trị";
            this.giatriDataGridViewTextBoxColumn.MinimumWidth = 200;
            this.giatriDataGridViewTextBoxColumn.Name = "giatriDataGridViewTextBoxColumn";
            // 
            // tagDataGridViewTextBoxColumn
            // 
            this.tagDataGridViewTextBoxColumn.DataPropertyName = "Tag";
            this.tagDataGridViewTextBoxColumn.HeaderText = "Tag";
            this.tagDataGridViewTextBoxColumn.Name = "tagDataGridViewTextBoxColumn";
            this.tagDataGridViewTextBoxColumn.Visible = false;
            // 
            // errorDataGridViewTextBoxColumn
            // 
            this.errorDataGridViewTextBoxColumn.DataPropertyName = "Error";
            this.errorDataGridViewTextBoxColumn.HeaderText = "Error";
            this.errorDataGridViewTextBoxColumn.Name = "errorDataGridViewTextBoxColumn";
            this.errorDataGridViewTextBoxColumn.ReadOnly = true;
            this.errorDataGridViewTextBoxColumn.Visible = false;
            // 
            // thamsohtBindingSource
            // 
            this.thamsohtBindingSource.DataSource = typeof(solletix.Renromex.Entities.Thamsoht);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(5, 49);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(642, 5);
            this.panel1.TabIndex = 17;
            // 
            // grb
            // 
            this.grb.Controls.Add(this.label1);
            this.grb.Controls.Add(this.txtgiatri);
            this.grb.Controls.Add(this.label4);
            this.grb.Controls.Add(this.txtmathamso);
            this.grb.Dock = System.Windows.Forms.DockStyle.Top;
            this.grb.Location = new System.Drawing.Point(5, 0);
            this.grb.Name = "grb";
            this.grb.Size = new System.Drawing.Size(642, 49);
            this.grb.TabIndex = 15;
            this.grb.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(374, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Giá trị (*)";
            // 
            // txtgiatri
            // 
            this.txtgiatri.BackColor = System.Drawing.SystemColors.Window;
            this.txtgiatri.Location = new System.Drawing.Point(424, 19);
            this.txtgiatri.Name = "txtgiatri";
            this.txtgiatri.Size = new System.Drawing.Size(195, 20);
            this.txtgiatri.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Mã tham số (*)";
            // 
            // txtmathamso
            // 
            this.txtmathamso.BackColor = System.Drawing.SystemColors.Window;
            this.txtmathamso.Location = new System.Drawing.Point(85, 19);
            this.txtmathamso.Name = "txtmathamso";
            this.txtmathamso.Size = new System.Drawing.Size(269, 20);
            this.txtmathamso.TabIndex = 5;
            // 
            // frmThamsoht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 404);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.grb);
            this.KeyPreview = true;
            this.Name = "frmThamsoht";
            this.Text = "Tham số hệ thống";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmThamsoht_KeyDown);
            this.Controls.SetChildIndex(this.grb, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thamsohtBindingSource)).EndInit();
            this.grb.ResumeLayout(false);
            this.grb.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox grb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtmathamso;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtgiatri;
        private System.Windows.Forms.BindingSource thamsohtBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn thamsohtIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mathamsoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn giatriDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn errorDataGridViewTextBoxColumn;
    }
}
