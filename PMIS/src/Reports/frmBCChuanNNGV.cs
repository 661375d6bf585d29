/*
 * Drives a report-selection screen for teacher professional-standard statistics. On load it reads
 * the report catalogue, fills the school-level and subject combos and the current year, then asks
 * the user at once to pick a reporting unit. The chosen unit's level filters the catalogue into
 * lsvReport, and its code is kept for the run. Picking a report turns the school-level and subject
 * inputs on or off and rechecks whether Execute is allowed. Executing copies the form's values
 * into a new frmHienthibaocao, checks the inputs that report needs, then calls that report's
 * ShowGVNN method and shows the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using solletix.Renromex.DataAccessLayer;

namespace PMIS.Reports
{
	/// <summary>
	/// Summary description for frmBCChuanNNGV.
	/// </summary>
	public class frmBCChuanNNGV : System.Windows.Forms.Form
	{
			/// <summary>
			/// Code of the unit picked in the unit dialog; it is only set when that dialog returns
			/// OK, and it is passed on as ma_donvi_chon.
			/// </summary>
			private string ma_donviChon;
			/// <summary>
			/// Whole report catalogue, loaded once at form load; FillReportList filters it in
			/// memory on each unit change, with no new query.
			/// </summary>
			private DataSet _dsReportList;
			/// <summary>
			/// cap 0-Bo, 1-So, 2-Phong, 3-Truong
			/// </summary>
			private int capChon=-1;
			/// <summary>
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
			private System.Windows.Forms.GroupBox groupBox1;
			private System.Windows.Forms.DateTimePicker dpNgayBC;
			private System.Windows.Forms.Label lblNgayBC;
			private CtrlLib.NumEdit txtNam;
			private System.Windows.Forms.Label label66;
			private System.Windows.Forms.Button btnClose;
			private System.Windows.Forms.Button btnExecute;
			private System.Windows.Forms.GroupBox groupBox3;
			private System.Windows.Forms.Label label7;
			private System.Windows.Forms.Label label8;
			private System.Windows.Forms.Label label9;
			private System.Windows.Forms.TextBox txtDonviGui;
			private System.Windows.Forms.TextBox txtDonviChuquan;
			private System.Windows.Forms.TextBox txtDonviNhan;
			private RENROMEXCombo cbMonHoc;
			private System.Windows.Forms.Label lbMonHoc;
			private RENROMEXCombo cbCapTruong;
			private System.Windows.Forms.Label lbCapTruong;
			private System.Windows.Forms.GroupBox groupBox4;
			private System.Windows.Forms.ListView lsvReport;
			private System.Windows.Forms.ColumnHeader colDescription;
			private System.Windows.Forms.ColumnHeader colName;
			private System.Windows.Forms.Button btnChonDonVi;
			private System.Windows.Forms.TextBox txtDonViBaoCao;
			private System.Windows.Forms.Label lblDonvi;
			private System.Windows.Forms.Button btnHelp;
			private System.Windows.Forms.GroupBox groupBox2;
			private System.Windows.Forms.Label label4;
		public frmBCChuanNNGV()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Năm thống kê báo cáo
		/// </summary>
		private int NamBC
		{
			// Year typed in txtNam; EnableExecute treats 0 as no year entered.
			get { return Common.Obj2Int(txtNam.Text); }
		}

		/// <summary>
		/// Mã cấp trường: Tiểu học, THCS, THPT, PTTH
		/// </summary>
		private int MaCapTruong
		{
			// Returns -1 when nothing is selected; btnExecute_Click tests for -1 to block reports
			// that need a school level.
			get 
			{	if (cbCapTruong.SelectedIndex == -1)
					return -1;
				return Common.Obj2Int(cbCapTruong.SelectedValue);
			}
		}
		  
		/// <summary>
		/// Tên cấp trường: Tiểu học, THCS, ...
		/// </summary>
		private string TenCapTruong
		{
			get 
			{	if (cbCapTruong.SelectedIndex == -1)
					return string.Empty;
				// Display text of the selected level, passed with MaCapTruong so the report can
				// show the level's name.
				return cbCapTruong.Text;
			}
		}

		/// <summary>
		/// Mã môn học
		/// </summary>
		private int MaMonHoc
		{
			// Same -1 sentinel as MaCapTruong; only the BIEU_3A_x branch reads it.
			get 
			{	if (cbMonHoc.SelectedIndex == -1)
					return -1;
				return Common.Obj2Int(cbMonHoc.SelectedValue);
			}
		}
		  
		/// <summary>
		/// Tên môn học
		/// </summary>
		private string TenMonHoc
		{
			get 
			{	if (cbMonHoc.SelectedIndex == -1)
					return string.Empty;
				return cbMonHoc.Text;
			}
		}

		/// <summary>
		/// Ký báo cáo
		/// </summary>
		private string KyBC
		{
			get 
			{	
				// Always empty, so every report receives an empty NgayKyBC.
				return string.Empty;
			}
		}

		/// <summary>
		/// Tai danh sach cap truong
		/// </summary>
		private void Load_Captruong()
		{
			// A null result or an empty first table leaves the combo as the designer set it, so no
			// binding happens.
			DataSet ds_ct = DataUtility.Load_Captruong();
			if (ds_ct == null)
				return;
			if (ds_ct.Tables[0].Rows.Count == 0)
				return;

			// Binding makes SelectedValue return the row's ma_captruong, which MaCapTruong
			// converts to an int.
			cbCapTruong.DataSource = ds_ct.Tables[0];
			cbCapTruong.DisplayMember = "ten_captruong";
			cbCapTruong.ValueMember = "ma_captruong";
		}

		/// <summary>
		/// Tai danh sach mon hoc
		/// </summary>
		private void Load_MonHoc()
		{
			DataSet ds_monhoc = DataUtility.Load_MonHoc();
			if (ds_monhoc == null)
				return;
			if (ds_monhoc.Tables[0].Rows.Count == 0)
				return;

			// SelectedValue becomes ma_mhoc and Text becomes t_mhoc, read by MaMonHoc and
			// TenMonHoc.
			cbMonHoc.DataSource = ds_monhoc.Tables[0];
			cbMonHoc.DisplayMember = "t_mhoc";
			cbMonHoc.ValueMember = "ma_mhoc";
		}

		/// <summary>
		/// Tai danh sách các bieu bao cao
		/// </summary>
		private void LoadDsReport()
		{
			// Each row gives a report key, a display name and the unit level it belongs to; the
			// key must match a case label in btnExecute_Click to do anything.
			string sql = "SELECT ma_report, ten_report, cap " +
				"FROM PMIS.ReportGVNNList";

			_dsReportList = new DataSet();
			_dsReportList = DataRepository.Provider.ExecuteDataSet(CommandType.Text, sql);
		}

		/// <summary>
		/// Lap danh sach cac bieu
		/// </summary>
		/// <param name="capFill"></param>
		private void FillReportList(int capFill)
		{
			// The list is cleared before the null and empty checks, so a new unit never keeps the
			// previous unit's reports.
			lsvReport.Items.Clear();
			if (_dsReportList == null)
				return;
			if (_dsReportList.Tables[0].Rows.Count == 0)
				return;
			// Keeps rows whose cap matches the unit level, e.g. capFill 2 builds the filter "cap
			// ='2'".
			DataRow[] arrDr = _dsReportList.Tables[0].Select("cap ='"+ capFill +"'");
			if (arrDr.Length == 0)
			{
				// A unit level with no reports gets one red warning row instead; its key column is
				// empty, so selecting it matches no case and runs nothing.
				ListViewItem itemErr = new ListViewItem("");
				itemErr.SubItems.Add("Đơn vị không hợp lệ, chọn cấp Bộ - Sở - Phòng - Trường");
				itemErr.ForeColor = System.Drawing.Color.Red;
				lsvReport.Items.Add(itemErr);
			}
			else
			{
				foreach (DataRow dr in arrDr)
				{
					// Column one holds ma_report, the key read back through SelectedItems[0].Text
					// by EnableControl and btnExecute_Click.
					ListViewItem item = new ListViewItem(Common.obj2String(dr["ma_report"]));
					item.SubItems.Add(Common.obj2String(dr["ten_report"]));
					lsvReport.Items.Add(item);
				}
			}
		}

		/// <summary>
		/// Cho phep thuc hien xem thong ke 
		/// </summary>
		private void EnableExecute()
		{
			// All three conditions must hold for Execute to be enabled: a unit code, a nonzero
			// year and a selected report. Each failed check disables the button and stops.
			if (ma_donviChon == string.Empty)
			{
				btnExecute.Enabled = false;
				return;
			}
			if (NamBC == 0)
			{
				btnExecute.Enabled = false;
				return;
			}
			if (lsvReport.SelectedItems.Count == 0)
			{
				btnExecute.Enabled = false;
				return;
			}
			btnExecute.Enabled = true;
		}

		/// <summary>
		/// Enables the school-level and subject inputs that the chosen report uses. Only BIEU_3A_x
		/// needs both; BIEU_2A, 2C, 3A and 3B need only the level. A key with no case leaves both
		/// inputs as they were.
		/// </summary>
		private void EnableControl(string reportName)
		{
			switch (reportName)
			{  
				case "BIEU_1A":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_1B":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_1C":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_2A":
					lbCapTruong.Enabled = true;
					cbCapTruong.Enabled = true;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_2B":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_2C":
					lbCapTruong.Enabled = true;
					cbCapTruong.Enabled = true;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_3A":
					lbCapTruong.Enabled = true;
					cbCapTruong.Enabled = true;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_3A_x":
					lbCapTruong.Enabled = true;
					cbCapTruong.Enabled = true;
					lbMonHoc.Enabled = true;
					cbMonHoc.Enabled = true;
				 	break;
				 case "BIEU_3B":
					lbCapTruong.Enabled = true;
					cbCapTruong.Enabled = true;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_3C":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4A":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4B":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4C":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4D":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4E":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4F":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4G":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4H":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4I":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4L":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4M":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4N":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
				 case "BIEU_4P":
					lbCapTruong.Enabled = false;
					cbCapTruong.Enabled = false;
					lbMonHoc.Enabled = false;
					cbMonHoc.Enabled = false;
				 	break;
			}
		}  

		/// <summary>
		/// Order matters: LoadDsReport must run before btnChonDonVi_Click, because choosing a unit
		/// calls FillReportList, which reads _dsReportList.
		/// </summary>
		private void frmBCChuanNNGV_Load(object sender, System.EventArgs e)
		{
			Common.initForm(this);
			dpNgayBC.Format = DateTimePickerFormat.Custom;
			dpNgayBC.CustomFormat = "dd/MM/yyyy";
			// Receiving-unit text is left blank; the supervising and sending units come from
			// shared values in Common and can be edited before running.
			txtDonviChuquan.Text = Common.glbDonViChuQuan;
			txtDonviGui.Text = Common.glbTenDonVi;
			//Tai danh sach cac bieu bao cao
			LoadDsReport();
			//Tải danh sách cap truong
			Load_Captruong();
			//Mon hoc
			Load_MonHoc();
			//Trang thai
			txtNam.Text = DateTime.Now.Year.ToString();
			// Shows the logged-in unit's name until the unit dialog returns another.
			txtDonViBaoCao.Text = Common.glbTenDonVi;
			//Chon truong lam viec
			btnChonDonVi_Click(null, null);
			dpNgayBC.Focus();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnChonDonVi_Click(object sender, System.EventArgs e)
		{
			// frmDSDonViCapTruong supplies the unit's name, code and level. Its level drives which
			// reports are offered.
			NghiepVu.frmDSDonViCapTruong frmDSDonvi = new PMIS.NghiepVu.frmDSDonViCapTruong();
			frmDSDonvi.Owner = this;
			frmDSDonvi.StartPosition = FormStartPosition.CenterParent;
			// Cancel keeps the previous unit, level and report list unchanged.
			if (frmDSDonvi.ShowDialog() == DialogResult.OK)
			{
				txtDonViBaoCao.Text = frmDSDonvi.TenDonVi;
				ma_donviChon = frmDSDonvi.MaDonVi;
				capChon = frmDSDonvi.CapDonVi;
				// The list is refilled first so that EnableExecute then sees no selected report
				// and disables Execute until the user picks one from the new list.
				FillReportList(capChon);
				EnableExecute();
			}
		}

		/// <summary>
		/// Also wired to the list's DoubleClick, which calls it even while btnExecute is disabled,
		/// so the selection count and year checks below are the only tests here.
		/// </summary>
		private void btnExecute_Click(object sender, System.EventArgs e)
		{
			string reportName=string.Empty;
			// A new display form is created on every run, so several reports can be open at once.
			// A branch that fails its input check never shows this instance, so it is disposed
			// after the switch.
			if (lsvReport.SelectedItems.Count == 0 || NamBC == 0)
				return ;
			frmHienthibaocao frmHT=new frmHienthibaocao();
			//Don vi
			frmHT.ma_donvi_chon = ma_donviChon;
			frmHT.ten_donvi_chon = txtDonViBaoCao.Text;
			frmHT.NamBC = NamBC;
			frmHT.NgayKyBC = KyBC;
			frmHT.ten_donvi_chuquan = txtDonviChuquan.Text;
			frmHT.ten_donvi_nhan = txtDonviNhan.Text;
			frmHT.ten_donvi_gui = txtDonviGui.Text;
			//Hien thi
			reportName = lsvReport.SelectedItems[0].Text;
			switch (reportName)
			{
				case "BIEU_1A":
					frmHT.ShowGVNN_Bieu1A();
					frmHT.Show();
					break;
				case "BIEU_1B":
					frmHT.ShowGVNN_Bieu1B();
					frmHT.Show();
					break;
				case "BIEU_1C":
					frmHT.ShowGVNN_Bieu1C();
					frmHT.Show();
					break;
				 case "BIEU_2A":
					// These reports need a school level: with none selected, a message is shown
					// and focus moves to the combo. Nothing is displayed until the user chooses
					// one and runs again.
					if (MaCapTruong == -1)
					{
						MessageBox.Show("Chưa chọn cấp trường!","Thông báo!",MessageBoxButtons.OK,MessageBoxIcon.Error);
						cbCapTruong.Focus();
					}
					else
					{
						frmHT.MaCapTruong = MaCapTruong;
						frmHT.TenCapTruong = TenCapTruong;

						frmHT.ShowGVNN_Bieu2A();
						frmHT.Show();
					}
					break;
				case "BIEU_2B":
					frmHT.ShowGVNN_Bieu2B();
					frmHT.Show();
					break;
				case "BIEU_2C":
					if (MaCapTruong == -1)
					{
						MessageBox.Show("Chưa chọn cấp trường!","Thông báo!",MessageBoxButtons.OK,MessageBoxIcon.Error);
						cbCapTruong.Focus();
					}
					else
					{
						frmHT.MaCapTruong = MaCapTruong;
						frmHT.TenCapTruong = TenCapTruong;

						frmHT.ShowGVNN_Bieu2C();
						frmHT.Show();
					}
					break;
				 case "BIEU_3A":
					if (MaCapTruong == -1)
					{
						MessageBox.Show("Chưa chọn cấp trường!","Thông báo!",MessageBoxButtons.OK,MessageBoxIcon.Error);
						cbCapTruong.Focus();
					}
					else
					{
						frmHT.MaCapTruong = MaCapTruong;
						frmHT.TenCapTruong = TenCapTruong;

						frmHT.ShowGVNN_Bieu3A();
						frmHT.Show();
					}
					break;
				 case "BIEU_3A_x":
					if (MaCapTruong == -1)
					{
						MessageBox.Show("Chưa chọn cấp trường!","Thông báo!",MessageBoxButtons.OK,MessageBoxIcon.Error);
						cbCapTruong.Focus();
					}
					else
					{
						// The subject is checked only after the school level passes, so the user
						// is prompted for one missing input at a time, level first.
						if (MaMonHoc == -1)
						{
							MessageBox.Show("Chưa chọn môn học!","Thông báo!",MessageBoxButtons.OK,MessageBoxIcon.Error);
							cbMonHoc.Focus();
						}
						else
						{
							frmHT.MaCapTruong = MaCapTruong;
							frmHT.TenCapTruong = TenCapTruong;
							frmHT.MaMonHoc = MaMonHoc;
							frmHT.TenMonHoc = TenMonHoc;

							frmHT.ShowGVNN_Bieu3A_x();
							frmHT.Show();	
						}
					}
					break;
				 case "BIEU_3B":
					if (MaCapTruong == -1)
					{
						MessageBox.Show("Chưa chọn cấp trường!","Thông báo!",MessageBoxButtons.OK,MessageBoxIcon.Error);
						cbCapTruong.Focus();
					}
					else
					{
						frmHT.MaCapTruong = MaCapTruong;
						frmHT.TenCapTruong = TenCapTruong;

						frmHT.ShowGVNN_Bieu3B();
						frmHT.Show();
					}
					break;
				 case "BIEU_3C":
					frmHT.ShowGVNN_Bieu3C();
					frmHT.Show();
					break;
				 // BIEU_3D runs here, but EnableControl has no case for it, so the level and
				 // subject inputs keep whatever state the previous report left.
				 case "BIEU_3D":
					frmHT.ShowGVNN_Bieu3D();
					frmHT.Show();
					break;
				 case "BIEU_4A":
					frmHT.ShowGVNN_Bieu4A();
					frmHT.Show();
					break;
				 case "BIEU_4B":
					frmHT.ShowGVNN_Bieu4B();
					frmHT.Show();
					break;
				 case "BIEU_4C":
					frmHT.ShowGVNN_Bieu4C();
					frmHT.Show();
					break;
				 case "BIEU_4D":
					frmHT.ShowGVNN_Bieu4D();
					frmHT.Show();
					break;
				 case "BIEU_4E":
					frmHT.ShowGVNN_Bieu4E();
					frmHT.Show();
					break;
				 case "BIEU_4F":
					frmHT.ShowGVNN_Bieu4F();
					frmHT.Show();
					break;
				 case "BIEU_4G":
					frmHT.ShowGVNN_Bieu4G();
					frmHT.Show();
					break;
				 case "BIEU_4H":
					frmHT.ShowGVNN_Bieu4H();
					frmHT.Show();
					break;
				 case "BIEU_4I":
					frmHT.ShowGVNN_Bieu4I();
					frmHT.Show();
					break;
				 case "BIEU_4L":
					frmHT.ShowGVNN_Bieu4L();
					frmHT.Show();
					break;
				 case "BIEU_4M":
					frmHT.ShowGVNN_Bieu4M();
					frmHT.Show();
					break;
				 case "BIEU_4N":
					frmHT.ShowGVNN_Bieu4N();
					frmHT.Show();
					break;
				 case "BIEU_4P":
					frmHT.ShowGVNN_Bieu4P();
					frmHT.Show();
					break;
			}
			if (!frmHT.Visible)
				frmHT.Dispose();
		}

		private void lsvReport_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// EnableExecute runs before the early return, so clearing the selection still disables
			// Execute even though EnableControl is skipped.
			EnableExecute();
			string reportName=string.Empty;
			if (lsvReport.SelectedItems.Count == 0)
				return;
			reportName = lsvReport.SelectedItems[0].Text;
			EnableControl(reportName);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer's components container owns the two combos created with it, so
			// disposing the container also disposes them.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnChonDonVi = new System.Windows.Forms.Button();
			this.txtDonViBaoCao = new System.Windows.Forms.TextBox();
			this.lblDonvi = new System.Windows.Forms.Label();
			this.cbMonHoc = new PMIS.RENROMEXCombo(this.components);
			this.lbMonHoc = new System.Windows.Forms.Label();
			this.cbCapTruong = new PMIS.RENROMEXCombo(this.components);
			this.lbCapTruong = new System.Windows.Forms.Label();
			this.txtNam = new CtrlLib.NumEdit();
			this.label66 = new System.Windows.Forms.Label();
			this.dpNgayBC = new System.Windows.Forms.DateTimePicker();
			this.lblNgayBC = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtDonviGui = new System.Windows.Forms.TextBox();
			this.txtDonviChuquan = new System.Windows.Forms.TextBox();
			this.txtDonviNhan = new System.Windows.Forms.TextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.lsvReport = new System.Windows.Forms.ListView();
			this.colDescription = new System.Windows.Forms.ColumnHeader();
			this.colName = new System.Windows.Forms.ColumnHeader();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btnHelp = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnExecute = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.btnChonDonVi);
			this.groupBox1.Controls.Add(this.txtDonViBaoCao);
			this.groupBox1.Controls.Add(this.lblDonvi);
			this.groupBox1.Controls.Add(this.cbMonHoc);
			this.groupBox1.Controls.Add(this.lbMonHoc);
			this.groupBox1.Controls.Add(this.cbCapTruong);
			this.groupBox1.Controls.Add(this.lbCapTruong);
			this.groupBox1.Controls.Add(this.txtNam);
			this.groupBox1.Controls.Add(this.label66);
			this.groupBox1.Controls.Add(this.dpNgayBC);
			this.groupBox1.Controls.Add(this.lblNgayBC);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(0, 24);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(638, 96);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// btnChonDonVi
			// 
			this.btnChonDonVi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnChonDonVi.Location = new System.Drawing.Point(498, 11);
			this.btnChonDonVi.Name = "btnChonDonVi";
			this.btnChonDonVi.Size = new System.Drawing.Size(33, 23);
			this.btnChonDonVi.TabIndex = 2;
			this.btnChonDonVi.Text = "...";
			this.btnChonDonVi.UseVisualStyleBackColor = true;
			this.btnChonDonVi.Click += new System.EventHandler(this.btnChonDonVi_Click);
			// 
			// txtDonViBaoCao
			// 
			this.txtDonViBaoCao.Location = new System.Drawing.Point(109, 12);
			this.txtDonViBaoCao.Name = "txtDonViBaoCao";
			this.txtDonViBaoCao.Size = new System.Drawing.Size(388, 20);
			this.txtDonViBaoCao.TabIndex = 1;
			// 
			// lblDonvi
			// 
			this.lblDonvi.AutoSize = true;
			this.lblDonvi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDonvi.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.lblDonvi.Location = new System.Drawing.Point(10, 16);
			this.lblDonvi.Name = "lblDonvi";
			this.lblDonvi.Size = new System.Drawing.Size(94, 13);
			this.lblDonvi.TabIndex = 0;
			this.lblDonvi.Text = "Đơn vị báo cáo";
			// 
			// cbMonHoc
			// 
			this.cbMonHoc.BackColor = System.Drawing.Color.White;
			this.cbMonHoc.FormattingEnabled = true;
			this.cbMonHoc.IsReadOnly = false;
			this.cbMonHoc.Items.AddRange(new object[] {
														  "15/06",
														  "15/12"});
			this.cbMonHoc.Location = new System.Drawing.Point(391, 65);
			this.cbMonHoc.Name = "cbMonHoc";
			this.cbMonHoc.Size = new System.Drawing.Size(140, 21);
			this.cbMonHoc.TabIndex = 12;
			// 
			// lbMonHoc
			// 
			this.lbMonHoc.AutoSize = true;
			this.lbMonHoc.Location = new System.Drawing.Point(330, 70);
			this.lbMonHoc.Name = "lbMonHoc";
			this.lbMonHoc.Size = new System.Drawing.Size(49, 13);
			this.lbMonHoc.TabIndex = 11;
			this.lbMonHoc.Text = "Môn học";
			// 
			// cbCapTruong
			// 
			this.cbCapTruong.BackColor = System.Drawing.Color.White;
			this.cbCapTruong.FormattingEnabled = true;
			this.cbCapTruong.IsReadOnly = false;
			this.cbCapTruong.Items.AddRange(new object[] {
															 "15/06",
															 "15/12"});
			this.cbCapTruong.Location = new System.Drawing.Point(109, 65);
			this.cbCapTruong.Name = "cbCapTruong";
			this.cbCapTruong.Size = new System.Drawing.Size(194, 21);
			this.cbCapTruong.TabIndex = 10;
			// 
			// lbCapTruong
			// 
			this.lbCapTruong.AutoSize = true;
			this.lbCapTruong.Location = new System.Drawing.Point(45, 70);
			this.lbCapTruong.Name = "lbCapTruong";
			this.lbCapTruong.Size = new System.Drawing.Size(59, 13);
			this.lbCapTruong.TabIndex = 9;
			this.lbCapTruong.Text = "Cấp trường";
			// 
			// txtNam
			// 
			this.txtNam.InputType = CtrlLib.NumEdit.NumEditType.Integer;
			this.txtNam.Location = new System.Drawing.Point(315, 38);
			this.txtNam.MaxLength = 4;
			this.txtNam.Name = "txtNam";
			this.txtNam.Negative = false;
			this.txtNam.Size = new System.Drawing.Size(43, 20);
			this.txtNam.TabIndex = 6;
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(216, 42);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(87, 13);
			this.label66.TabIndex = 5;
			this.label66.Text = "Năm đánh giá (*)";
			// 
			// dpNgayBC
			// 
			this.dpNgayBC.CustomFormat = "dd/MM/yyyy";
			this.dpNgayBC.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dpNgayBC.Location = new System.Drawing.Point(109, 38);
			this.dpNgayBC.Name = "dpNgayBC";
			this.dpNgayBC.Size = new System.Drawing.Size(86, 20);
			this.dpNgayBC.TabIndex = 4;
			// 
			// lblNgayBC
			// 
			this.lblNgayBC.AutoSize = true;
			this.lblNgayBC.Location = new System.Drawing.Point(30, 42);
			this.lblNgayBC.Name = "lblNgayBC";
			this.lblNgayBC.Size = new System.Drawing.Size(74, 13);
			this.lblNgayBC.TabIndex = 3;
			this.lblNgayBC.Text = "Ngày báo cáo";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.label9);
			this.groupBox3.Controls.Add(this.txtDonviGui);
			this.groupBox3.Controls.Add(this.txtDonviChuquan);
			this.groupBox3.Controls.Add(this.txtDonviNhan);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox3.Location = new System.Drawing.Point(0, 120);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(638, 96);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 68);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(55, 13);
			this.label7.TabIndex = 4;
			this.label7.Text = "Đơn vị gửi";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 43);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(86, 13);
			this.label8.TabIndex = 2;
			this.label8.Text = "Đơn vị chủ quản";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(6, 17);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(107, 13);
			this.label9.TabIndex = 0;
			this.label9.Text = "Đơn vị nhận báo cáo";
			// 
			// txtDonviGui
			// 
			this.txtDonviGui.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.txtDonviGui.Location = new System.Drawing.Point(116, 65);
			this.txtDonviGui.Name = "txtDonviGui";
			this.txtDonviGui.Size = new System.Drawing.Size(515, 20);
			this.txtDonviGui.TabIndex = 5;
			// 
			// txtDonviChuquan
			// 
			this.txtDonviChuquan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.txtDonviChuquan.Location = new System.Drawing.Point(116, 40);
			this.txtDonviChuquan.Name = "txtDonviChuquan";
			this.txtDonviChuquan.Size = new System.Drawing.Size(515, 20);
			this.txtDonviChuquan.TabIndex = 3;
			// 
			// txtDonviNhan
			// 
			this.txtDonviNhan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.txtDonviNhan.Location = new System.Drawing.Point(116, 14);
			this.txtDonviNhan.Name = "txtDonviNhan";
			this.txtDonviNhan.Size = new System.Drawing.Size(515, 20);
			this.txtDonviNhan.TabIndex = 1;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.lsvReport);
			this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.groupBox4.Location = new System.Drawing.Point(0, 216);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(638, 267);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Danh sách các biểu";
			// 
			// lsvReport
			// 
			this.lsvReport.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.colDescription,
																						this.colName});
			this.lsvReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lsvReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lsvReport.FullRowSelect = true;
			this.lsvReport.HideSelection = false;
			this.lsvReport.Location = new System.Drawing.Point(3, 16);
			this.lsvReport.MultiSelect = false;
			this.lsvReport.Name = "lsvReport";
			this.lsvReport.Size = new System.Drawing.Size(632, 248);
			this.lsvReport.TabIndex = 0;
			this.lsvReport.UseCompatibleStateImageBehavior = false;
			this.lsvReport.View = System.Windows.Forms.View.Details;
			this.lsvReport.SelectedIndexChanged += new System.EventHandler(this.lsvReport_SelectedIndexChanged);
			this.lsvReport.DoubleClick += new System.EventHandler(this.btnExecute_Click);
			// 
			// colDescription
			// 
			this.colDescription.Text = "Mã báo cáo";
			this.colDescription.Width = 120;
			// 
			// colName
			// 
			this.colName.Text = "Tên báo cáo";
			this.colName.Width = 505;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.btnHelp);
			this.groupBox2.Controls.Add(this.btnClose);
			this.groupBox2.Controls.Add(this.btnExecute);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupBox2.Location = new System.Drawing.Point(0, 483);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(638, 42);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			// 
			// btnHelp
			// 
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnHelp.Image = ((System.Drawing.Image)(Resource.help5));
			this.btnHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnHelp.Location = new System.Drawing.Point(344, 12);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(92, 25);
			this.btnHelp.TabIndex = 2;
			this.btnHelp.Text = "Trợ g&iúp";
			this.btnHelp.UseVisualStyleBackColor = true;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Image = ((System.Drawing.Image)(Resource.exit16));
			this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnClose.Location = new System.Drawing.Point(542, 12);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(92, 25);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "Th&oát";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnExecute
			// 
			this.btnExecute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExecute.Enabled = false;
			this.btnExecute.Image = ((System.Drawing.Image)(Resource.print));
			this.btnExecute.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExecute.Location = new System.Drawing.Point(442, 12);
			this.btnExecute.Name = "btnExecute";
			this.btnExecute.Size = new System.Drawing.Size(94, 25);
			this.btnExecute.TabIndex = 0;
			this.btnExecute.Text = "&Thực hiện";
			this.btnExecute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnExecute.UseVisualStyleBackColor = true;
			this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Dock = System.Windows.Forms.DockStyle.Top;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.label4.Location = new System.Drawing.Point(0, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(426, 24);
			this.label4.TabIndex = 0;
			this.label4.Text = "Thống kê theo chuẩn nghề nghiệp giáo viên";
			// 
			// frmBCChuanNNGV
			// 
			this.AcceptButton = this.btnExecute;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(638, 525);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.label4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmBCChuanNNGV";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Thống kê theo chuẩn nghề nghiệp giáo viên";
			this.Load += new System.EventHandler(this.frmBCChuanNNGV_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
