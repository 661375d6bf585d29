/*
 * Backs part of the frmSoYeu form: it saves the Qnngu row flagged chinh = 1 for the current
 * record, reacts to the cbonhomcvhnay and cbomacvcquyen selections, loads or clears the photo,
 * opens the modal dialogs for each history section, and enables or disables controls for each
 * STATUS. The handlers share form fields such as objSoYeu, tlQnngu, tlPccvu, objImg, flgStatus and
 * idxNhomcvhnay. Most steps run inside their own try/catch, so a failure shows a status message
 * and is logged instead of reaching the caller. The saved photo bytes sit in objImg until the save
 * code uses them.
 */
using System;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Resources;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using PMIS.NghiepVu;

namespace PMIS
{
	public partial class frmSoYeu : System.Windows.Forms.Form
	{
		#region save ngoaingussoyeu 
		/// <summary>
		/// Syncs the record's single chinh = 1 Qnngu row with cboNNguChinh and cboTDNngu. It
		/// compares the stored Manngu with the selected code and takes one of four paths. Example:
		/// stored "A", selected "B" deletes the old row and inserts "B". Stored "A", nothing
		/// selected, deletes only. Nothing stored, "B" selected, inserts only. Stored "A", "A"
		/// selected, only updates Matdnngu if it changed.
		/// </summary>
		private void UpdateNgoaiNguChinh( Soyeu objSoyeuIn )
		{
			try
			{
				string strManganguChinhHienTai;
				string strManggiuachon;

                // Only the first returned row is compared, but the delete statements below remove
                // every chinh = 1 row for this shcc.
                TList<Qnngu> tldtc = DataRepository.QnnguProvider.GetDataSQL("shcc=N'" + EscapeSql(objSoyeuIn.Shcc) + "'  and chinh =1", string.Empty);
                if (tldtc.Count > 0)
				{
                    strManganguChinhHienTai = tldtc[0].Manngu;
				}
				else
				{
					strManganguChinhHienTai = String.Empty; 
				}

				// Index 0 is the placeholder entry, so both 0 and -1 count as no selection, shown
				// as an empty string.
				if (this.cboNNguChinh.SelectedIndex > 0)
				{
					strManggiuachon = cboNNguChinh.SelectedValue.ToString();
				}
				else
				{
					strManggiuachon = String.Empty;
				}
				if (strManggiuachon != strManganguChinhHienTai)
				{
					// The delete runs as its own statement before the insert. If the insert
					// throws, the catch logs the error and the old row stays deleted.
					if (strManggiuachon != String.Empty && strManganguChinhHienTai != String.Empty)
					{
						DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "delete from pmis.qnngu where shcc=N'" + EscapeSql(objSoyeuIn.Shcc) + "' and chinh =1 ");
				                   
						if (this.cboNNguChinh.SelectedIndex != 0)
						{
	                         // Insert vào bảng qnngu với trường chinh là true
							Qnngu objFt = new Qnngu();
                            objFt.Shcc = objSoyeuIn.Shcc;
							objFt.Manngu = cboNNguChinh.SelectedValue.ToString(); 
							// When cboTDNngu is on its placeholder entry, the level is stored as
							// null rather than as the placeholder's value.
							if(cboTDNngu.SelectedIndex!=0)
							{
							objFt.Matdnngu = cboTDNngu.SelectedValue.ToString(); 
							}
							else
							{objFt.Matdnngu = null;}
							objFt.Chinh = true;
							DataRepository.QnnguProvider.Insert(objFt);   
						}
					}

					// The selection was cleared while a row exists, so the row is removed and
					// nothing is inserted.
					if (strManggiuachon == String.Empty && strManganguChinhHienTai != String.Empty)
					{
						DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "delete from pmis.qnngu where shcc=N'" + EscapeSql(objSoyeuIn.Shcc) + "' and chinh =1 ");
					}

					// There is no stored row yet, so a new chinh = 1 row is created from the
					// current selections.
					if (strManggiuachon != String.Empty && strManganguChinhHienTai == String.Empty)
						if (this.cboNNguChinh.SelectedIndex != 0)
						{
						Qnngu objFt = new Qnngu();
                        objFt.Shcc = objSoyeuIn.Shcc;
						objFt.Manngu = cboNNguChinh.SelectedValue.ToString(); 
						if(cboTDNngu.SelectedIndex!=0)
						{
						objFt.Matdnngu = cboTDNngu.SelectedValue.ToString(); 
						}
						else
						{objFt.Matdnngu = null;}
						objFt.Chinh = true;
						DataRepository.QnnguProvider.Insert(objFt);
						}
				}
				else
				{
                    // The codes match. When both are empty, tldtc is empty and nothing is written.
                    // Otherwise the row is updated only if the obj2String forms of the stored and
                    // selected level differ, e.g. "1" vs "2".
                    if (tldtc.Count > 0 && tldtc[0].Matdnngu != Common.obj2String(cboTDNngu.SelectedValue))
					{
                        tldtc[0].Matdnngu = Common.obj2String(cboTDNngu.SelectedValue);
                        DataRepository.QnnguProvider.Update(tldtc[0]);
					}
				}

			}
			catch (Exception exc)
			{
				// Errors are not rethrown: the user sees a status message, and the log gets the
				// exception with the form name and method name.
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "UpdateNgoaiNguChinh");
			}
		}
		#endregion		                    


        #region event btnNNguKhac_Click
        /// <summary>
        /// Opens frmqnngu for editing the other Qnngu rows, passing this form and its tlQnngu list.
        /// </summary>
        private void btnNNguKhac_Click(object sender, System.EventArgs e)
        {
            try
            {
                // In Insert mode the record is not saved yet, so the typed name is copied into
                // objSoYeu first so the dialog gets the current name.
                if (flgStatus == STATUS.Insert)
                {
                    objSoYeu.Hoten = txthoten.Text.Trim();
                }

                frmqnngu frmQnngu = new frmqnngu(objSoYeu);
                frmQnngu.Owner = this;
                frmQnngu.FrmSoyeu = this;
                frmQnngu.tlQnngu = this.tlQnngu;
                frmQnngu.ShowDialog();
                // Runs after the modal dialog closes and takes back whatever list the dialog left
                // in its tlQnngu, so later saving code sees the dialog's edits.
                tlQnngu = frmQnngu.tlQnngu;

            }
            catch (Exception err)
            {
                Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                Common.writeLog(err, this.Name, "btnNNguKhac_Click");
            }
        }
		#endregion		

		#region event select cbonhomcvhnay
		private void cbonhomcvhnay_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Event_cbonhomcvhnay_SelectedIndexChanged();
		}

		/// <summary>
		/// idxNhomcvhnay holds the index captured when the list was last opened. FillCboMacvhnay
		/// reruns only if the selection now differs from it, so reselecting the same group keeps
		/// the dependent combo as it is.
		/// </summary>
		private void Event_cbonhomcvhnay_SelectedIndexChanged()
		{
			try
			{
				if (idxNhomcvhnay != cbonhomcvhnay.SelectedIndex)
				{
					FillCboMacvhnay();
				}
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "Event_cbonhomcvhnay_SelectedIndexChanged");
			}
		}
		#endregion

		#region event dropdown cbonhomcvhnay
		/// <summary>
		/// Stores the index before the user picks, for the comparison in Event_cbomacvcquyen's
		/// sibling handler Event_cbonhomcvhnay_SelectedIndexChanged.
		/// </summary>
		private void cbonhomcvhnay_DropDown(object sender, System.EventArgs e)
		{
			try
			{
				idxNhomcvhnay = cbonhomcvhnay.SelectedIndex;
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "cbonhomcvhnay_DropDown");
			}
		}
		#endregion

		#region event select cbomacvcquyen
		private void cbomacvcquyen_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Event_cbomacvcquyen_SelectedIndexChanged();
		}
		/// <summary>
		/// Fills txthspccvu with the Hspccvu of the first tlPccvu row matching the chosen
		/// macvcquyen, narrowed by the unit's ma_hang and ma_captruong when both exist.
		/// </summary>
		private void Event_cbomacvcquyen_SelectedIndexChanged()
		{
			try
			{
				// With no selection, or while the form is in Refresh state, the box is emptied and
				// made read-only.
				if (cbomacvcquyen.SelectedValue == null || cbomacvcquyen.SelectedValue.ToString() == "" || flgStatus == STATUS.Refresh)
				{
					this.txthspccvu.Text = String.Empty;
					this.txthspccvu.ReadOnly = true;
					this.txthspccvu.BackColor = Color.White;
				}
				else if (Common.obj2StringDB(cbomacvcquyen.SelectedValue.GetType().FullName) == "solletix.Renromex.Entities.Cvcquyen")
				{
					return;
				}
				else
				{
					{
						this.txthspccvu.ReadOnly = false;
						V_DON_VI objDonViSearch = vl.Find("ma_donvi", this.txtMaDVI.Text);// vl là view lay ma_captruong và ma_hang
						if ( objDonViSearch.Ma_captruong!=null)//truong hợp đơn vị thuộc cấp đại học
						{
							if (objDonViSearch.Ma_hang!=null) // them dieu kien ko null
							{
                                // Example: macvcquyen 5, ma_hang 2, ma_captruong 1 gives
                                // "macvcquyen = 5 AND ma_hang = 2 AND ma_captruong = 1". If no row
                                // matches, the filter falls back to "macvcquyen = 5".
                                tlPccvu.Filter = "macvcquyen = " + cbomacvcquyen.SelectedValue + " AND ma_hang = " + objDonViSearch.Ma_hang + " AND ma_captruong = " + objDonViSearch.Ma_captruong;
                                if (tlPccvu.Count == 0)
								{
                                    tlPccvu.RemoveFilter();
                                    tlPccvu.Filter = "macvcquyen = " + cbomacvcquyen.SelectedValue.ToString();
								}
							}
						}
                        // If either unit field is null, only the macvcquyen filter applies. This
                        // replaces any filter set above.
                        if ((objDonViSearch.Ma_captruong == null) || (objDonViSearch.Ma_hang == null))// truong hợp đơn vị thuộc cấp phòng khoa hay khoa
						{
                            tlPccvu.Filter = "macvcquyen = " + cbomacvcquyen.SelectedValue.ToString();
						}
                        if (tlPccvu.Count > 0)
						{
                            this.txthspccvu.Text = tlPccvu[0].Hspccvu.ToString();
						}
						else
						{
							txthspccvu.Text = String.Empty;
						}
                        // The filter is removed afterwards so other code reading tlPccvu sees the
                        // full list.
                        tlPccvu.RemoveFilter();
					}
				}
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "Event_cbomacvcquyen_SelectedIndexChanged");
			}
		}
		#endregion
		
		#region event click pctanh
		/// <summary>
		/// Only clears the picture box. objImg.Img keeps its previous bytes.
		/// </summary>
		private void linkXooAnh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				pctanh.Image = null;
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "linkXooAnh_LinkClicked");
			}
		}
		/// <summary>
		/// Lets the user pick a .bmp or .jpg from the Personal folder and resizes it to width 66
		/// with Common.ResizeByWidth. It shows the result, then saves it as JPEG into a
		/// MemoryStream, and the buffer becomes objImg.Img.
		/// </summary>
		private void linkAnh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				OpenFileDialog opf = new OpenFileDialog();
				opf.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
				opf.Filter = "Bitmaps|*.bmp|JPEGs|*.jpg";
				if (opf.ShowDialog(this) == DialogResult.OK)
				{
					string filename = opf.FileName;
					Image img = Common.ResizeByWidth(Image.FromFile(filename), 66);
					pctanh.Image = img;
					MemoryStream stream = new MemoryStream();
					img.Save(stream, ImageFormat.Jpeg);
					byte[] image = stream.GetBuffer();
					stream.Close();
					objImg.Img = image;
				}
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "linkAnh_LinkClicked");
			}
		}
		#endregion

		#region event click Quá trinh		
		/// <summary>
		/// Each link below opens a modal dialog for one history section of objSoYeu. ShowDialog
		/// blocks until it closes, and setting Owner keeps the dialog tied to this form.
		/// </summary>
		private void lnkxahoi_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmXahoi = new frmxahoi(objSoYeu);
				frmXahoi.Owner = this;
				frmXahoi.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkxahoi_LinkClicked");
			}
		}		
		private void lnkqhoach_dtao_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQhoachDtao = new frmqhoach_dtao(objSoYeu);
				frmQhoachDtao.Owner = this;
				frmQhoachDtao.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqhoach_dtao_LinkClicked");
			}
		}		
		/// <summary>
		/// Unlike most links, this one sets no Owner for the dialog.
		/// </summary>
		private void lnkqnghiviec_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQnghiviec = new frmqnghiviec(objSoYeu);
				frmQnghiviec.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqnghiviec_LinkClicked");
			}
		}		
		private void lnklichsubanthan_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
                Form frmQuaTrinh = new PMIS.NghiepVu.frmqlichsubanthan(objSoYeu);
				frmQuaTrinh.Owner = this;
				frmQuaTrinh.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnklichsubanthan_LinkClicked");
			}
		}        
		private void lnkqdtao_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQTrinhDtao = new frmqdtao(objSoYeu);
				frmQTrinhDtao.Owner = this;
				frmQTrinhDtao.ShowDialog();
			}
			catch (Exception exc)
			{
				// This handler only writes the log and sets no status message.
				Common.writeLog(exc, this.Name, "lnkqdtao_LinkClicked");
			}
		}        
		private void lnkqctac_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQCongTac = new frmqctac(objSoYeu);
				frmQCongTac.Owner = this;
				frmQCongTac.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqctac_LinkClicked");
			}
		}        
		private void lnkQBDuong_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQBDuong = new frmqbduong(objSoYeu);
				frmQBDuong.Owner = this;
				frmQBDuong.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkQBDuong_LinkClicked");
			}
		}        
		private void lnkqgiangday_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQGDay = new frmqgiangday(objSoYeu);
				frmQGDay.Owner = this;
				frmQGDay.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqgiangday_LinkClicked");
			}
		}

		/// <summary>
		/// Opens frmqnngu without handing over tlQnngu, unlike btnNNguKhac_Click, so this form's
		/// list is not read back afterwards.
		/// </summary>
		private void lnkqnngu_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQnngu = new frmqnngu(objSoYeu);
				frmQnngu.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqnngu_LinkClicked");
			}
		}

		private void lnkqdnngoai_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQdnngoai = new frmqdnngoai(objSoYeu);
				frmQdnngoai.Owner = this;
				frmQdnngoai.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqdnngoai_LinkClicked");
			}
		}
		private void lnkqkthuong_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQkthuong = new NghiepVu.frmqkthuong(objSoYeu);
				frmQkthuong.Owner = this;
				frmQkthuong.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqdnngoai_LinkClicked");
			}
		}
		private void lnkqkluat_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQkt = new frmqkluat(objSoYeu);
				frmQkt.Owner = this;
				frmQkt.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqdnngoai_LinkClicked");
			}
		}
		private void lnkqllvt_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQllvt = new frmqllvt(objSoYeu);
				frmQllvt.Owner = this;
				frmQllvt.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqllvt_LinkClicked");
			}
		}
		private void lnkqgdinh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQgdinh = new frmqhgdinh(objSoYeu);
				frmQgdinh.Owner = this;
				frmQgdinh.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqgdinh_LinkClicked");
			}
		}
		private void lnkqnngoai_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQnngoai = new frmqnngoai(objSoYeu);
				frmQnngoai.Owner = this;
				frmQnngoai.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqnngoai_LinkClicked");
			}
		}
		private void lnkqdanghoc_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
                Form frmQdanghoc = new PMIS.NghiepVu.frmqdanghoc(objSoYeu);
				frmQdanghoc.Owner = this;
				frmQdanghoc.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkQSKKN_LinkClicked");
			}
		}
		private void lnkQSKKN_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQSKKN = new frmQSKKN(objSoYeu);
				frmQSKKN.Owner = this;
				frmQSKKN.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkQSKKN_LinkClicked");
			}
		}
		private void lnkqluongSY_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQNangluong_SY = new frmqluongSY(objSoYeu);
				frmQNangluong_SY.Owner = this;
				frmQNangluong_SY.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqluongSY_LinkClicked");
			}
		}
		private void lnkqdgcbccSY_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQdgcbcc_SY = new frmqdgcbccSY(objSoYeu);
				frmQdgcbcc_SY.Owner = this;
				frmQdgcbcc_SY.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqdgcbccSY_LinkClicked");
			}
		}
		private void lnkqthanhtra_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Form frmQthanhtra = new frmqthanhtra(objSoYeu);
				frmQthanhtra.Owner = this;
				frmQthanhtra.ShowDialog();
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "lnkqthanhtra_LinkClicked");
			}
		}
		#endregion

		#region initButton
		/// <summary>
		/// Sets which buttons and links are enabled for the given STATUS.
		/// </summary>
		private void initButton(STATUS status)
		{
			try
			{
				switch (status)
				{
					// In Refresh, edit, delete, print and the history group depend on the tree
					// having nodes and on the isUpdate and isDelete permissions. With an empty
					// tree these controls are disabled and the fields cleared.
					case STATUS.Refresh:
						btnThem.Enabled = isCreate;
						if (trvDanhSach.Nodes.Count > 0)
						{
							btnSua.Enabled = isUpdate;
							btnXoa.Enabled = isDelete;
							grbQuaTrinh.Enabled = isUpdate;
							btnIn.Enabled = true;
							setPermissQuiTrinh();
						}
						else
						{
							btnSua.Enabled = false;
							btnXoa.Enabled = false;
							grbQuaTrinh.Enabled = false;
							btnIn.Enabled = false;
							clearControl();
						}
						// Fields become read-only and save/cancel are off. The tree is enabled so
						// the user can pick another record.
						this.setReadonly(true);
						btnHuy.Enabled = false;
						btnGhi.Enabled = false;
						btnDonVi.Enabled = true;
						trvDanhSach.Enabled = true;
                        this.btnNNguKhac.Enabled = false;
						linkAnh.Enabled = false;
						linkXooAnh.Enabled = false;
						break;
					// In Insert and Update the tree is disabled so the selected record cannot
					// change mid-edit. Save and cancel are enabled, and so are the photo links and
					// the btnNNguKhac button.
					case STATUS.Insert:
						btnGhi.Enabled = true;
						btnHuy.Enabled = true;
						btnThem.Enabled = false;
						btnSua.Enabled = false;
						btnXoa.Enabled = false;
						this.setReadonly(false);
						trvDanhSach.Enabled = false;
						grbQuaTrinh.Enabled = false;
						this.btnNNguKhac.Enabled = true;
						btnIn.Enabled = false;
						linkAnh.Enabled = true;
						linkXooAnh.Enabled = true;
						break;
					case STATUS.Update:
						grbQuaTrinh.Enabled = false;
						btnGhi.Enabled = true;
						btnHuy.Enabled = true;
						btnThem.Enabled = false;
						btnSua.Enabled = false;
						btnXoa.Enabled = false;
						this.setReadonly(false);
						trvDanhSach.Enabled = false;
						this.btnNNguKhac.Enabled = true;
						linkAnh.Enabled = true;
						linkXooAnh.Enabled = true;
						// Only Update disables btnDonVi. Insert leaves it as it was.
						btnDonVi.Enabled = false;
						btnIn.Enabled = false;
						break;

				}
                // Runs after the switch, so cboMaloaiCVCHUC stays read-only in every state,
                // including values not handled by the switch.
                this.cboMaloaiCVCHUC.IsReadOnly = true;
				
			}
			catch (Exception exc)
			{
				Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
				Common.writeLog(exc, this.Name, "");
			}
		}
		#endregion
	}
}
