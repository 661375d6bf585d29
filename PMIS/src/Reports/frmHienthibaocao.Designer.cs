namespace PMIS.Reports
{
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.SqlClient;

    public partial class frmHienthibaocao : Form
    {
        // Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmHienthibaocao));
            this.reportViewer1 = new ReportViewer();
            base.SuspendLayout();
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(0x2cd, 0x1ec);
            this.reportViewer1.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x2cd, 0x1ec);
            base.Controls.Add(this.reportViewer1);
            base.Icon = (System.Drawing.Icon)manager.GetObject("$this.Icon");
            base.Name = "frmHienthibaocao";
            this.Text = "Hiện thị báo cáo";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.frmHienthibaocao_Load);
            base.ResumeLayout(false);
        }

        internal void ShowGVNN_Bieu4P()
        {
            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            if (this.ma_donvi_chon == string.Empty) return;
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            
            SqlParameter[]sqlParam=new SqlParameter[2];
            sqlParam[0]=new SqlParameter("@nam",NamBC);
            sqlParam[1] = new SqlParameter("@ma_captruong", 14);
      
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_GVNN_Bieu4C", sqlParam);
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_GVNN_Bieu4C", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }

                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "BIEU_4P.rdlc";
                ReportParameter parameter = new ReportParameter("Ten_donvi", this.msten_donvi_gui);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
                parameter = new ReportParameter("Donvichuquan", this.msten_donvi_chuquan);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });

                parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }

        }       
        internal void ShowNGTK_Bieu02GVGioi()
        {
            SqlParameter[] sqlParam = new SqlParameter[1];
            sqlParam[0] = new SqlParameter("@nam", NamBC);

            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_bieu02_GVGioi", sqlParam);
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_bieu02_GVGioi", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }

                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_02_GVGioi.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }
        internal void ShowNGTK_Bieu01NN()
        {
            SqlParameter[] sqlParam = new SqlParameter[1];
            sqlParam[0] = new SqlParameter("@nam", NamBC);

            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_Bieu01_MN", sqlParam);
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_Bieu01_MN", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_01_MN.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }
        internal void ShowNGTK_Bieu01TieuHoc()
        {
            SqlParameter[] sqlParam = new SqlParameter[1];
            sqlParam[0] = new SqlParameter("@nam", NamBC);

            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_Bieu01_TieuHoc", sqlParam);
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_Bieu01_TieuHoc", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_01_TieuHoc.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }
        internal void ShowNGTK_Bieu01THCS(int maCapTruong,string tenCapTruong)
        {
            SqlParameter[] sqlParam = new SqlParameter[2];
            sqlParam[0] = new SqlParameter("@nam", NamBC);
            sqlParam[1] = new SqlParameter("@ma_captruong", maCapTruong);

            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_Bieu01_THCS", sqlParam);
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_Bieu01_THCS", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_01_THCS.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
                parameter = new ReportParameter("CapTruong", tenCapTruong);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }
        internal void ShowNGTK_Bieu01THPT()
        {
            SqlParameter[] sqlParam = new SqlParameter[1];
            sqlParam[0] = new SqlParameter("@nam", NamBC);

            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_Bieu01_THPT", sqlParam);
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_Bieu01_THPT", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_01_THPT.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }
        internal void ShowNGTK_Bieu01Khac()
        {
            SqlParameter[] sqlParam = new SqlParameter[1];
            sqlParam[0] = new SqlParameter("@nam", NamBC);

            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_Bieu01_Khac", sqlParam);
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_Bieu01_Khac", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_01_GDTX.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }
        
        internal void ShowNGTK_Bieu01TCCD(int maCapTruong,string tenCapTruong)
        {
            SqlParameter[] sqlParam = new SqlParameter[2];
            sqlParam[0] = new SqlParameter("@nam", NamBC);
            sqlParam[1] = new SqlParameter("@ma_captruong", maCapTruong);

            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_Bieu01_CDTC", sqlParam);
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_Bieu01_CDTC", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_01_TCCD.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
                parameter = new ReportParameter("CapTruong", tenCapTruong);
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }

        internal void ShowNGTK_Bieu02QLNN()
        {
            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_bieu02_QLNN");
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_bieu02_QLNN", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_02_QLNN.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }

        internal void ShowNGTK_Bieu02GV()
        {
            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_bieu02_GV");
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_bieu02_GV", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_02_GV.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }

        internal void ShowNGTK_Bieu02TDDT()
        {
            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_bieu02_TDDT");
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_bieu02_TDDT", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_02_TDDT.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }

        internal void ShowNGTK_Bieu02TDQL()
        {
            frmWaiting waiting = new frmWaiting();
            Application.DoEvents();
            waiting.SetWaitingMSG("Hệ thống đang thực hiện, xin đợi trong giây lát!");
            Application.DoEvents();
            waiting.Show();
            Application.DoEvents();
            DataSet ds = new DataSet();
            try
            {
                ds = Utilities.ExecuteStoreProcedureE("PMIS.sp_srem_NGTKBo_bieu02_TDQL");
                if (ds != null)
                {
                    ReportDataSource rpd = new ReportDataSource("DataSet2_sp_srem_NGTKBo_bieu02_TDQL", ds.Tables[0]);
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.DataSources.Add(rpd);
                }
                waiting.Close();
                this.reportViewer1.LocalReport.ReportPath = Common.glbReportPath + "NGTK_BIEU_02_TDQL.rdlc";
                ReportParameter parameter = new ReportParameter("NamBC", this.NamBC.ToString());
                this.reportViewer1.LocalReport.SetParameters(new ReportParameter[] { parameter });
            }
            catch (Exception)
            {
                waiting.Close();
                throw;
            }
        }
    }
}
