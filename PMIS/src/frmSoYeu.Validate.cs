/*
 * Checks and prepares the data on the personnel record form before it is saved, and fills its
 * dependent lookup combo boxes. Each FillCbo method reads the selected parent combo, queries the
 * matching child rows through DataRepository, puts a blank placeholder row at index 0 and binds
 * the list so that the placeholder is selected. validateData runs the checks in a fixed order:
 * record number, name, gender and dates first, then one block for each tab, gated by arrTab. It
 * stops at the first failure, marks the control and switches tabSoYeu to the failing tab. Query
 * filters are built as SQL text, and each user value passes through EscapeSql first; checkExit
 * uses the same approach for duplicate lookups.
 */
#region Using

using System;
using System.Windows.Forms;
using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Security.Cryptography;
#endregion
namespace PMIS
{
	public partial class frmSoYeu : Form
	{
       

        /// <summary>
        /// Builds the read-only summary of secondary languages from the Qnngu list, one
        /// "language-level;" entry per row. For example, two rows give
        /// "name1-level1;name2-level2;", and an empty list gives an empty box. Display names come
        /// from Common.GetNameFromKey lookups on the language code and the level code. Any failure,
        /// such as a lookup error, leaves the text box unchanged and writes the exception to the
        /// log.
        /// </summary>
        public void LoadNNguKhac(TList<Qnngu> tl)
        {
            try
            {
                string strNNguKhac = "";                
                for (int i = 0; i < tl.Count; i++)
                {
                    strNNguKhac += Common.GetNameFromKey("pmis.nngu", "manngu", tl[i].Manngu, "t_nngu");
                    strNNguKhac += "-"+Common.GetNameFromKey("pmis.Tdnngu", "matdnngu", tl[i].Matdnngu, "t_tdnngu");
                    strNNguKhac += ";";                    
                }
                txtNgNguKhac.Text = strNNguKhac;
            }
            catch (Exception ex)			
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "LoadNNguKhac");
            }
        }

        /// <summary>
        /// Doubles every single quote so that a value placed inside a quoted SQL literal cannot end
        /// that literal early. For example, O'Neil becomes O''Neil. A null value becomes an empty
        /// string through Convert.ToString. Only values are escaped this way, not column names.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region Methods content

		#region Method: FillCboHuyen

		/// <summary>
		/// Reloads the district combo from the province currently selected in cboTinh.
		/// </summary>
		private void FillCboHuyen()
		{
			try
			{	
				TList<QUAN_HUYEN> tList;
				QUAN_HUYEN objTemp = new QUAN_HUYEN();
				objTemp.Ma_qh = string.Empty;
				objTemp.Ten_qh = string.Empty;
                // Index 0 of the parent combo is its own blank placeholder, so anything above 0 is
                // a real province; otherwise the list holds only the blank row.
                if (cboTinh.SelectedIndex > 0)                    
                    tList = DataRepository.QUAN_HUYENProvider.GetDataSQL("Ma_tinh = '" + EscapeSql(cboTinh.SelectedValue.ToString()) + "'", "Ma_qh");                                    
                else                                    
                    tList = new TList<QUAN_HUYEN>();
                 // The blank row at index 0 is the "nothing chosen" state that the later
                 // SelectedIndex checks of 0 or greater than 0 depend on.
                 tList.Insert(0, objTemp);                                                     
				     
				this.cboQuanhuyen.DataSource = tList;
                this.cboQuanhuyen.DisplayMember = "Ten_qh";
                this.cboQuanhuyen.ValueMember = "Ma_qh";                
                // Forces the placeholder selection, so a district chosen under a previous province
                // never stays selected.
                this.cboQuanhuyen.SelectedIndex = 0;
			}
			catch(Exception ex)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(ex, this.Name, "FillCboHuyen");
			}
		}

		#endregion

		#region Method: FillCbomacvdgiao

		/// <summary>
		/// Same pattern as FillCboHuyen, with the job list filtered by the group chosen in
		/// cbonhomcvdgiao and sorted by name. The blank row at index 0 means no job is chosen.
		/// </summary>
		private void FillCbomacvdgiao()
		{
			try
			{	
				TList<Cvdgiao> tList;
				Cvdgiao objTemp = new Cvdgiao();
				objTemp.Macvdgiao = string.Empty;
				objTemp.T_cvdgiao = string.Empty;
                if (cbonhomcvdgiao.SelectedIndex > 0)                    
                    tList = DataRepository.CvdgiaoProvider.GetDataSQL("Manhomcvdgiao = '" + EscapeSql(cbonhomcvdgiao.SelectedValue.ToString()) + "'", "T_cvdgiao");                                    
                else                                    
                    tList = new TList<Cvdgiao>();
                tList.Insert(0, objTemp);                                                     
				     
				this.cbomacvdgiao.DataSource = tList;
				this.cbomacvdgiao.ValueMember = "Macvdgiao";
                this.cbomacvdgiao.DisplayMember = "T_cvdgiao";
                this.cbomacvdgiao.SelectedIndex = 0;
			}
			catch(Exception ex)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(ex, this.Name, "FillCbomacvdgiao");
			}
		}

		#endregion

		#region Method: FillCboMacvhnay

		/// <summary>
		/// Same pattern, with the current-position list filtered by the group in cbonhomcvhnay.
		/// When no group is picked, the combo holds only the blank row.
		/// </summary>
		private void FillCboMacvhnay()
		{
			try
			{	
				TList<Cvhnay> tList;
				Cvhnay objTemp = new Cvhnay();
				objTemp.Macvhnay = string.Empty;
				objTemp.T_cvhnay = string.Empty;
                if (cbonhomcvhnay.SelectedIndex > 0)
                    tList = DataRepository.CvhnayProvider.GetDataSQL("Ma_nhomcvhnay = '" + EscapeSql(cbonhomcvhnay.SelectedValue.ToString()) + "'", "T_cvhnay");                                    
                else                                    
                    tList = new TList<Cvhnay>();
                tList.Insert(0, objTemp);                                                     
				     
				this.cbomacvhnay.DataSource = tList;
				this.cbomacvhnay.ValueMember = "Macvhnay";
                this.cbomacvhnay.DisplayMember = "T_cvhnay";
                this.cbomacvhnay.SelectedIndex = 0;
			}
			catch(Exception ex)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(ex, this.Name, "FillCboMacvhnay");
			}
		}

		#endregion

		#region Method: FillCboMatdcm

		/// <summary>
		/// Same pattern, with the professional-level list filtered by the group in cbonhomtdcm and
		/// sorted by its name column.
		/// </summary>
		private void FillCboMatdcm()
		{
			try
			{	
				TList<Tdcmon> tList;
				Tdcmon objTemp = new Tdcmon();
				objTemp.Matdcmon = string.Empty;
				objTemp.T_tdcmon = string.Empty;
                if (cbonhomtdcm.SelectedIndex > 0)                    
                    tList = DataRepository.TdcmonProvider.GetDataSQL("Manhomtdcm = '" + EscapeSql(cbonhomtdcm.SelectedValue.ToString()) + "'", "T_tdcmon");                                    
                else                                    
                    tList = new TList<Tdcmon>();
                tList.Insert(0, objTemp);                                                     
				     
				this.cbomatdcmon.DataSource = tList;
				this.cbomatdcmon.ValueMember = "Matdcmon";
                this.cbomatdcmon.DisplayMember = "T_tdcmon";
                this.cbomatdcmon.SelectedIndex = 0;                			
			}
			catch(Exception ex)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(ex, this.Name, "FillCboMatdcm");
			}
		}

		#endregion

		#region Method: FillCboMaCmdtao

		/// <summary>
		/// Same pattern, with the list filtered by the group in cbomanhom_cmdtao. Selecting index 0
		/// afterwards resets the child to blank whenever the group changes.
		/// </summary>
		private void FillCboMaCmdtao()
		{
			try
			{	
				TList<Cmdtao> tList;
				Cmdtao objTemp = new Cmdtao();
                objTemp.Macmdtao = string.Empty;
                objTemp.T_cmdtao = string.Empty;

                if (cbomanhom_cmdtao.SelectedIndex > 0)                                       
                    tList = DataRepository.CmdtaoProvider.GetDataSQL("Ma_nhomcmdtao = '" + EscapeSql(cbomanhom_cmdtao.SelectedValue.ToString()) + "'", "T_cmdtao");                
                else                                    
                    tList = new TList<Cmdtao>();
                tList.Insert(0, objTemp);                                                     
				    
				this.cbomacmdtao.DataSource = tList;
                this.cbomacmdtao.ValueMember = "Macmdtao";
                this.cbomacmdtao.DisplayMember = "T_cmdtao";
                this.cbomacmdtao.SelectedIndex = 0;
			}
			catch(Exception ex)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(ex, this.Name, "FillCboMaCmdtao");
			}
		}

		#endregion

		#region Method: FillCboMandtao

		/// <summary>
		/// Same pattern, with the list filtered by the group in cbonhomndtao and ordered by
		/// T_ndtao.
		/// </summary>
		private void FillCboMandtao()
		{
			try
			{	
				TList<Ndtao> tList;
				Ndtao objTemp = new Ndtao();
				objTemp.Mandtao = string.Empty;
				objTemp.T_ndtao = string.Empty;
                if (cbonhomndtao.SelectedIndex > 0)
                    tList = DataRepository.NdtaoProvider.GetDataSQL("Manhom_ndtao = '" + EscapeSql(cbonhomndtao.SelectedValue.ToString()) + "'", "T_ndtao");                                    
                else                                    
                    tList = new TList<Ndtao>();
                tList.Insert(0, objTemp);                                                     
				     
				this.cbomandtao.DataSource = tList;
				this.cbomandtao.ValueMember = "Mandtao";
                this.cbomandtao.DisplayMember = "T_ndtao";
                this.cbomandtao.SelectedIndex = 0;
			}
			catch(Exception ex)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(ex, this.Name, "FillCboMandtao");
			}
		}

		#endregion

		#region Method: validateData

		/// <summary>
		/// Returns true only when every enabled check passes. On the first failure it sets an error
		/// on the control, switches to the tab that holds it and returns false, so later checks
		/// never run. Any exception, including one from parsing text with Convert, is caught below
		/// and also gives false.
		/// </summary>
		private bool validateData()
		{
			try
			{
                // Clears any error left on the record number from an earlier attempt; errors on
                // the other controls are set below but not cleared here.
                Common.clearError(txtshcc_ht);
				//Checking for txtshcc_ht
                if (flgStatus == STATUS.Insert) //If insert new record, must be check this special field 
                {
                    // The record number is checked only while inserting. It must be present,
                    // exactly 6 characters after trimming, and not already used. For example, "
                    // " passes the empty test but fails the length test with length 0.
                    if (txtshcc_ht.Text == string.Empty)
                    {
                        Common.setError(txtshcc_ht, "Phải nhập số hồ sơ!");
                        return false;
                    }  
                    if (txtshcc_ht.Text.Trim().Length != 6)
                    {                        
                        Common.setError(txtshcc_ht, "Độ dài phải đủ 6 ký tự!");
                        return false;
                    }
                    // The stored key is the prefix shown in lblshcc_ht followed by the 6 typed
                    // characters, so the duplicate lookup uses that joined value.
                    if (checkExit("shcc_ht", lblshcc_ht.Text+txtshcc_ht.Text))
                    {
                        Common.setError(txtshcc_ht, "Đã tồn tại số hồ sơ này rồi!");
                        return false;
                    }
                }
				//Checking for txthoten
				if (txthoten.Text==string.Empty) 
				{
          			Common.setError(txthoten, "Phải nhập vào họ và tên!");
					return false;
				}
				if(!Common.validateName(txthoten.Text))
				{
					Common.setError(txthoten, "Họ tên không hợp lệ!");
					return false;
				}                
				//Checking for cboma_gioitinh
                if (cboma_gioitinh.SelectedValue == null)
				{
					Common.setError(cboma_gioitinh, "Vui lòng chọn giới tính!");
					return false;
				}

                // checking ngay sinh
                string strErrorText;
			    // Date checks run only on masks that differ from DATE_EMPTY, so an untouched mask
			    // is allowed.
			    if(mskngaysinh.Text!=DATE_EMPTY)
			    {
			        // Rewrites zero day or month parts as blanks and drops a zero year. For
			        // example, "00/00/" followed by a year becomes "  /  /" followed by that year.
			        // This happens before Common.CheckingDate_SetError sees the text.
			        mskngaysinh.Text = mskngaysinh.Text.Replace("00/", "  /");
			        mskngaysinh.Text = mskngaysinh.Text.Replace("/0000", "/");
				    strErrorText = Common.CheckingDate_SetError(mskngaysinh, false);
				    if(strErrorText!=string.Empty)
				    {
				        Common.setError(mskngaysinh, strErrorText);
				        return false;
				    }
                    // Reads the year from characters 6 to 9 of the dd/MM/yyyy mask. A birth year Y
                    // passes only when Y plus TUOITRUONGTHANH is not greater than the current
                    // year.
                    if (DateTime.Now.Year < Convert.ToInt32(mskngaysinh.Text.Substring(6, 4)) + TUOITRUONGTHANH)
				    {
				        Common.setError(mskngaysinh, "So với ngày hiện tại cán bộ này chưa đủ tuổi làm việc!");                                
				        return false;
				    }
			    }

                // The ID card issue date is checked even when the optional tab blocks below are
                // skipped.
                if (mskNgaycapCMND.Text != DATE_EMPTY)
                {
                    if (Common.isDate(mskNgaycapCMND.Text) == null)
                    { Common.setError(mskNgaycapCMND, "Ngày tháng không hợp lệ!"); return false; }
                    // The birth date mask is the first argument and the later date the second. A
                    // false result returns at once, because the helper is expected to show its own
                    // message.
                    if (!Common.DateCompareAndShowError(mskngaysinh, mskNgaycapCMND, "ngày cấp CMND phải > ngày sinh!",-1))
                        return false;
                }

                // arrTab[i] equal to 1 enables the checks for tab i. Each failure in a block sets
                // tabSoYeu.SelectedIndex to that i so the marked control is visible.
                if (arrTab[0] == 1)
                {
                    if (txtemail.Text != string.Empty)
                    {   
                        if (!this.checkEmail(txtemail.Text))
                        {
                            tabSoYeu.SelectedIndex = 0;
                            Common.setError(txtemail, "Địa chỉ Email không hợp lệ!");
                            return false;
                        }
                    }
                    if (txtchieucao.Text != string.Empty)
                    {
                        // Accepts heights from 100 to 250 inclusive. Common.string2Dec does the
                        // parsing, so the text is not converted with Convert here.
                        if (Common.string2Dec(txtchieucao.Text) < 100 ||
                            Common.string2Dec(txtchieucao.Text) > 250)
                        {
                            tabSoYeu.SelectedIndex = 0;
                            Common.setError(txtchieucao, "Chiều cao phải >= 100cm và < 250cm!");
                            return false;
                        }
                    }
                    if (txtcannang.Text != string.Empty)
                    {
                        if (Common.string2Dec(txtcannang.Text) < 20 ||
                            Common.string2Dec(txtcannang.Text) > 300)
                        {
                            tabSoYeu.SelectedIndex = 0;
                            Common.setError(txtcannang, "Cân nặng phải >= 20kg và < 300kg!");
                            return false;
                        }
                    }
                    if (mskngaybdBHXH.Text != DATE_EMPTY)
                    {

                        if (Common.isDate(mskngaybdBHXH.Text) == null)
                        { 
                            tabSoYeu.SelectedIndex = 0;
                            Common.setError(mskngaybdBHXH, "Ngày tháng không hợp lệ!"); 
                            return false;
                        }
                        
                        if (!Common.DateCompareAndShowError(mskngaysinh, mskngaybdBHXH, "Ngày bắt đầu đóng bảo hiểm phải > ngày sinh!",-1))
                        { 
                            tabSoYeu.SelectedIndex = 0;
                            return false; 
                        }
                    }
                }
                // Tab 1 holds the work history dates. Most must be later than the birth date,
                // while the recruitment and appointment dates are compared with the contract date
                // instead.
                if (arrTab[1] == 1)
                {                    
                    if (msknhopdong.Text != DATE_EMPTY)
                    {
                       
                        if (Common.isDate(msknhopdong.Text)==null)
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(msknhopdong, "Ngày tháng không hợp lệ!"); 
                            return false; 
                        }
                        if (!Common.DateCompareAndShowError(mskngaysinh, msknhopdong, "Ngày hợp đồng phải > ngày sinh!",-1))
                        {
                           tabSoYeu.SelectedIndex = 1;
                            return false; 
                        }
                    }

                    if (msknvbche.Text != DATE_EMPTY)
                    {
                     
                        if (Common.isDate(msknvbche.Text)==null)
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(msknvbche, "Ngày tháng không hợp lệ!");
                            return false; 
                        }
                        // This comparison passes 0 instead of the -1 used elsewhere, and its
                        // message allows equal dates.
                        if (!Common.DateCompareAndShowError(msknhopdong, msknvbche, "Ngày tuyển dụng phải >= ngày hợp đồng!",0))
                        {
                            tabSoYeu.SelectedIndex = 1;
                            return false; 
                        }
                    }

                    if (msknvaongach.Text != DATE_EMPTY)
                    {
                     

                        // Short-circuit evaluation skips the comparison when the text is not a
                        // date. Either failure then ends with the same generic message set here on
                        // msknvaongach.
                        if (Common.isDate(msknvaongach.Text) == null || !Common.DateCompareAndShowError(mskngaysinh, msknvaongach, "Ngày vào ngạch phải > ngày sinh!",-1))
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(msknvaongach, "Ngày tháng không hợp lệ!"); 
                            return false;
                        }
                    }

                    if (msknvcqhnay.Text != DATE_EMPTY)
                    {

                        if (Common.isDate(msknvcqhnay.Text) == null)
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(msknvcqhnay, "Ngày tháng không hợp lệ!");
                            
                            return false; 
                        }
                        if (!Common.DateCompareAndShowError(mskngaysinh, msknvcqhnay, "Ngày về cơ quan hiện nay phải > ngày sinh!",-1))
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            return false; 
                        }
                    }

                    if (msknvnganh.Text != DATE_EMPTY)
                    {

                        if (Common.isDate(msknvnganh.Text) == null)
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(msknvnganh, "Ngày tháng không hợp lệ!"); 
                            return false; 
                        }
                        if (!Common.DateCompareAndShowError(mskngaysinh, msknvnganh, "Ngày vào ngành phải > ngày sinh!",-1))
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            return false; 
                        }
                    }
                    // Commas are turned into dots before Common.CheckValueIsOverAndShowMessage
                    // reads the value, and the rewritten text stays in the box.
                    txthspccvu.Text = txthspccvu.Text.Replace(",", ".");
                    if (!Common.CheckValueIsOverAndShowMessage(txthspccvu, 1))
                    {
                        tabSoYeu.SelectedIndex = 1;
                        return false; 
                    }
                    if (msknbnhiem.Text != DATE_EMPTY)
                    {
                        
                        if (Common.isDate(msknbnhiem.Text) == null)
                        {
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(msknbnhiem, "Ngày tháng không hợp lệ!");
                            return false; 
                        }
                        if (!Common.DateCompareAndShowError(msknhopdong, msknbnhiem, "Ngày bổ nhiệm phải > ngày hợp đồng!",-1))
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            return false;
                        }
                    }
                    if (msknvdang.Text != DATE_EMPTY)
                    {
                  
                        if (Common.isDate(msknvdang.Text) == null)
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(msknvdang, "Ngày tháng không hợp lệ!"); 
                            return false; 
                        }
                        // Convert.ToDateTime parses both the field and the lower bound with the
                        // current culture. The upper bound is exclusive, so a value equal to
                        // DateTime.Now or later is rejected.
                        if (Convert.ToDateTime(msknvdang.Text) < Convert.ToDateTime("03/02/1930")
                            || Convert.ToDateTime(msknvdang.Text) >= DateTime.Now)
                        {
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(msknvdang, "Ngày vào đảng phải >= 03/02/1930 và < ngày hiện tại!");
                            return false;
                        }
                        if (mskngaysinh.Text != DATE_EMPTY)
                            if (!Common.DateCompareAndShowError(mskngaysinh, msknvdang, "Ngày vào đảng phải > ngày sinh!",-1))
                            { 
                                tabSoYeu.SelectedIndex = 1;
                                Common.setError(msknvdang, "Ngày vào đảng phải > ngày sinh!");
                                return false; 
                            }
                    }

                    if (mskncthuc.Text != DATE_EMPTY)
                    {

                        if (Common.isDate(mskncthuc.Text) == null)
                        { 
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(mskncthuc, "Ngày tháng không hợp lệ!"); 
                            return false; 
                        }
                        if (Convert.ToDateTime(mskncthuc.Text) < Convert.ToDateTime("03/02/1930")
                            || Convert.ToDateTime(mskncthuc.Text) >= DateTime.Now)
                        {
                            tabSoYeu.SelectedIndex = 1;
                            Common.setError(mskncthuc, "Ngày vào đảng phải >= 03/02/1930 và < ngày hiện tại!");
                            return false;
                        }
                        if (mskngaysinh.Text != DATE_EMPTY)
                            if (!Common.DateCompareAndShowError(msknvdang, mskncthuc, "Ngày vào đảng phải < ngày chính thức vao Đảng!",-1))
                            { 
                                tabSoYeu.SelectedIndex = 1;
                                Common.setError(mskncthuc, "Ngày vào đảng phải < ngày chính thức vao Đảng!");
                                return false; 
                            }
                    }

                    // This runs even when either mask is empty, so handling of empty dates rests
                    // with Common.Date1SmallThanDate2AndShowError.
                    if (!Common.Date1SmallThanDate2AndShowError(msknvdang, mskncthuc, "Ngày vào chính thức phải > ngày vào đảng!"))
                    {
                        tabSoYeu.SelectedIndex = 1;
                        return false;
                    }
                }

                // Tab 2 covers the graduation year, the main foreign language and the academic
                // title.
                if (arrTab[2] == 1)
                {
                    #region Validate check box Da tot nghiep
                        if (txtnamtn.Text != string.Empty)
                        {
                            // Fewer than 4 characters is rejected first. Then Common.string2int
                            // must give a value from 1900 to 2100 inclusive.
                            if (txtnamtn.Text.Length < 4)
                            { 
                                tabSoYeu.SelectedIndex = 2;
                                Common.setError(txtnamtn, "Năm tốt nghiệp phải có độ dài bằng 4!");
                                return false; 
                            }

                            if ((Common.string2int(txtnamtn.Text) < 1900) || (Common.string2int(txtnamtn.Text) > 2100))
                            { 
                                tabSoYeu.SelectedIndex = 2;
                                Common.setError(txtnamtn, "Năm tốt nghiệp phải >=1900 và < 2100!"); 
                                return false;
                            }
                            if (mskngaysinh.Text != DATE_EMPTY)
                                if (Convert.ToInt32(txtnamtn.Text) <= Convert.ToInt32(mskngaysinh.Text.Substring(6, 4)))
                                { 
                                    tabSoYeu.SelectedIndex = 2;
                                    Common.setError(txtnamtn, "Năm tốt nghiệp phải > năm sinh!"); 
                                    return false;
                                }
                        }
                    #endregion
                    #region Validate check Ngoai ngu Chinh

                    // A main language is required whenever a level is chosen or the secondary
                    // languages text is not empty, and index 0 counts as not chosen.
                    if (cboNNguChinh.SelectedIndex <= 0 && cboTDNngu.SelectedIndex > 0)
                    {
                        Common.setError(cboNNguChinh, "Vui lòng chọn ngoại ngữ chính!");
                        tabSoYeu.SelectedIndex = 2;
                        return false;
                    }
                    if (cboNNguChinh.SelectedIndex <= 0 && txtNgNguKhac.Text != string.Empty)
                    {
                        Common.setError(cboNNguChinh, "Vui lòng chọn ngoại ngữ chính!");
                        tabSoYeu.SelectedIndex = 2;
                        return false;
                    }
                    if(cboNNguChinh.SelectedIndex>0)
                    {
                        // Looks up this record's secondary-language rows (chinh = 0) that use the
                        // chosen language, so the same language cannot be both main and secondary.
                        // The N prefix keeps the code a Unicode literal.
                        TList<Qnngu> tlnnn = DataRepository.QnnguProvider.GetDataSQL(" shcc='" + EscapeSql(objSoYeu.Shcc) + "' and chinh =0  and manngu=N'" + EscapeSql(cboNNguChinh.SelectedValue.ToString()) +"' ", "");
                        Common.clearError(cboNNguChinh);
                        if (tlnnn.Count > 0 && tlnnn.Find("manngu", cboNNguChinh.SelectedValue) != null)
                        {
                            Common.setError(cboNNguChinh,"Ngoại ngữ chính đã tồn tại trong ngoại ngữ khác");
                            tabSoYeu.SelectedIndex = 2;
                            return false;
                        }
                    }
                    // Once a main language is chosen, its level must also be chosen; index 0 of
                    // cboTDNngu is the blank row.
                    if (cboNNguChinh.SelectedIndex > 0 && cboTDNngu.SelectedIndex == 0)
                    {
                        Common.setError(cboTDNngu, "Chưa chọn trình độ ngoại ngữ  chính");
                        tabSoYeu.SelectedIndex = 2;
                        return false;
                    }
                    #endregion
                    #region Hoc ham
                    // The title year and the title combo must be filled together. A year needs a
                    // title, and below a title without a year is rejected as well.
                    if (txtnphong.Text != string.Empty)
                    {
                        if(cbomahham.SelectedIndex==0)
                        {
                           tabSoYeu.SelectedIndex=2;
                            Common.setError(cbomahham,"Chưa chọn học hàm được phong!");
                            return false;
                        }
                        if (txtnphong.Text.Length < 4)
                        { 
                            tabSoYeu.SelectedIndex = 2;
                            Common.setError(txtnphong, "Năm phong phải có độ dài bằng 4!"); 
                            return false;
                        }

                        if ((Common.string2int(txtnphong.Text) < 1900) || (Common.string2int(txtnphong.Text) > 2100))
                        { 
                            tabSoYeu.SelectedIndex = 2;
                            Common.setError(txtnphong, "Năm phong phải >=1900 và < 2100!"); 
                            return false;
                        }
                        if (mskngaysinh.Text != DATE_EMPTY)
                            if (Convert.ToInt32(txtnphong.Text) <= Convert.ToInt32(mskngaysinh.Text.Substring(6, 4)))
                            { 
                                tabSoYeu.SelectedIndex = 2;
                                Common.setError(txtnphong, "Năm phong phải > năm sinh!"); return false;
                            }
                    }
                    else
                        if(cbomahham.SelectedIndex>0)
                        {
                            // Reached when no year is typed but a title is selected at an index
                            // above 0.
                            tabSoYeu.SelectedIndex=2;
                            Common.setError(txtnphong,"Phải nhập năm phong!");
                            return false;
                        }
                    #endregion

                }

                // Tab 3 covers salary and allowances. Coefficients are capped at 10, and
                // allowances given as percent are capped at 100 through Common.Obj2Int.
                if (arrTab[3] == 1)
                {
                    // Common.Obj2Decimal does the conversion, and exactly 10 is still accepted.
                    if (Common.Obj2Decimal(txthsluong.Text) > 10)
                    { 
                        tabSoYeu.SelectedIndex = 3;
                        Common.setError(txthsluong, "Hệ số lương không hợp lệ không hợp lệ (<=10.00)!"); 
                        return false; 
                    }

                    // Same comma-to-dot normalization as the other coefficient boxes before the
                    // limit check with argument 1.
                    txtclblluong.Text = txtclblluong.Text.Replace(",", ".");
                    if (!Common.CheckValueIsOverAndShowMessage(txtclblluong, 1))
                    {
                        tabSoYeu.SelectedIndex = 3;
                        return false;
                    }


                    if (mskhtu.Text != DATE_EMPTY)
                    {

                        if (Common.isDate(mskhtu.Text) == null || !Common.DateCompareAndShowError(mskngaysinh, mskhtu, "Ngày hưởng lương phải > ngày sinh!",-1))
                        { 
                            tabSoYeu.SelectedIndex = 3;
                            Common.setError(mskhtu, "Dữ liệu không hợp lệ!"); 
                            return false; 
                        }
                    }

                    if (mskngtnluong.Text != DATE_EMPTY)
                    {

                        if (Common.isDate(mskngtnluong.Text) == null)
                        { 
                            tabSoYeu.SelectedIndex = 3;
                            Common.setError(mskngtnluong, "Dữ liệu không hợp lệ!"); 
                            return false; 
                        }
                    }

                    // Only values above 100 are rejected here. The lower bound and any text that
                    // is not a number are left to Common.Obj2Int.
                    if (Common.Obj2Int(txtvuotkhung.Text) > 100)
                    { 
                        tabSoYeu.SelectedIndex = 3;
                        Common.setError(txtvuotkhung, "Phụ cấp thâm niên vượt khung không hợp lệ (<=100%)!");
                        return false; 
                    }
                    if (Common.Obj2Int(txthspcknhiem.Text) > 100)
                    {
                        tabSoYeu.SelectedIndex = 3;
                        Common.setError(txthspcknhiem, "Phụ cấp kiêm nhiệm không hợp lệ (<=100%)!"); 
                        return false; 
                    }

                    txthspctnhiem.Text=txthspctnhiem.Text.Replace(",",".");
                    if (!Common.CheckValueIsOverAndShowMessage(txthspctnhiem,1))
                    {
                        tabSoYeu.SelectedIndex = 3;
                        return false;
                    }

                    txthspckvuc.Text = txthspckvuc.Text.Replace(",", ".");
                    if (!Common.CheckValueIsOverAndShowMessage(txthspckvuc, 1))
                    {
                        tabSoYeu.SelectedIndex = 3;
                        return false;
                    }

                    if (Common.Obj2Int(txthspcthut.Text) > 100)
                    { 
                        tabSoYeu.SelectedIndex = 3;
                        Common.setError(txthspcthut, "Phụ cấp thu hút không hợp lệ (<=100%)!"); 
                        return false; 
                    }

                    if (Common.Obj2Int(txthspcdthu.Text) > 100)
                    { 
                        tabSoYeu.SelectedIndex = 3;
                        Common.setError(txthspcdthu, "Phụ cấp đặc thù không hợp lệ (<=100%)!"); 
                        return false; 
                    }

                    if (Common.Obj2Int(txthspcdbiet.Text) > 100)
                    { 
                        tabSoYeu.SelectedIndex = 3;
                        Common.setError(txthspcdbiet, "Phụ cấp đặc biệt không hợp lệ (<=100%)!"); 
                        return false; 
                    }

                    txthspcldong.Text = txthspcldong.Text.Replace(",", ".");
                    if (!Common.CheckValueIsOverAndShowMessage(txthspcldong, 1))
                    {
                        tabSoYeu.SelectedIndex = 3;
                        return false;
                    }
                    txthspcdhai.Text = txthspcdhai.Text.Replace(",", ".");
                    if (!Common.CheckValueIsOverAndShowMessage(txthspcdhai, 1))
                    {
                        tabSoYeu.SelectedIndex = 3;
                        return false;
                    }

                    txthspckhac.Text = txthspckhac.Text.Replace(",", ".");
                    if (!Common.CheckValueIsOverAndShowMessage(txthspckhac, 1))
                    {
                        tabSoYeu.SelectedIndex = 3;
                        return false;
                    }

                    if (Common.Obj2Int(txtPccongvu.Text) > 100)
                    { 
                        tabSoYeu.SelectedIndex = 3;
                        Common.setError(txtPccongvu, "Phụ cấp công vụ không hợp lệ (<=100%)!"); 
                        return false; 
                    }

                    if (Common.Obj2Int(numTNNN.Text) > 100)
                    { 
                        tabSoYeu.SelectedIndex = 3;
                        Common.setError(numTNNN, "Phụ cấp thâm niên nghề nghiệp không hợp lệ (<=100%)!"); 
                        return false; 
                    }

                    if (msnhpctnnn.Text != DATE_EMPTY)
                    {

                        if (Common.isDate(msnhpctnnn.Text) == null)
                        { 
                            tabSoYeu.SelectedIndex = 3;
                            Common.setError(msnhpctnnn, "Dữ liệu không hợp lệ!"); 
                            return false; 
                        }
                    }
                }

				// Reached only when every enabled block has passed.
				return true;
			}
			catch(Exception ex)
			{
				// Any unexpected exception is reported as a failed validation, so the save does
				// not go ahead.
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(ex, this.Name, "validateData");
				return false;
			}
		}

		#endregion

        #region Method: Check Exit Code in Table

        /// <summary>
        /// Returns true when at least one Soyeu row has strCode in column strFieldName. The column
        /// name goes into the SQL unescaped, so it must come from code and not from the user.
        /// </summary>
        private bool checkExit(string strFieldName, string strCode)
        {
            try
            {
                // An empty sort argument is passed, so row order is not needed; only the count
                // matters.
                TList<Soyeu> tList = DataRepository.SoyeuProvider.GetDataSQL(strFieldName + " = '" + EscapeSql(strCode) + "'", "");
                if (tList.Count == 0)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "checkExit");
                // A lookup failure is treated as "not found". A duplicate check that errors
                // therefore does not block the caller.
                return false;
            }
        }

        #endregion

        /// <summary>
        /// True only for a code of exactly 6 characters that Convert.ToInt64 can parse, for example
        /// "012345". "12a456" throws a FormatException and gives false. strMaDonVi takes no part in
        /// the result.
        /// </summary>
        private bool checkValidateCode(string strCode, string strMaDonVi)
        {
            try
            {
                // Reading Length on a null code throws. The outer catch logs it and returns false.
                if (strCode.Length != 6)//Length of code
                    return false;               
                
                try //Checking string is numerics
                {
                    // The parsed value is thrown away; the call only shows whether the text is an
                    // integer.
                    Convert.ToInt64(strCode);                    
                    return true; 
                }
                catch (Exception)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(ex, this.Name, "checkValidateCode");
                return false;
            }
        }
        #endregion
	}
}
