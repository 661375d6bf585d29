/*
 * Looks up a help topic page inside the compiled help file HelpPmis.chm for a given Windows Forms
 * form, then opens that page with the form as parent. Both ShowHelp overloads build the help-file
 * path from the program's startup folder, pick a topic path by switching on the form's Name
 * property, and pass the file and topic to Help.ShowHelp. The one-argument overload covers the
 * named screens. The two-argument overload also takes a type string, which it uses to choose
 * between two pages for one form. No state is kept between calls.
 */
using System;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace PMIS
{
    /// <summary>
    /// Static class, so it holds no instance state and every call works out the topic again from
    /// the form passed in.
    /// </summary>
    public static class HelpCls
    {
        /// <summary>
        /// Chooses the topic by exact match on frm.Name, not on the form's type. A form whose Name
        /// is changed falls through to the default topic without any error. A null frm throws
        /// NullReferenceException when the switch reads frm.Name.
        /// </summary>
        public static void ShowHelp(System.Windows.Forms.Form frm)
        {
            // Application.StartupPath is the folder of the running executable, so the help file
            // must sit beside it. For a program started from C:\App this gives
            // C:\App\HelpPmis.chm.
            string _strhelpfile = Application.StartupPath + "\\HelpPmis.chm";
            // Starts empty so the frmqnngu branch, which assigns no topic, still has a defined
            // value when Help.ShowHelp is reached.
            string _strhelpLink = "";
            switch (frm.Name)
            {
                case "frmCauHinhKetNoi":
                    // Topic paths point inside the .chm as a folder plus a page, with the
                    // backslash written as \\ in the literal.
                    _strhelpLink = "2pmishelp\\outline_1.htm";
                    break;
                case "frmdoimatkhau":
                    _strhelpLink = "1pmishelp\\outline_3.htm";
                    break;
                case "frmLogin":
                    _strhelpLink = "1pmishelp\\outline_2.htm";
                    break;
                // frmphuchoidulieu and frmSaoLuuVaPhucHoi share one topic page, so editing that
                // page changes the help for both forms.
                case "frmphuchoidulieu":
                    _strhelpLink = "1pmishelp\\outline_9.htm";
                    break;
                case "frmSaoLuuVaPhucHoi":
                    _strhelpLink = "1pmishelp\\outline_9.htm";
                    break;
                // C# string switches compare case-sensitively, so frmthamsoht here and frmThamsoht
                // below are separate cases. Both map to the same page, so either spelling of the
                // Name reaches it.
                case "frmthamsoht":
                    _strhelpLink = "2pmishelp\\outline_0.htm";
                    break;
                // The main window's page is also the one the default branch falls back to.
                case "MainPmis":
                    _strhelpLink = "1pmishelp\\outline_0.htm";
                    break;
                case "frmThamsoht":
                    _strhelpLink = "2pmishelp\\outline_0.htm";
                    break;
                case "frmNguoiSuDung":
                    _strhelpLink = "1pmishelp\\outline_5.htm";
                    break;
                case "frmRole":
                    _strhelpLink = "1pmishelp\\outline_6.htm";
                    break;
                case "frmBoNhiemNgach":
                    _strhelpLink = "5pmishelp\\outline_3.htm";
                    break;
                case "frmdanghoc":
                    _strhelpLink = "5pmishelp\\outline_2.htm";
                    break;
                case "frmGhepNoiDuLieu":
                    _strhelpLink = "6pmishelp\\outline_1.htm";
                    break;
                case "frmkehoachBC":
                    _strhelpLink = "5pmishelp\\outline_0.htm";
                    break;
                case "frmLapDSNghiHuu":
                    _strhelpLink = "5pmishelp\\outline_1.htm";
                    break;
                case "frmNhanCanBo":
                    _strhelpLink = "4pmishelp\\outline_8.htm";
                    break;
                case "frmqbduong":
                    _strhelpLink = "2pmishelp\\outline_8.htm";
                    break;
                case "frmqctac":
                    _strhelpLink = "3pmishelp\\outline_1.htm";
                    break;
                case "frmqdgcbcc":
                    _strhelpLink = "4pmishelp\\outline_6.htm";
                    break;
                case "frmqdgcbccSY":
                    _strhelpLink = "4pmishelp\\outline_1.htm";
                    break;
                case "frmqdnngoai":
                    _strhelpLink = "3pmishelp\\outline_3.htm";
                    break;
                case "frmqdtao":
                    _strhelpLink = "2pmishelp\\outline_9.htm";
                    break;
                case "frmqgiangday":
                    _strhelpLink = "3pmishelp\\outline_2.htm";
                    break;
                case "frmqhgdinh":
                    _strhelpLink = "3pmishelp\\outline_8.htm";
                    break;
                case "frmqhoach_dtao":
                    _strhelpLink = "3pmishelp\\outline_0.htm";
                    break;
                case "frmqkluat":
                    _strhelpLink = "3pmishelp\\outline_7.htm";
                    break;
                case "frmqkthuong":
                    _strhelpLink = "3pmishelp\\outline_6.htm";
                    break;
                case "frmqllvt":
                    _strhelpLink = "3pmishelp\\outline_4.htm";
                    break;
                case "frmqluong":
                    _strhelpLink = "4pmishelp\\outline_7.htm";
                    break;
                case "frmqluongSY":
                    _strhelpLink = "4pmishelp\\outline_0.htm";
                    break;
                case "frmqnghiviec":
                    _strhelpLink = "4pmishelp\\outline_4.htm";
                    break;
                case "frmqnngoai":
                    _strhelpLink = "3pmishelp\\outline_9.htm";
                    break;
                case "frmqnngu":
                    // Shows an alert instead of assigning a topic. Execution still continues after
                    // the switch to Help.ShowHelp, with the empty topic string.
                    Common.NewAlert("chua cai dat");
                    break;
                case "frmQSKKN":
                    _strhelpLink = "4pmishelp\\outline_2.htm";
                    break;
                case "frmqthanhtra":
                    _strhelpLink = "4pmishelp\\outline_3.htm";
                    break;
                case "frmSoYeu":
                    _strhelpLink = "2pmishelp\\outline_6.htm";
                    break;
                case "frmthuyenchuyenCB":
                    _strhelpLink = "4pmishelp\\outline_9.htm";
                    break;
                // frmtrichchonHS and frmResultSearch further down open the same page.
                case "frmtrichchonHS":
                    _strhelpLink = "6pmishelp\\outline_0.htm";
                    break;
                case "frmxahoi":
                    _strhelpLink = "3pmishelp\\outline_5.htm";
                    break;
                case "frmSearch":
                    _strhelpLink = "5pmishelp\\outline_9.htm";
                    break;
                case "frmResultSearch":
                    _strhelpLink = "6pmishelp\\outline_0.htm";
                    break;
                case "frmBC_Luong":
                    _strhelpLink = "5pmishelp\\outline_5.htm";
                    break;
                case "frmBC_NiengiamTK":
                    _strhelpLink = "5pmishelp\\outline_6.htm";
                    break;
                case "frmReport":
                    _strhelpLink = "5pmishelp\\outline_7.htm";
                    break;
                case "frmFunctionAdvance":
                    _strhelpLink = "7pmishelp\\outline_0.htm";
                    break;
                case "frmhesoMamnon":
                    _strhelpLink = "7pmishelp\\outline_2.htm";
                    break;
                case "frmhesoTH":
                    _strhelpLink = "7pmishelp\\outline_3.htm";
                    break;
                case "frmkehoachBCKetqua":
                    _strhelpLink = "7pmishelp\\outline_4.htm";
                    break;
                case "frmRestoredOption":
                    _strhelpLink = "7pmishelp\\outline_6.htm";
                    break;
                case "frmDoiMaSoYeu":
                    _strhelpLink = "4pmishelp\\outline_5.htm";
                    break;
                case "frmDanhMuc":
                    _strhelpLink = "2pmishelp\\outline_3.htm";
                    break;
                case "TruyenDuLieu":
                    _strhelpLink = "2pmishelp\\outline_2.htm";
                    break;
                case "frmqlichsubanthan":
                    _strhelpLink = "7pmishelp\\outline_7.htm";
                    break;
                case "frmqdanghoc":
                    _strhelpLink = "7pmishelp\\outline_8.htm";
                    break;
                case "frmCapnhatphucap":
                    _strhelpLink = "7pmishelp\\outline_9.htm";
                    break;
                case "frmNhiemvuTransfer":
                    _strhelpLink = "8pmishelp\\outline_2.htm";
                    break;
                case "frmTrichChonThongTin":
                    _strhelpLink = "8pmishelp\\outline_0.htm";
                    break;
                case "frmGhepNoiThongTin":
                    _strhelpLink = "8pmishelp\\outline_1.htm";
                    break;
                // Any Name not listed above, including an empty Name, gets the MainPmis page, so
                // every form opens some page of the help file.
                default:
                    _strhelpLink = "1pmishelp\\outline_0.htm";
                    break;
            }
            // Opens the help file with frm as parent window and passes the chosen topic path as
            // the keyword argument.
            Help.ShowHelp(frm, _strhelpfile, _strhelpLink);
        }
        /// <summary>
        /// For a form whose help page depends on a mode string as well as its Name. Only
        /// frmDepartment reads type; every other Name goes to the default page whatever type holds.
        /// </summary>
        public static void ShowHelp(System.Windows.Forms.Form frm, String type)
        {
            string _strhelpfile = Application.StartupPath + "\\HelpPmis.chm";
            // Declared without a value because every branch below assigns it, which satisfies the
            // compiler's definite-assignment check before the final call.
            string _strhelpLink;
            switch (frm.Name)
            {
                case "frmDepartment":
                    // Exact, case-sensitive comparison: only the string Department selects
                    // outline_7. Any other value, including null or a different casing, selects
                    // outline_8.
                    if (type == "Department")
                    {
                        _strhelpLink="1pmishelp\\outline_7.htm";
                    }
                    else
                    {
                        _strhelpLink="1pmishelp\\outline_8.htm";
                    }
                    break;
                // Same fallback page as the default branch of the one-argument overload.
                default:
                    _strhelpLink = "1pmishelp\\outline_0.htm";
                    break;
            }
            Help.ShowHelp(frm, _strhelpfile, _strhelpLink);
        }
    }
}
