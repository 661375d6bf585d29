/*
 * Gathers the shared state and helpers of a WinForms program into one static class. The main form
 * hands its status-strip controls, timer and tree view in through write-only setters, and the
 * status and search methods assume those are set. Record search fills the tree either from a
 * database query or from the first table of dsSoYeuTimKiem, and keeps its position in static
 * fields so that FindNextNode continues where FindNode stopped. Unit-scoped work writes unit codes
 * tagged with @@SPID into a helper table and joins it in later statements; export writes a
 * multi-table DataSet as XML with schema and photos as JPEG files. Most methods catch errors,
 * append them to logs.txt and report on the status strip, then return an empty or default value
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Mail;
using System.Data;
using System.Windows.Forms;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;
using solletix.renromex.um;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Data.Common;
using System.Text.RegularExpressions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Reporting.WinForms;
using System.Drawing;
namespace PMIS
{
    /// <summary>
    /// Everything here is static, so every form shares one copy of each field: search position,
    /// status controls and the ErrorProvider. A change made by one form is seen by all the others.
    /// </summary>
    public static class Common
    {
        #region khai báo các biến quan trọng liên quan hệ thống từ đầu

            /// <summary>
            /// Shown on the status strip by viewUserName. It stays empty until login code assigns
            /// it.
            /// </summary>
            public static string glbUserName = string.Empty;
            public static int glbUserID = 0;

            public static CAP glbCap = CAP.Phong;
            public static string glbMaDonViDK = "84844000";
            public static string glbTenDonViDK = "Don vi mau";
            /// <summary>
            /// Unit code read by GetDONVI when it expands the current unit into the unit list.
            /// </summary>
            public static string glbMaDonVi = "84844000";
            /// <summary>
            /// Copied into the status-strip unit label by viewUserName.
            /// </summary>
            public static string glbTenDonVi = "Don vi mau";
            public static int glbMaCapTruong = 0;
            public static string glbMaTinh = string.Empty;
            public static string glbMaHuyen = string.Empty;
            public static string glbDonViChuQuan = string.Empty;

            public static decimal glbHESOTRACHNHIEM = 0.0m;
            public static int glbHESOUDAI = 0;

            /// <summary>
            /// Computed once when the class is first used, from the folder of the running
            /// executable. The trailing separator lets callers append a report file name directly.
            /// </summary>
            public static string glbReportPath = Application.StartupPath + "\\Reports\\";

            //Thuc hien chuc nang tim kiem su yeu tren moi form
            private static string _currentTypeFind = "";
            /// <summary>
            /// The constant values equal the findType strings that FindNode and FindNextNode switch
            /// on. MA_HOSO is "SHCC1", which filters on the shcc1 column, not on shcc.
            /// </summary>
            public struct CurrTypeFind
            {
                public const string TEN = "TEN";
                public const string HO_TEN = "HOTEN";
                public const string SHCC = "SHCC";
                public const string MA_HOSO = "SHCC1";
            }
            /// <summary>
            /// Caption shared by NewMessage, NewWarning and NewAlert.
            /// </summary>
            private const string C_MSG_TITLE = "PMIS";
            /// <summary>
            /// MessageDelete replaces the '#*#' marker with the name of the item being deleted.
            /// </summary>
            private const string C_MSG_DELETE = "Có chắc chắn muốn xoá '#*#' không ?";

            /// <summary>
            /// Zero-based index of the search result that is selected now. FindNode resets it to 0
            /// and FindNextNode raises it one step per call until the last result.
            /// </summary>
            private static int selNode = 0;

            private static TList<Soyeu> tlSoyeuTemp = new TList<Soyeu>();
            /// <summary>
            /// Rows from the last database search. It is filled only when dsSoYeuTimKiem has no
            /// tables, and FindNextNode walks through it by selNode.
            /// </summary>
            private static DataTable dtSoyeuTemp = new DataTable();

            /// <summary>
            /// Once this DataSet holds a table, searches filter its first table in memory instead
            /// of querying the database. That table must have the shcc, shcc_ht, shcc1, ten, hoten
            /// and ma_donvi columns used in the filters.
            /// </summary>
            public static DataSet dsSoYeuTimKiem = new DataSet();
            /// <summary>
            /// Matches from the in-memory filter. FindNode sets it to null before searching, so it
            /// stays null whenever the database path is taken.
            /// </summary>
            private static DataRow[] drSoYeuTimKiem = null; 
                
          
            #region Use for User in system

                /// <summary>
                /// Must be assigned before any getPermission method runs, because they all call
                /// CheckPermission on it without a null check.
                /// </summary>
                public static solletix.renromex.um.Users User;

            #endregion Use for User in system

            #region Use for status in StatusStrip on Main Form

                /// <summary>
                /// setStatus uses this label, the timer and both image labels without null checks.
                /// They must be handed in through the setters below before the first status
                /// message.
                /// </summary>
                private static ToolStripStatusLabel _mainStatus;
                private static Timer _mainTimer;
                private static ToolStripStatusLabel _userName;
                private static ToolStripStatusLabel _tenDonVi;
                private static ToolStripStatusLabel _imageOK;
                private static ToolStripStatusLabel _imageNotOK;

            #endregion Use for status in StatusStrip on Main Form

            #region Use for validating data in Form
            /// <summary>
            /// One ErrorProvider shared by every form. setError and clearError both go through it,
            /// so clearing one control clears the error icons shown on all controls.
            /// </summary>
            public static ErrorProvider errpro = new ErrorProvider();

            #endregion Use for validating data in Form

            #region Use for menustrip and popup menu of mainForm

                private static ToolStripButton _toolFindSoyeu;

            #endregion Use for menustrip and popup menu of mainForm

            #region uses in MainForm tree


                /// <summary>
                /// Node chosen by the last search. It is set to null when a search finds nothing.
                /// </summary>
                private static TreeNode _treeNode;
                /// <summary>
                /// Tree that FindNode and FindNextNode search and add nodes to. It must be set
                /// before either runs.
                /// </summary>
                private static TreeView _treeView;

                /// <summary>
                /// Unit code used together with the search value in the in-memory filter of
                /// FindNode.
                /// </summary>
                private static string _ma_donvi;
                /// <summary>
                /// Number of matches found by the last FindNode. It is 0 when nothing matched.
                /// </summary>
                private static int _numResultNode;
                /// <summary>
                /// Flag used inside FindNode: 0 means no tree node matched yet, 1 means an existing
                /// node with the same shcc_ht was selected, so no new node is added.
                /// </summary>
                private static int _currOrderNode;

                #region Use for main status

                    /// <summary>
                    /// Write-only setter. The main form pushes its control in, and other code
                    /// reaches it only through setStatus.
                    /// </summary>
                    public static ToolStripStatusLabel mainStatus
                    {
                        set { _mainStatus = value; }
                    }

                #endregion Use for main status


                #region Use for Menustrip

                    /// <summary>
                    /// Toolbar search button, kept so other forms can reach it through this
                    /// property.
                    /// </summary>
                    public static ToolStripButton toolFindSoyeu
                    {
                        get { return _toolFindSoyeu; }
                        set { _toolFindSoyeu = value; }
                    }

                #endregion Use for Menustrip

                #region Use for statusbar

                    public static ToolStripStatusLabel imageOK
                    {
                        set { _imageOK = value; }
                    }

                    public static ToolStripStatusLabel imageNotOK
                    {
                        set { _imageNotOK = value; }
                    }


                    public static ToolStripStatusLabel tenDonVi
                    {
                        set { _tenDonVi = value; }
                    }

                    public static ToolStripStatusLabel userName
                    {
                        set { _userName = value; }
                    }

                    public static Timer mainTimer
                    {
                        set { _mainTimer = value; }
                    }

                    /// <summary>
                    /// Both labels must already be set through the userName and tenDonVi setters,
                    /// or this throws NullReferenceException.
                    /// </summary>
                    public static void viewUserName()
                    {
                        _userName.Text = glbUserName;
                        _tenDonVi.Text = glbTenDonVi;
                    }

                #endregion Use for statusbar

                #region Use for tree

                    /// <summary>
                    /// Write-only. The search methods read the tree only through the private field.
                    /// </summary>
                    public static TreeView treeView
                    {
                        set
                        {
                            _treeView = value;
                        }
                    }

                    public static TreeNode treeSelectedNode
                    {
                        set
                        {
                            _treeNode = value;
                        }
                    }

                    /// <summary>
                    /// Readable and writable, unlike the other tree properties, because FindNode
                    /// reads it when filtering dsSoYeuTimKiem.
                    /// </summary>
                    public static string ma_donvi
                    {
                        get
                        {
                            return _ma_donvi;
                        }
                        set 
                        {
                            _ma_donvi = value;
                        }
                    }

                    /// <summary>
                    /// Setting this to the value that will next be passed to FindNextNode makes
                    /// that call step through the existing results instead of starting a new
                    /// search.
                    /// </summary>
                    public static string currentTypeFind
                    {
                        set { _currentTypeFind = value; }
                    }
                    /// <summary>
                    /// Lets callers reset the result count. Only FindNode sets it otherwise.
                    /// </summary>
                    public static int numResultNode
                    {
                        set { _numResultNode = value; }
                    }
                    public static int currOrderNode
                    {
                        set { _currOrderNode = value; }
                    }
                #endregion Use for tree
            #endregion uses in MainForm tree
        #endregion khai báo các biến quan trọng liên quan hệ thống từ đầu

            #region các hàm lq tới xử lý ảnh

                    /// <summary>
                    /// Scales to the given width and keeps the aspect ratio using integer division:
                    /// a 200x300 image resized to width 66 gets height 300*66/200 = 99. The source
                    /// image is left to its owner, and the caller must dispose the new Bitmap.
                    /// </summary>
                    public static Image ResizeByWidth(Image img,int width)
                    {
                        int originalW = img.Width;
                        int originalH = img.Height;

                        Int32 widthResized = width;
                        Int32 heightResized = (originalH * widthResized)/originalW;
                        Bitmap bitmapResized = new Bitmap(widthResized, heightResized);
                        Graphics g = Graphics.FromImage(bitmapResized);
                        // High interpolation gives smoother results when shrinking, such as the
                        // 66-pixel thumbnails made by ConvertBinary.
                        g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
                        g.DrawImage(img, 0, 0, widthResized, heightResized);
                        // Only the Graphics object is disposed here. The bitmap it drew on is
                        // returned open.
                        g.Dispose();
                        return bitmapResized;
                    }


                #region Read in table Images
                    /// <summary>
                    /// Returns an open reader on the default database. The caller must Close it;
                    /// ExportImages does so after its loop.
                    /// </summary>
                    public static IDataReader ReadImages(string sQuery)
            {
                        Database databaseReport = DatabaseFactory.CreateDatabase();      // Default database                
                        DbCommand command = databaseReport.GetSqlStringCommand(sQuery);

                        IDataReader reader = databaseReport.ExecuteReader(command);
                        return reader;
            }
                #endregion

            #endregion các hàm lq tới xử lý ảnh

            #region các hàm xử lý dữ liệu Database
                /// <summary>
                /// Runs SQL text with the given timeout in seconds and returns only the first
                /// result table.
                /// </summary>
                public static DataTable ExecuteDataSet(string sQuery, int timeOut)
                {
                    Database databaseReport = DatabaseFactory.CreateDatabase();      // Default database                
                    DbCommand command = databaseReport.GetSqlStringCommand(sQuery);
                    command.CommandTimeout = timeOut;
                    DataSet ds = databaseReport.ExecuteDataSet(command);
                    DataTable table = ds.Tables[0];
                    // A DataTable can belong to only one DataSet. Removing it here lets the export
                    // methods add it to their own DataSet; otherwise Tables.Add would throw
                    // ArgumentException.
                    ds.Tables.Remove(ds.Tables[0]);

                    return table;
                }

                /// <summary>
                /// The affected-row count is discarded. The text may hold several statements, as in
                /// the batches sent by CreateDonViTrichChon and DeleteSoyeuQuatrinh.
                /// </summary>
                public static void ExecuteNonQuery(string sQuery, int timeOut)
                {
                    Database databaseReport = DatabaseFactory.CreateDatabase();      // Default database                
                    DbCommand command = databaseReport.GetSqlStringCommand(sQuery);
                    command.CommandTimeout = timeOut;
                     databaseReport.ExecuteNonQuery(command);
                    
                }

                // The values are given to the SQL text as its parameters @p0, @p1, ... in their order.
                public static IDataReader ExecuteReader(string sQuery, params object[] values)
                {
                    Database databaseReport = DatabaseFactory.CreateDatabase();      // Default database
                    DbCommand command = databaseReport.GetSqlStringCommand(sQuery);
                    for (int i = 0; i < values.Length; i++)
                    {
                        // Every value is bound as DbType.String, so numbers and dates reach the
                        // server as text and are converted there when compared.
                        databaseReport.AddInParameter(command, "@p" + i, DbType.String, values[i]);
                    }
                    // The reader stays open and keeps its connection until the caller closes it.
                    return databaseReport.ExecuteReader(command);
                }

                /// <summary>
                /// Forwards a stored procedure name and its argument values to the DataRepository
                /// provider, with the shared command timeout.
                /// </summary>
                public static DataSet ExecuteDataSet(string storeProcedurename, params object[] parameterValue)
                {
                    return DataRepository.Provider.ExecuteDataSet(PMISConstant.COMMANDTIMEOUT, storeProcedurename, parameterValue);
                }

                /// <summary>
                /// Forwards to the provider with the shared timeout and returns the first column of
                /// the first row.
                /// </summary>
                public static object ExecuteScalar(System.Data.CommandType commandType, string commandText)
                {
                    return DataRepository.Provider.ExecuteScalar(PMISConstant.COMMANDTIMEOUT, commandType, commandText);
                }

                /// <summary>
                /// Doubles every single quote so the value stays inside a quoted literal: O'Hara
                /// becomes O''Hara. Both SQL text and DataTable.Select filters read '' as one
                /// quote. A null input is returned as null, and string concatenation then inserts
                /// nothing.
                /// </summary>
                private static string EscapeSql(string value)
                {
                    if (value == null)
                    {
                        return null;
                    }
                    return value.Replace("'", "''");
                }

            #endregion

            #region các hàm xử lý datatable DonViTrichChon


                public static void CreateDonViTrichChon(string sMaDonVi)
                {
                    try
                    {
                        // The CREATE runs inside IF OBJECT_ID ... IS NULL, so the first run makes
                        // the table and later runs skip straight to the insert. The nvarchar(8)
                        // column fits eight-character codes such as glbMaDonVi.
                        string sQuery = "IF OBJECT_ID ('pmis.DonViTrichChon','U') IS NULL \r\n                                CREATE TABLE pmis.DonViTrichChon\r\n                                (\r\n                                    [ma_donvi] [nvarchar](8) NULL,\r\n\t                                [SessionID] int\r\n                                )\r\n                                  ;";
                        // @@SPID is evaluated on the server and is the process id of the
                        // connection running the batch. Rows of other connections keep their own
                        // ids.
                        sQuery += "insert into pmis.DonViTrichChon  Select ma_donvi,@@SPID from Common.get_ma_donvi('" + EscapeSql(sMaDonVi) + "');";

                        // Any failure is only written to the log, so the caller cannot tell
                        // whether the rows were inserted.
                        ExecuteNonQuery(sQuery, PMISConstant.COMMANDTIMEOUT); ;
                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "CreateDonViTrichChon");
                    }
                }

                public static void DeleteDonViTrichChon()
                {
                    try
                    {
                        string sQuery = "delete from pmis.DonViTrichChon  WHERE SessionID = @@SPID;";
                        ExecuteNonQuery(sQuery, PMISConstant.COMMANDTIMEOUT); ;

                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "DonViTrichChon");
                    }
                }

                /// <summary>
                /// Unlike DonViTrichChon, this table has no session column. The delete empties it
                /// for every user before the new unit codes are inserted in a second statement.
                /// </summary>
                public static void CreatTableTmpStoreDSDonViConChau(string strMaDonvi)
                {
                    try
                    {
                        var query = "delete from pmis.temp_DonViTimKiem ";
                        ExecuteNonQuery(query, PMISConstant.COMMANDTIMEOUT); ;

                        query = "insert into pmis.temp_DonViTimKiem  Select ma_donvi from Common.get_ma_donvi('" + EscapeSql(strMaDonvi) + "')";
                        ExecuteNonQuery(query, PMISConstant.COMMANDTIMEOUT); ;
                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "CreatTableTmpStoreDSDonViConChau");
                    }
                }

                /// <summary>
                /// Returns the provider's result for the procedure, or -1 if it throws. The
                /// exception itself is not logged.
                /// </summary>
                public static int TruncateDatabase()
                {
                    int result = -1;
                    try
                    {
                        result = DataRepository.Provider.ExecuteNonQuery("Common.TruncateDatabase");
                       
                    }
                    catch
                    {
                    }
                    return result;
                    
                }

            #endregion

            #region Các hàm liên quan điều khiển treeview
                /// <summary>
                /// Starts a new search: picks the first matching record and selects or adds its
                /// tree node. The database is queried through the DonViTrichChon rows of the
                /// current session when dsSoYeuTimKiem is empty; otherwise the first table of
                /// dsSoYeuTimKiem is filtered by the value and ma_donvi. findType must be one of
                /// the CurrTypeFind values.
                /// </summary>
                public static void FindNode(string strDK,string findType)
                {
                    // Remembered so that FindNextNode can tell whether the next call continues
                    // this search or starts a new one.
                    _currentTypeFind = findType;
                    Soyeu soyeu = new Soyeu();
                    drSoYeuTimKiem = null;
                    _currOrderNode = 0;
                    // The value is quoted for both paths: inside N'...' in the SQL and inside
                    // '...' in the DataTable filter.
                    string strValue = EscapeSql(strDK);
                    // The source is decided by whether dsSoYeuTimKiem holds any table at the
                    // moment of the call; FindNextNode repeats the same test.
                    if (dsSoYeuTimKiem.Tables.Count == 0)
                    {
                        // The four queries differ only in the filtered column. They skip rows with
                        // a non-null malidonghiviec and sort by unit, hspccvu descending, ten,
                        // then hoten; FindNextNode steps through the results in this order. A
                        // findType outside these cases leaves dtSoyeuTemp holding the previous
                        // search's rows.
                        switch (findType)
                        {
                            case "SHCC":
                                dtSoyeuTemp = ExecuteDataSet("Select shcc1, shcc, shcc_ht, hoten,ten from Pmis.soyeu s join pmis.DonViTrichChon f  on (s.ma_donvi=f.ma_donvi) " +
                                                             "where f.SessionID = @@SPID and malidonghiviec is null and shcc_ht =N'" + strValue + "' " +
                                                             "Order by s.ma_donvi, hspccvu desc, ten, hoten",PMISConstant.COMMANDTIMEOUT);
                                break;
                            case "TEN":
                                dtSoyeuTemp = ExecuteDataSet("Select shcc1, shcc, shcc_ht, hoten,ten from Pmis.soyeu s join pmis.DonViTrichChon f  on (s.ma_donvi=f.ma_donvi) " +
                                                             "where f.SessionID = @@SPID and malidonghiviec is null and ten =N'" + strValue + "' " +
                                                             "Order by s.ma_donvi, hspccvu desc, ten, hoten", PMISConstant.COMMANDTIMEOUT);
                                break;
                            case "HOTEN":
                                dtSoyeuTemp = ExecuteDataSet("Select shcc1, shcc, shcc_ht, hoten,ten from Pmis.soyeu s join pmis.DonViTrichChon f  on (s.ma_donvi=f.ma_donvi) " +
                                                             "where f.SessionID = @@SPID and malidonghiviec is null and hoten =N'" + strValue + "' " +
                                                             "Order by s.ma_donvi, hspccvu desc, ten, hoten", PMISConstant.COMMANDTIMEOUT);
                                break;
                            case "SHCC1":
                                dtSoyeuTemp = ExecuteDataSet("Select shcc1, shcc, shcc_ht, hoten,ten from Pmis.soyeu s join pmis.DonViTrichChon f  on (s.ma_donvi=f.ma_donvi ) " +
                                                             "where  f.SessionID = @@SPID and malidonghiviec is null and shcc1 =N'" + strValue + "' " +
                                                             "Order by s.ma_donvi, hspccvu desc, ten, hoten", PMISConstant.COMMANDTIMEOUT);
                                break;
                        }
                    }
                    else
                    {
                        // With a findType outside these cases drSoYeuTimKiem stays null, and the
                        // Length check further down throws NullReferenceException.
                        switch (findType)
                        {
                            case "SHCC":
                                drSoYeuTimKiem = dsSoYeuTimKiem.Tables[0].Select("shcc_ht = '" + strValue + "' and ma_donvi = '" + ma_donvi + "'");
                                break;
                            case "TEN":
                                drSoYeuTimKiem = dsSoYeuTimKiem.Tables[0].Select("ten = '" + strValue + "' and ma_donvi = '" + ma_donvi + "'");
                                break;
                            case "HOTEN":
                                drSoYeuTimKiem = dsSoYeuTimKiem.Tables[0].Select("hoten = '" + strValue + "' and ma_donvi = '" + ma_donvi + "'");
                                break;
                            case "SHCC1":
                                drSoYeuTimKiem = dsSoYeuTimKiem.Tables[0].Select("shcc1 = '" + strValue + "' and ma_donvi = '" + ma_donvi + "'");
                                break;
                        }
                    }
                    
                    if (dsSoYeuTimKiem.Tables.Count == 0)
                    {
                        // The first row is the initial result; later rows are reached only through
                        // FindNextNode.
                        if(dtSoyeuTemp.Rows.Count>0)
                        {
                            soyeu.Hoten = dtSoyeuTemp.Rows[0]["hoten"].ToString();
                            soyeu.Shcc_ht = dtSoyeuTemp.Rows[0]["shcc_ht"].ToString();
                            soyeu.Shcc = dtSoyeuTemp.Rows[0]["shcc"].ToString();
                            // Stores the total number of matches so callers can tell whether more
                            // results exist.
                            _numResultNode = dtSoyeuTemp.Rows.Count;
                        }
                        else
                        {
                            // No match: the selection is cleared, the user is told, and the tree
                            // is left unchanged.
                            _treeNode = null;
                            NewMessage("Không có hồ sơ nào thoả mãn");
                            _numResultNode = 0;
                            return;
                        }

                    }
                    else
                    {
                        if (drSoYeuTimKiem.Length > 0)
                        {
                            soyeu.Shcc = drSoYeuTimKiem[0]["Shcc"].ToString();
                            soyeu.Shcc_ht = drSoYeuTimKiem[0]["Shcc_ht"].ToString();
                            soyeu.Hoten = drSoYeuTimKiem[0]["hoten"].ToString();
                            _numResultNode = drSoYeuTimKiem.Length;
                        }
                        else
                        {
                            _treeNode = null;
                            NewMessage("Không có hồ sơ nào thoả mãn");
                            _numResultNode = 0;
                            return;
                        }
                    }

                    
                    //Kiem tra neu ma ho so da ton tai trong trong treeview

                    foreach (TreeNode tn in _treeView.Nodes)
                    {
                        // Only root-level nodes are compared, and by Name, which holds shcc_ht for
                        // nodes created by these methods.
                        if (tn.Name == soyeu.Shcc_ht)
                        {
                            _treeView.SelectedNode = tn;
                            _treeNode = tn;
                            _currOrderNode = 1;
                            break;
                        }
                    }
                    // Still 0 means no root node had this shcc_ht, so a new root node is added and
                    // selected.
                    if(_currOrderNode == 0 )
                    {
                        TreeNode t = new TreeNode();
                        t.Name = soyeu.Shcc_ht;
                        t.Text = soyeu.Hoten;
                        // The tooltip joins the code and the name, for example "A01 - some name".
                        t.ToolTipText = soyeu.Shcc_ht + " - " + soyeu.Hoten;
                        _treeView.Nodes.Add(t);
                        _treeView.SelectedNode = t;
                        _treeNode = t;
                        
                    }
                    // The first result is index 0, so the next FindNextNode call moves to index 1.
                    selNode = 0; 
                }


                /// <summary>
                /// Selects the next result of the current search. A findType different from the
                /// last one restarts with FindNode instead. With three results the calls move
                /// selNode 0 to 1 to 2; after that the condition fails and the selection stays on
                /// the last result without wrapping.
                /// </summary>
                public static void FindNextNode(string strDK, string findType)
                {
                    if (_currentTypeFind != findType)
                    {
                        _currentTypeFind = findType;
                        FindNode(strDK, findType);
                        return;
                    }
                    Soyeu soyeu = new Soyeu();
                    // Must see the same dsSoYeuTimKiem state as the FindNode call that built the
                    // results, because the two paths read different result holders.
                    if (dsSoYeuTimKiem.Tables.Count == 0)
                    {
                        //nếu không có kết quả nào thoả mãn
                        //---------------------------------------------
                        if(dtSoyeuTemp.Rows.Count==0)
                        {
                            _treeNode = null;
                            NewMessage("Không có hồ sơ nào thoả mãn");
                            return;
                        }
                        //Nếu mã hồ sơ đã tìm và Node đã chọn ko là Node cuối cùng
                        //---------------------------------------------------
                        if(dtSoyeuTemp.Rows.Count -1 > selNode)
                        {
                            selNode++;
                            soyeu.Hoten = dtSoyeuTemp.Rows[selNode]["hoten"].ToString(); 
                            soyeu.Shcc = dtSoyeuTemp.Rows[selNode]["shcc"].ToString();
                            soyeu.Shcc_ht = dtSoyeuTemp.Rows[selNode]["shcc_ht"].ToString();  
                            
                            //Kiem tra neu ma ho so da ton tai trong trong treeview
                            if (_treeView.Nodes.Find(soyeu.Shcc_ht, false).Length == 0)
                            {
                                TreeNode n = new TreeNode();
                                n.Name = soyeu.Shcc_ht;
                                n.Text = soyeu.Hoten;
                                n.ToolTipText = soyeu.Shcc_ht + " - " + soyeu.Hoten;
                                _treeView.Nodes.Add(n);
                                _treeView.SelectedNode = n;
                                _treeNode = n;
                                
                                return;
                            }
                                // The record already has a node, so it is reselected instead of
                                // adding a second node with the same key.
                                TreeNode t = _treeView.Nodes.Find(soyeu.Shcc_ht, false)[0];
                                _treeView.SelectedNode = t;
                                _treeNode = t;
                            
                            
                        }
                    }
                    else
                    {
                        //nếu không có kết quả nào thoả mãn
                        if (drSoYeuTimKiem.Length == 0)
                        {
                            _treeNode = null;
                            NewMessage("Không có hồ sơ nào thoả mãn");
                            return;
                        }
                        //Nếu mã hồ sơ đã tìm và Node đã chọn ko là Node cuối cùng
                        //---------------------------------------------------
                        if (drSoYeuTimKiem.Length - 1 > selNode)
                        {
                            selNode++;

                            soyeu.Shcc = drSoYeuTimKiem[selNode]["shcc"].ToString();
                            soyeu.Shcc_ht = drSoYeuTimKiem[selNode]["Shcc_ht"].ToString();
                            soyeu.Hoten = drSoYeuTimKiem[selNode]["hoten"].ToString();

                            // A found node is reused; otherwise a root node is created, so each
                            // shcc_ht appears at most once among root nodes added here.
                            TreeNode[] found = _treeView.Nodes.Find(soyeu.Shcc_ht, false);
                            TreeNode t;
                            if (found.Length == 0)
                            {
                                t = new TreeNode();
                                t.Name = soyeu.Shcc_ht;
                                t.Text = soyeu.Hoten;
                                t.ToolTipText = soyeu.Shcc_ht + " - " + soyeu.Hoten;
                                _treeView.Nodes.Add(t);
                            }
                            else
                            {
                                t = found[0];
                            }
                            _treeView.SelectedNode = t;
                            _treeNode = t;
                        }
                    }
                }
            #endregion Các hàm liên quan điều khiển treeview

            #region Các hàm xử lý trên Grid

                /// <summary>
                /// Gives a grid the shared read-only look: one full row selected at a time,
                /// alternating row color and a bold centered header. Every combo-box column,
                /// existing now or added later through the ColumnAdded handler, is passed to
                /// ComboBoxCodeCell.Use; other column types are passed as null by the as cast.
                /// Calling this twice on one grid adds a second handler.
                /// </summary>
                public static void initDataGridView(DataGridView dgv)
                {
                    DataGridViewCellStyle dgvStyle = new DataGridViewCellStyle();
                    dgvStyle.BackColor = Color.FromArgb(255, 255, 192);
                    dgv.AlternatingRowsDefaultCellStyle = dgvStyle;

                    DataGridViewCellStyle myHeaderStyle = new DataGridViewCellStyle();
                    myHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    myHeaderStyle.BackColor = SystemColors.Control;
                    myHeaderStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    myHeaderStyle.ForeColor = SystemColors.WindowText;
                    myHeaderStyle.SelectionBackColor = SystemColors.Highlight;
                    myHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
                    myHeaderStyle.WrapMode = DataGridViewTriState.True;

                    dgv.ColumnHeadersDefaultCellStyle = myHeaderStyle;
                    dgv.AllowUserToAddRows = false;
                    dgv.AllowUserToDeleteRows = false;
                    dgv.AllowUserToOrderColumns = false;
                    dgv.AllowUserToResizeRows = false;
                    dgv.BackgroundColor = SystemColors.Window;
                    dgv.MultiSelect = false;
                    dgv.ScrollBars = ScrollBars.Both;
                    dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    dgv.ReadOnly = true;
                    dgv.RowHeadersVisible = false;
                    foreach (DataGridViewColumn col in dgv.Columns)
                        ComboBoxCodeCell.Use(col as DataGridViewComboBoxColumn);
                    // The handler covers columns added after this call, such as those generated
                    // when a DataSource is bound later.
                    dgv.ColumnAdded += delegate(object sender, DataGridViewColumnEventArgs e) { ComboBoxCodeCell.Use(e.Column as DataGridViewComboBoxColumn); };
                }
                /// <summary>
                /// Same behavior flags as initDataGridView but without header, alternating-row or
                /// combo-column setup, and with a different background color.
                /// </summary>
                public static void initDataGridViewNoHightLight(DataGridView dgv)
                {
                    dgv.AllowUserToAddRows = false;
                    dgv.AllowUserToResizeRows = false;
                    dgv.BackgroundColor = SystemColors.ActiveCaptionText;
                    dgv.MultiSelect = false;
                    dgv.ScrollBars = ScrollBars.Both;
                    dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    dgv.ReadOnly = true;
                    dgv.RowHeadersVisible = false;

                }
 
            #endregion Các hàm xử lý trên Grid

            #region Các hàm xử lý trên Form,Controls

                /// <summary>
                /// Gives a form the shared icon, color, font and centered start position. The icon
                /// comes from Owner first, then MdiParent; a form with neither keeps its own.
                /// </summary>
                public static void initForm(Form frm)
                {
                    try
                    {
                        if (frm.Owner != null)
                        {
                            frm.Icon = frm.Owner.Icon;
                        }
                        else if (frm.MdiParent != null)
                        {
                            frm.Icon = frm.MdiParent.Icon;
                        }

                        frm.BackColor = Color.FromArgb(196, 218, 250);
                        frm.Font = new Font("Tahoma", 8.25F);
                        // KeyPreview lets the form's key handlers see keystrokes before the
                        // focused control does.
                        frm.KeyPreview = true;
                        frm.StartPosition = FormStartPosition.CenterScreen;
                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "initForm");
                    }
                }
                /// <summary>
                /// Error box with a fixed caption, separate from the C_MSG_TITLE caption used by
                /// NewMessage.
                /// </summary>
                public static void ShowError(string s)
                {
                    MessageBox.Show(s, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            #endregion Các hàm xử lý trên Form,Controls

            #region validate quyền trên forms theo user.
                
                /// <summary>
                /// Copies the five permission flags that User.CheckPermission returns for objectID.
                /// User must be set first.
                /// </summary>
                public static void getPermission(string objectID, out bool IsRead, out bool IsCreate, out bool IsUpdate, out bool IsDelete, out bool IsExecute)
                {
                    FPermission fp = Common.User.CheckPermission(objectID);

                    IsCreate = fp.IsCreate;
                    IsRead = fp.IsRead;
                    IsUpdate = fp.IsUpdate;
                    IsDelete = fp.IsDelete;
                    IsExecute = fp.IsExecute; 
                }
                 /// <summary>
                 /// Returns only the execute flag for objectID.
                 /// </summary>
                 public static bool getPermissionExecute(string objectID)
                {
                    FPermission fp = Common.User.CheckPermission(objectID);

                    return fp.IsExecute;
                }

                /// <summary>
                /// Same as the five-flag overload without the execute flag.
                /// </summary>
                public static void getPermission(string objectID, out bool IsRead, out bool IsCreate, out bool IsUpdate, out bool IsDelete)
                {
                    FPermission fp = Common.User.CheckPermission(objectID);

                    IsCreate = fp.IsCreate;
                    IsRead = fp.IsRead;
                    IsUpdate = fp.IsUpdate;
                    IsDelete = fp.IsDelete;
                }

                /// <summary>
                /// Returns the number of Common.DatabaseInfo rows whose Version equals the literal
                /// in the query; 0 means no match or an error, which is logged. The command timeout
                /// is 3600 seconds.
                /// </summary>
                public static int KiemtraPhienban()
                {
                    try {
                            Database databaseReport = DatabaseFactory.CreateDatabase();      // Default database                
                            DbCommand command = databaseReport.GetSqlStringCommand("select * from Common.DatabaseInfo where Version = N'3.4.9'");
                            command.CommandTimeout = 3600;

                            DataSet ds = databaseReport.ExecuteDataSet(command);

                            return ds.Tables[0].Rows.Count;
                        }
                    catch (Exception ex)
                        {
                            writeLog(ex, "Common", "KiemtraPhienban");
                        }

                    return 0;
                }


                #region lay ten tu ma(key)Function

                /// <summary>
                /// Table and column names are inserted into the SQL as given; only KeyValue is
                /// quoted. Returns the NameCol value of the first matching row, or "" when no row
                /// matches.
                /// </summary>
                public static string GetNameFromKey(string tableName, string KeyColName, string KeyValue, string NameCol)
                {
                    string strSql = "SELECT " + NameCol + " FROM " + tableName + " WHERE " + KeyColName + "=N'" + EscapeSql(KeyValue) + "' ";

                    DataTable tbl = DataRepository.Provider.ExecuteDataSet(System.Data.CommandType.Text, strSql).Tables[0];
                    if (tbl.Rows.Count > 0) return tbl.Rows[0][NameCol].ToString();

                    return "";
                }

                #endregion


                /// <summary>
                /// Three-flag variant: create, update and delete only.
                /// </summary>
                public static void getPermission(string objectID, out bool IsCreate, out bool IsUpdate, out bool IsDelete)
                {
                    FPermission fp = Common.User.CheckPermission(objectID);
                    

                    IsCreate = fp.IsCreate;
                    
                    IsUpdate = fp.IsUpdate;
                    IsDelete = fp.IsDelete; 

                }

                /// <summary>
                /// Returns the read flag for objectID.
                /// </summary>
                public static bool getPermissionReadOnly(string objectID)
                {
                    FPermission fp = Common.User.CheckPermission(objectID);

                    return fp.IsRead; 

                }
            #endregion validate quyền trên forms theo user.

            #region hàm sử lý kiểu ngày tháng
                //Kiem tra xem chuoi ngày tháng nhập vào có định dạng ngày tháng và nằm trong khoảng 1/1/1900 đến 31/12/2100 hay không
                public static bool checkDate(string strDate)
                {
                    try
                    {
                        // Convert.ToDateTime uses the current culture. A null string converts to
                        // DateTime.MinValue, which falls below the lower bound and returns false.
                        DateTime dtInput = Convert.ToDateTime(strDate);
                        // The bounds are parsed with the same culture. If a bound literal does not
                        // parse there, the exception is caught and the method returns false. Both
                        // bounds are inclusive.
                        DateTime dtCompare1 = Convert.ToDateTime("1/1/1900");
                        DateTime dtCompare2 = Convert.ToDateTime("31/12/2100");

                        if (dtInput < dtCompare1 || dtInput > dtCompare2)
                        {
                            return false;
                        }
                        return true;
                    }
                    catch
                    {
                        return false;
                    }
                }
                //Kiem tra xem chuoi ngày tháng nhập vào có năm trong khoảng 1900 đến 2100 ( phạm vi cho phép) theo kiểu chuỗi
                private static bool CheckStringDate(string strDate)
                {
                    try
                    {
                        int intMin = 1900;
                        int intMax = 2100;
                        // Reads fixed positions of "dd/mm/yyyy": "05/07/1990" gives day 5, month
                        // 7, year 1990 and passes. Blank parts become 0 through string2int, so day
                        // and month accept 0 while a missing year fails the 1900-2100 range. Month
                        // lengths are not checked, so "31/02/2000" passes. Text shorter than five
                        // characters throws and returns false.
                        int num = strDate.Length;
                        int nam = 0;
                        if (num > 6)
                        {
                            nam = string2int(strDate.Substring(6).Trim());
                        }
                        int thang = string2int(strDate.Substring(3, 2).Trim());
                        int ngay = string2int(strDate.Substring(0, 2).Trim());
                        if (ngay < 0 || ngay > 31 || thang < 0 || thang > 12 || nam < intMin || nam > intMax)
                        {
                            return false;
                        }
                        return true;
                    }
                    catch
                    {
                        return false;
                    }
                }

        #region Function Sử Dụng Tự động nhập mã
                /// <summary>
                /// Hàm tìm mã số tiếp theo mã số lớn nhất trong dataGridview
                /// </summary>
                /// <param name="dgvName"></param>
                /// <param name="maxLength"></param>
                /// <returns></returns>
                public static string getMaxValCell(DataGridView dgvName, int maxLength)
                {
                    try
                    {
                        //Trường hợp trong Datagridview ko chứa record
                        if (dgvName.RowCount == 0)
                        {
                            // An empty grid starts the sequence at 1, padded: maxLength 3 gives
                            // "001".
                            return "1".PadLeft(maxLength, '0');
                        }

                        string[] listval = new string[dgvName.RowCount];
                        // Starts from zero so that any row value replaces it.
                        string max = "0".PadLeft(maxLength, '0');

                        //Tính toán tìm giá trị lớn nhất trong DataGridView
                        //------------------------------------------------

                        for (int i = 0; i < listval.Length; i++)
                        {
                            //Biến đổi giá trị của cột đầu tiên từ dạng Varchar -> số với kiểu 
                            listval[i] = createCode(dgvName.Rows[i].Cells[0].Value.ToString()).PadLeft(maxLength,'0');
                            // createCode turns each character into its code number, so "005"
                            // becomes "484853", and long.Parse compares those digit strings as
                            // numbers. Values longer than about nine characters overflow long and
                            // end in the catch.
                            if (long.Parse(max) < long.Parse(listval[i]))
                            {
                                max = listval[i];
                            }

                        }
                        //Trường hợp mã lớn nhất là dạng số thì cộng thêm 1
                        if (isInt(max) !=null && isInt(max) < long.Parse("9".PadLeft(maxLength,'9')))
                        {
                            // Numeric case: isInt turns "484853" back into "005", which is 5; if
                            // that is below the all-nines limit for maxLength, the result is 6
                            // padded to "006".
                            return (isInt(max) + 1).ToString().PadLeft(maxLength, '0');
                        }
                        else
                        {
                            //nếu mã lớn nhất là dạng chữ thì cộng thêm 1
                            Int64 iTest = long.Parse(max) + 1;
                            //Biến đổi giá trị mới tăng thêm của val ( số dạng long) lên dạng Chuỗi với 10 Length
                            string strNum = iTest.ToString().PadLeft(maxLength * 2, '0');//Mã tiếp theo có dạng Number
                            // Text case: the code number plus one is turned back into characters
                            // two digits at a time, from the right. For "A9": 6557 + 1 = 6558;
                            // "58" is moved up by checkChar to "65", which is A, and "65" is A,
                            // giving "AA". "Z9" gives "ZA" the same way.
                            max = string.Empty;
                            string strTmp;//Kiem tra xem có nằm trong khoảng [30-57]+[65-90] hay không ?
                            // Each pass consumes the last two digits of strNum and puts one
                            // character in front of max.
                            while (strNum.Length > 0)
                            {
                                //Trường hợp nằm ngoài khoảng nói trên("00"->"29")
                                //--------------------------
                                strTmp = checkChar(strNum.Substring(strNum.Length - 2));
                                strNum = strNum.Substring(0, strNum.Length - 2);
                                // "1" means the pair ran past 96, so "0" is written and 1 is
                                // carried into the remaining digits. For "ZZ": 9090 + 1 = 9091,
                                // "91" carries and writes "0", the remaining "90" becomes "91" and
                                // does the same, so the result is "00".
                                if (strTmp == "1")
                                {
                                    max = "0" + max;
                                    if (strNum != string.Empty)
                                    {
                                        //Tăng thêm 1 đơn vị và move lùi về 2 lần: VD: Z9 -> thêm 1 -> ZA -> bằng 1 -> Trường hơp nằm ngoài khoảng
                                        //Quay lại check thêm lần nữa ZA -> vì A nằm ngoài nên tiếp tục là BA.
                                        iTest = (long.Parse(strNum) + 1);
                                        // Padding back to the old length keeps the remaining
                                        // digits aligned in pairs.
                                        strNum = iTest.ToString().PadLeft(strNum.Length, '0');
                                    }
                                }
                                    //trường hợp nằm trong khoảng
                                //---------------------------------------
                                else
                                {
                                    // The two-digit pair is the code of a character in the allowed
                                    // list, so it is written as that character.
                                    max = char.ConvertFromUtf32(int.Parse(strTmp.Substring(0, 2))).ToString() + max;
                                }
                            }
                        }
                        return max;
                    }
                    catch (Exception ex)
                    {
                        // On any failure the log gets the detail, the status strip shows a
                        // message, and the caller receives an empty code.
                        writeLog(ex, "Common", "getMaxValCell");
                        setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "getMaxValCell");
                        return string.Empty;
                    }
                }

                /// <summary>
                /// hàm dùng tách tùng phần tử trong chuỗi rồi lấy mã "true" của nó
                /// </summary>
                /// <param name="strCode"></param>
                /// <returns></returns>
                private static string createCode(string strCode)
                {
                    try
                    {
                        string strTemp = string.Empty;
                        for (int i = 0; i < strCode.Length; i++)
                        {
                            // Each character becomes its code number padded to two digits: "A1"
                            // becomes "65" + "49" = "6549".
                            strTemp += char.ConvertToUtf32(strCode[i].ToString(), 0).ToString().PadLeft(2, '0');
                        }
                        return strTemp;
                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "data2Object");
                        setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "createCode");
                        return string.Empty;
                    }
                }

                /// <summary>
                /// Hàm dùng để kiểm tra xem số được tạo có nằm trong khoảng từ [30-57]+[65-90]
                /// </summary>
                /// <param name="strCode"></param>
                /// <returns></returns>
                private static string checkChar(string strCode)
                {
                    try
                    {
                        // Only characters in this list are accepted. A code whose character is
                        // missing from it is raised by one and tried again.
                        const string c = "0123456789ABCDEFGHIJKLMNPQSTVUXYWZ";
                        //trường hợp nằm trong khoảng:
                        if (c.IndexOf(char.ConvertFromUtf32(int.Parse(strCode)).ToString()) > -1)
                        {
                            return strCode;
                        }
                        //trường hợp nằm ngoài khoảng:
                        Int64 iTest = (long.Parse(strCode) + 1);
                        // Once the code passes 96 the method returns "1", which getMaxValCell
                        // reads as a carry. For example, "58" (:) rises step by step to "65" (A),
                        // while "91" rises to 97 and returns "1".
                        if (iTest > 96)
                        {
                            return "1";
                        }
                        return checkChar(iTest.ToString().PadLeft(2, '0'));
                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "checckChar");
                        setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "checkChar", "checkChar");
                        return "00";
                    }
                }
                /// <summary>
                /// Trường hợp dãy bằng sổ thì return luôn về dãy số đó.
                /// </summary>
                /// <param name="strCode"></param>
                /// <returns></returns>
                private static int? isInt(string strCode)
                {
                    try
                    {
                        string x1 = string.Empty;
                        while (strCode.Length > 0)
                        {
                            // Reads the digits back in pairs as characters and then parses the
                            // result: "484853" gives "005" and then 5, while "6557" gives "A9",
                            // which int.Parse rejects, so null is returned.
                            x1 += char.ConvertFromUtf32(int.Parse(strCode.Substring(0, 2))).ToString(); ;
                            strCode = strCode.Substring(2);
                        }
                        return int.Parse(x1);
                    }
                    catch (Exception)
                    {

                        return null;
                    }
                }
        #endregion Function Sử Dụng Tự động nhập mã

        #region Các hàm liên quan đến validate dữ liệu trong từng form

                /// <summary>
                /// Validates one masked date box in a fixed order: blank handling, the 1900-2100
                /// range, then the optional birthday check. Each failure puts a message on the box
                /// and returns false. Any exception, such as a non-numeric year, returns false
                /// without a message.
                /// </summary>
                public static bool checkDate(MaskedTextBox msk, bool require, bool compaWithNgaySinh, Soyeu objSoyeu)
                {

                    try
                    {
                        if (msk.Text != null) ;

                        // All earlier errors on the shared provider are removed before this box is
                        // checked.
                        Common.clearError(msk);
                        //Tạo 2 giá trị ngày để so sánh
                        //----------------------------
                        MaskedTextBox tmpDateMin = new MaskedTextBox();
                        // Unmasked boxes holding the bounds let DateCompare read them with the
                        // same fixed positions it uses for the user's box.
                        MaskedTextBox tmpDateMax = new MaskedTextBox();
                        tmpDateMin.Text = "01/01/1900";
                        tmpDateMax.Text = "31/12/2100";

                        //Nếu bắt buộc nhập ngày tháng năm
                        //--------------------------------
                        if (require && msk.Text.Trim() == "/  /")
                        {
                            Common.setError(msk, "Không nhập dữ liệu");
                            return false;
                        }
                        //Nếu không bắt buộc nhập ngày tháng năm
                        //--------------------------------
                        if (!require && msk.Text.Trim() == "/  /")
                        {
                            Common.clearError(msk);
                            return true;
                        }
                        //So sánh nếu ngày tháng năm nhập vào không nằm trong phạm vi cho phép: [1/1/1900 -> 31/12/2100]
                        //--------------------------------
                        if (Common.DateCompare(tmpDateMin, msk) != 2)
                        {
                            Common.setError(msk, "Nhập  dữ liệu ra ngoài vùng cho phép");
                            return false;
                        }
                        if (Common.DateCompare(msk, tmpDateMax) != 2)
                        {
                            Common.setError(msk, "Nhập  dữ liệu ra ngoài vùng cho phép");
                            return false;
                        }
                        // Only when asked, the date must also be later than the birth date stored
                        // in objSoyeu.
                        if (compaWithNgaySinh)
                        {
                            if (!Common.compareWithBithday(objSoyeu, msk))
                            {

                                return false;
                            }
                        }


                        return true;
                    }
                    catch
                    {
                        return false;
                    }
                }
                /// <summary>
                /// Same as the four-argument overload, but with requireFullEnter a typed date must
                /// also pass checkDate(string), which parses the whole text with the current
                /// culture. The range test uses string comparison of yyyymmdd text.
                /// </summary>
                public static bool checkDate(MaskedTextBox msk,bool requireFullEnter, bool require, bool compaWithNgaySinh, Soyeu objSoyeu)
                {

                    try
                    {
                        if (msk.Text != null) ;

                        Common.clearError(msk);
                        //Neu bắt buộc nhập thông tin đủ ngày tháng theo dạng : DD/MM/YYYY
                        //-------------------------------------------------
                        if (msk.Text.Trim() != "/  /")
                        {
                            // A blank box skips this test; blank input is handled by the require
                            // checks below.
                            if (requireFullEnter && !Common.checkDate(msk.Text))
                            {
                                Common.setError(msk, "Không nhập dữ liệu đủ ngày tháng năm hoặc ngoài phạm vi cho phép");

                                return false;
                            }
                        }
                        //Tạo 2 giá trị ngày để so sánh
                        //----------------------------
                        MaskedTextBox tmpDateMin = new MaskedTextBox();
                        MaskedTextBox tmpDateMax = new MaskedTextBox();
                        tmpDateMin.Text = "01/01/1900";
                        tmpDateMax.Text = "31/12/2100";


                        //Nếu bắt buộc nhập ngày tháng năm 
                        //--------------------------------
                        if (require && msk.Text.Trim() == "/  /")
                        {
                            Common.setError(msk, "Không nhập dữ liệu");
                            return false;
                        }

                        //Nếu không bắt buộc nhập ngày tháng năm
                        //--------------------------------
                        if (!require && msk.Text.Trim() == "/  /")
                        {
                            Common.clearError(msk); 
                            return true;
                        }

                        //So sánh nếu ngày tháng năm nhập vào không nằm trong phạm vi cho phép: [1/1/1900 -> 31/12/2100]
                        //--------------------------------
                        string tmpMin = RevertDate(tmpDateMin);
                        string tmpMax = RevertDate(tmpDateMax);
                        string strDate = RevertDate(msk);
                        int r_Compare1 = string.Compare(tmpMin, strDate);
                        int r_Compare2 = string.Compare(strDate, tmpMax);
                        // Both comparisons must be -1, so the bound dates themselves are rejected,
                        // matching the other overload.
                        if (r_Compare1 != -1 || r_Compare2 != -1)
                        {
                            Common.setError(msk, "Nhập  dữ liệu ra ngoài vùng cho phép");
                            return false;
                        }

                        if (compaWithNgaySinh)
                        {
                            if (!Common.compareWithBithday(objSoyeu,msk))
                            {
                                return false;
                            }
                        }

                        return true;
                    }
                    catch
                    {
                        return false;
                    }
                }
 


                /// <summary>
                /// function for compare st bithday and date we entered.
                /// </summary>
                /// <param name="obj"> Soyeu object </param>
                /// <param name="msk"> date format maskedbox can not start &lt; bithday</param>
                /// <returns>indicate a message for user</returns>
                public static bool compareWithBithday(Soyeu obj, MaskedTextBox msk)
                {
                    // Builds the birth date as yyyymmdd, with missing parts as zeros, and compares
                    // it with the box's date. Born 5/7/1990 gives "19900705"; a box holding
                    // 01/09/2012 gives "20120901", which is later, so the result is true. The same
                    // day as the birth date returns false.
                    string str1, str2, str3, str4, str5, str6, str7, str8;
                    int r_Compare;
                    try
                    {
                        // get date of bithday
                        if (obj.Ngaysinh == null)
                        {
                            str1 = "00";
                        }
                        else
                        {
                            str1 = FillToStandardFormat(obj.Ngaysinh.ToString(), 2);
                        }

                        // get month of bithday
                        if (obj.Thangsinh == null)
                        {
                            str2 = "00";
                        }
                        else
                        {
                            str2 = FillToStandardFormat(obj.Thangsinh.ToString(), 2);
                        }
                        // get year of bithday
                        if (obj.Namsinh == null)
                        {
                            str3 = "0000";
                        }
                        else
                        {
                            str3 = FillToStandardFormat(obj.Namsinh.ToString(),4);
                        }
                        str8 = str3 + str2 + str1;
                        // get input date of user
                        Common.CheckTypeOfDataInDateTextBox(msk, out str4, out str5, out str6);
                        str7 = FillToStandardFormat(str4, 4) + FillToStandardFormat(str5,2) + FillToStandardFormat(str6,2);
                        // A blank box has nothing to compare and passes.
                        if (str7 == "00000000")
                        {
                            return true;
                        }
                        // compare
                        r_Compare = string.Compare(str8, str7);
                        if (r_Compare == -1)
                        {
                            Common.clearError(msk);
                            return true;
                        }
                        // The message shows the birth date pieces as they were padded, for example
                        // "05/07/1990".
                        Common.setError(msk, "Ngày bắt đầu > ngáy sinh '" + str1 + "/" + str2 + "/" + str3 + "'");
                        return false;
                        
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "compareWithBithday", "Common.cs");
                        return false;
                    }
                   
                }

                /// <summary>
                /// Checks a year typed in a numeric edit against the birth year. The same year
                /// passes; an earlier year sets an error. A blank box passes, and a missing birth
                /// year counts as "0000".
                /// </summary>
                public static bool compareWithYearOfBithday(Soyeu obj, CtrlLib.NumEdit txtNum)
                {
                    string str1, str2, str3, str4;
                    int r_Compare;
                    try
                    {
                        // get year of bithday
                        if (obj.Namsinh == null)
                        {
                            str1 = "0000";
                        }
                        else
                        {
                            str1 = FillToStandardFormat(obj.Namsinh.Value.ToString(), 4);
                        }
                        
                        // get year 
                        str2 = txtNum.Text.Trim();
                        if (str2 == string.Empty)
                        {
                            return true;
                        }
                        // Padding to four digits keeps the string comparison numeric: "990"
                        // becomes "0990" and sorts before "1985".
                        str3 = FillToStandardFormat(str2,4);
                        // compare
                        r_Compare = string.Compare(str1, str3);
                        if (r_Compare == -1 || r_Compare == 0)
                        {
                            Common.clearError(txtNum);
                            return true;
                        }
                        Common.setError(txtNum, "Nhập năm nhỏ hơn năm sinh");
                        return false;

                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "compareWithYearOfBithday", "Common.cs");
                        return false;
                    }
                   
                }
                /// <summary>
                /// convert picture to array binary.
                /// </summary>
                /// <param name="fileName">String path of Image file</param>
                /// <returns>array binary</returns>
                public static byte[] ConvertBinary(string fileName)
                {
                    // Loads the image file, scales it to 66 pixels wide and returns JPEG bytes. A
                    // missing file or any failure returns null, and failures are logged.
                    byte[] imageData = null;
                    try
                    {
                        if (File.Exists(fileName))                        
                        {
                            MemoryStream ms = new MemoryStream();
                            // The using blocks dispose both the loaded and the resized images; the
                            // memory stream stays open until ToArray has copied the bytes.
                            using (Image src = Image.FromFile(fileName))
                            using (Image img = ResizeByWidth(src, 66))
                            {
                                img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                            }
                            imageData = ms.ToArray();
                            ms.Close();
                            return imageData;
                        }
                        return null;
                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "SetPicture");
                        return null;
                    }
                }
                /// <summary>
                /// convert binary to picture and save it as a file.
                /// </summary>
                /// <param name="pathFile">String path of picture.</param>
                /// <param name="arrPicture">binary array.</param>
                public static void SavePictureFile(string pathFile, byte[] arrPicture)
                {
                    // Does nothing when the bytes are null. An existing file is deleted first so
                    // the save writes a fresh file.
                    try
                    {
                        if (arrPicture != null)
                        {
                            if (File.Exists(pathFile))
                            {
                                File.Delete(pathFile);
                            }
                            MemoryStream ms = new MemoryStream(arrPicture);
                            // The image is decoded from the bytes and saved to the path; the
                            // stream is closed after the save.
                            System.Drawing.Image.FromStream(ms).Save(pathFile);
                            ms.Close();
                            
                        }
                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "SavePictureFile");
                    }
                }
                /// <summary>
                /// Splits a "dd/mm/yyyy" masked box and returns a code: 1 blank, 2 year only, 3
                /// year and month, 4 a full date. It returns 0 when a part is out of range or for
                /// any other mix, such as day and month without a year. The error on the box is set
                /// or cleared as it goes, and a non-numeric part throws FormatException to the
                /// caller.
                /// </summary>
                public static int CheckTypeOfDataInDateTextBox(System.Windows.Forms.MaskedTextBox mskTxtbox, out string strNamOut, out string strThangOut, out string strNgayOut)
                {
                    string strNam = "";
                    strNamOut = "";
                    strThangOut = "";
                    strNgayOut = "";
                    int nErr = 0;
                    int nRecLength = mskTxtbox.Text.Length;
                    // The year is everything from position 6. Shorter text has no year.
                    if (nRecLength > 6)
                    {
                        strNam = mskTxtbox.Text.Substring(6).Trim();
                    }
                    // Day is positions 0-1 and month 3-4; text shorter than five characters throws
                    // ArgumentOutOfRangeException.
                    string strThang = mskTxtbox.Text.Substring(3, 2).Trim();
                    string strNgay = mskTxtbox.Text.Substring(0, 2).Trim();
                    if (strNam == string.Empty && strThang == string.Empty && strNgay == string.Empty)
                    {
                        nErr = 1;
                        Common.clearError(mskTxtbox);
                    }
                    else
                        if (strNam != string.Empty && strThang == string.Empty && strNgay == string.Empty)
                        {
                            nErr = 2;
                            strNamOut = strNam;
                            if (Convert.ToInt32(strNamOut.Trim()) < 1900 || Convert.ToInt32(strNamOut.Trim()) > 2100)
                            {
                                Common.setError(mskTxtbox, "Nhập năm không hợp lệ");
                                return 0;
                            }
                            Common.clearError(mskTxtbox);
                        }
                        else
                            if (strNam != string.Empty && strThang != string.Empty && strNgay == string.Empty)
                            {
                                nErr = 3;
                                strNamOut = strNam;
                                strThangOut = strThang;
                                if (Convert.ToInt32(strNamOut.Trim()) < 1900 || Convert.ToInt32(strNamOut.Trim()) > 2100)
                                {
                                    Common.setError(mskTxtbox, "Nhập năm không hợp lệ");
                                    return 0;
                                }
                                Common.clearError(mskTxtbox);
                                if (Convert.ToInt32(strThangOut.Trim()) < 1 || Convert.ToInt32(strThangOut.Trim()) > 12)
                                {
                                    Common.setError(mskTxtbox, "Nhập tháng không hợp lệ");
                                    return 0;
                                }
                                Common.clearError(mskTxtbox);
                            }
                            else
                                if (strNam != string.Empty && strThang != string.Empty && strNgay != string.Empty)
                                {
                                    nErr = 4;
                                    strNamOut = strNam;
                                    strThangOut = strThang;
                                    strNgayOut = strNgay;
                                    if (Convert.ToInt32(strNamOut.Trim()) < 1900 || Convert.ToInt32(strNamOut.Trim()) > 2100)
                                    {
                                        Common.setError(mskTxtbox, "Nhập năm không hợp lệ");
                                        return 0;
                                    }
                                    Common.clearError(mskTxtbox);
                                    if (Convert.ToInt32(strThangOut.Trim()) < 1 || Convert.ToInt32(strThangOut.Trim()) > 12)
                                    {
                                        Common.setError(mskTxtbox, "Nhập tháng không hợp lệ");
                                        return 0;
                                    }
                                    Common.clearError(mskTxtbox);
                                    // This overload accepts day 0, unlike the overload without out
                                    // parameters, which requires 1 to 31.
                                    if (Convert.ToInt32(strNgayOut.Trim()) < 0 || Convert.ToInt32(strNgayOut.Trim()) > 31)
                                    {
                                        Common.setError(mskTxtbox, "Nhập ngày không hợp lệ");
                                        return 0;
                                    }
                                    Common.clearError(mskTxtbox);
                                    // The full date is also parsed by checkDate(string) with the
                                    // current culture, so an impossible day such as 31/02 is
                                    // rejected when that parse fails.
                                    if (!Common.checkDate(strNgayOut + "/" + strThangOut + "/" + strNamOut))
                                    {
                                        Common.setError(mskTxtbox, "Nhập ngày tháng năm không hợp lệ");
                                        return 0;
                                    }
                                    Common.clearError(mskTxtbox);
                                }
                    return nErr;
                }
                /// <summary>
                /// Same codes and error handling as the overload above, without returning the
                /// parts. Day must be 1 to 31, and the final test is CheckStringDate, which checks
                /// ranges but not month lengths.
                /// </summary>
                public static int CheckTypeOfDataInDateTextBox(System.Windows.Forms.MaskedTextBox mskTxtbox)
                {
                    string strNam = "";
                    string strNamOut = "";
                    string strThangOut = "";
                    string strNgayOut = "";
                    int nErr = 0;
                    int nRecLength = mskTxtbox.Text.Length;
                    if (nRecLength > 6)
                    {
                        strNam = mskTxtbox.Text.Substring(6).Trim();
                    }
                    string strThang = mskTxtbox.Text.Substring(3, 2).Trim();
                    string strNgay = mskTxtbox.Text.Substring(0, 2).Trim();
                    if (strNam == string.Empty && strThang == string.Empty && strNgay == string.Empty)
                    {
                        nErr = 1;
                        Common.clearError(mskTxtbox);
                    }
                    else
                        if (strNam != string.Empty && strThang == string.Empty && strNgay == string.Empty)
                        {
                            nErr = 2;
                            strNamOut = strNam;
                            if (Convert.ToInt32(strNamOut.Trim()) < 1900 || Convert.ToInt32(strNamOut.Trim()) > 2100)
                            {
                                Common.setError(mskTxtbox, "Nhập năm không hợp lệ");
                                return 0;
                            }
                            Common.clearError(mskTxtbox);
                        }
                        else
                            if (strNam != string.Empty && strThang != string.Empty && strNgay == string.Empty)
                            {
                                nErr = 3;
                                strNamOut = strNam;
                                strThangOut = strThang;
                                if (Convert.ToInt32(strNamOut.Trim()) < 1900 || Convert.ToInt32(strNamOut.Trim()) > 2100)
                                {
                                    Common.setError(mskTxtbox, "Nhập năm không hợp lệ");
                                    return 0;
                                }
                                Common.clearError(mskTxtbox);
                                if (Convert.ToInt32(strThangOut.Trim()) < 1 || Convert.ToInt32(strThangOut.Trim()) > 12)
                                {
                                    Common.setError(mskTxtbox, "Nhập tháng không hợp lệ");
                                    return 0;
                                }
                                Common.clearError(mskTxtbox);
                            }
                            else
                                if (strNam != string.Empty && strThang != string.Empty && strNgay != string.Empty)
                                {
                                    nErr = 4;
                                    strNamOut = strNam;
                                    strThangOut = strThang;
                                    strNgayOut = strNgay;
                                    if (Convert.ToInt32(strNamOut.Trim()) < 1900 || Convert.ToInt32(strNamOut.Trim()) > 2100)
                                    {
                                        Common.setError(mskTxtbox, "Nhập năm không hợp lệ");
                                        return 0;
                                    }
                                    Common.clearError(mskTxtbox);
                                    if (Convert.ToInt32(strThangOut.Trim()) < 1 || Convert.ToInt32(strThangOut.Trim()) > 12)
                                    {
                                        Common.setError(mskTxtbox, "Nhập tháng không hợp lệ");
                                        return 0;
                                    }
                                    Common.clearError(mskTxtbox);
                                    if (Convert.ToInt32(strNgayOut.Trim()) < 1 || Convert.ToInt32(strNgayOut.Trim()) > 31)
                                    {
                                        Common.setError(mskTxtbox, "Nhập ngày không hợp lệ");
                                        return 0;
                                    }
                                    Common.clearError(mskTxtbox);
                                    // CheckStringDate checks number ranges only, so 31/02/2000
                                    // still gets code 4 here.
                                    if (!Common.CheckStringDate(strNgayOut + "/" + strThangOut + "/" + strNamOut))
                                    {
                                        Common.setError(mskTxtbox, "Nhập ngày tháng năm không hợp lệ");
                                        return 0;
                                    }
                                    Common.clearError(mskTxtbox);
                                }
                    return nErr;
                }
                

                /// <summary>
                /// Accepts partial dates (codes 2 and 3) and full dates. A range error (code 0)
                /// always fails, and a blank box fails only when require is true.
                /// </summary>
                public static bool checkDateIsValid(MaskedTextBox msk, bool require)
                {
                    string strNam, strThang, strNgay;
                    int nErr = CheckTypeOfDataInDateTextBox(msk, out strNam, out strThang, out strNgay);
                    if (nErr == 0)
                    {
                        Common.setError(msk, "Nhập dữ liệu ngày tháng năm không hợp lệ");
                        return false;
                    }
                    Common.clearError(msk);
                    if (require && nErr == 1)
                    {
                        Common.setError(msk, "Không nhập dữ liệu");
                        return false;
                    }
                    Common.clearError(msk);
                    return true;
                }

                /// <summary>
                /// Checks a four-digit year box: blank fails only when required, otherwise the
                /// number must be 1900 to 2100. Non-numeric text makes Convert.ToInt32 throw to the
                /// caller.
                /// </summary>
                public static bool checkYearIsValid(CtrlLib.NumEdit txtNum, bool require, bool compaWithYearOfBirthDay, Soyeu objSoyeu)
                {

                    string strNam;
                    
                    strNam = txtNum.Text.Trim();
                    if (strNam == string.Empty)
                    {
                        if (require)
                        {
                            Common.setError(txtNum, "Không nhập dữ liệu");
                            return false;
                        }
                    }
                    if (strNam == string.Empty)
                    {
                        if (!require)
                        {
                            Common.clearError(txtNum);
                            return true;
                        }
                    }

                   int iNam = Convert.ToInt32(strNam);

                    if (iNam < 1900 || iNam > 2100)
                    {
                        Common.setError(txtNum, "Nhập năm không hợp lệ");
                        return false;
                    }

                    Common.clearError(txtNum);
                    
                    
                    return true;
                }

                /// <summary>
                /// Reads the year from the database server's clock, not the local machine's.
                /// </summary>
                public static int GetCurrYear()
                {


                    int year = Convert.ToInt32(DataRepository.Provider.ExecuteScalar(System.Data.CommandType.Text, "select year(getdate())"));
                    return year;
                }
                /// <summary>
                /// Same blank and 1900-2100 rules as the four-argument overload.
                /// </summary>
                public static bool checkYearIsValid(CtrlLib.NumEdit txtNum, bool require)
                {
                    string strNam;
                    
                    strNam = txtNum.Text.Trim();
                    
                    if (strNam == string.Empty)
                    {
                        if (require)
                        {
                            Common.setError(txtNum, "Không nhập dữ liệu");
                            return false;
                        }
                    }
                    if (strNam == string.Empty)
                    {
                        if (!require)
                        {
                            Common.clearError(txtNum);
                            return true;
                        }
                    }

                    int iNam = Convert.ToInt32(strNam);

                    if (iNam < 1900 || iNam > 2100)
                    {
                        Common.setError(txtNum, "Nhập năm không hợp lệ");
                        return false;
                    }

                    Common.clearError(txtNum);
                    return true;
                }

                /// <summary>
                /// Returns the message to show for a date box, or "" when the date is acceptable.
                /// The only change made to the ErrorProvider here comes from
                /// CheckTypeOfDataInDateTextBox.
                /// </summary>
                public static string GetErrorMessageFromCheckingDate(System.Windows.Forms.MaskedTextBox mskDate, bool require)
                {
                    string strNam;
                    string strThang;
                    string strNgay;
                    int nErr = CheckTypeOfDataInDateTextBox(mskDate, out strNam, out strThang, out strNgay);
                    string strErrorMsg = string.Empty;
                    switch (nErr)
                    {
                        case 0:
                            strErrorMsg = "Nhập dữ liệu ngày tháng không hợp lệ";
                            break;
                        case 1:
                            if (require)
                            {
                                strErrorMsg = "Yêu cầu nhập thông tin ngày tháng năm";
                            }
                            else
                            {
                                strErrorMsg = string.Empty;
                            }
                            break;
                        case 2:
                            // Code 2 is returned only after the year range passed, so this test
                            // does not add a message when the code comes from the current checker.
                            int nam = System.Convert.ToInt32(strNam);
                            if (nam < 1900 || nam > 2100)
                            {
                                strErrorMsg = "Nhập năm không trong phạm vi cho phép từ 1900 đến 2100";
                            }
                            break;
                        case 3:
                            nam = System.Convert.ToInt32(strNam);
                            int thang = System.Convert.ToInt32(strThang);
                            if (nam < 1900 || nam > 2100)
                            {
                                strErrorMsg = "Nhập năm không trong phạm vi cho phép từ 1900 đến 2100 .";
                            }
                            if (thang < 1 || thang > 12)
                            {
                                strErrorMsg += " Nhập tháng không trong phạm vi cho phép từ 1 đến 12";
                            }
                            break;
                        case 4:
                            nam = System.Convert.ToInt32(strNam);
                            thang = System.Convert.ToInt32(strThang);
                            if (nam < 1900 || nam > 2100)
                            {
                                strErrorMsg = "Nhập năm không trong phạm vi cho phép từ 1900 đến 2100 .";
                            }

                            if (thang < 1 || thang > 12)
                            {
                                strErrorMsg += " Nhập tháng không trong phạm vi cho phép từ 1 đến 12";
                            }
                            // For a full date the whole text is parsed by checkDate(string). A
                            // failure replaces any earlier text instead of adding to it.
                            string strDate = mskDate.Text;
                            if (!Common.checkDate(strDate))
                            {
                                strErrorMsg = "Không đúng định dạng ngày tháng hoặc không nằm trong khoảng thời gian cho phép ( 1/1/1900 -> 12/12/2100) !";
                            }
                            break;
                    }

                    return strErrorMsg;


                }

                /// <summary>
                /// Same messages as GetErrorMessageFromCheckingDate, but the parts are read again
                /// from the box text, and full dates are checked with CheckStringDate instead of a
                /// culture parse.
                /// </summary>
                public static string CheckingDate_SetError(System.Windows.Forms.MaskedTextBox mskDate, bool require)
                {
                    int nErr = CheckTypeOfDataInDateTextBox(mskDate);
                    string strErrorMessage = string.Empty;
                    switch (nErr)
                    {
                        case 0:
                            strErrorMessage = "Nhập dữ liệu ngày tháng không hợp lệ";
                            break;
                        case 1:
                            if (require)
                            {
                                strErrorMessage = "Yêu cầu nhập thông tin ngày tháng năm";
                            }
                            else
                            {
                                strErrorMessage = string.Empty;
                            }
                            break;
                        case 2:
                            int nam = System.Convert.ToInt32(mskDate.Text.Substring(6).Trim());
                            if (nam < 1900 || nam > 2100)
                            {
                                strErrorMessage = "Nhập năm không trong phạm vi cho phép từ 1900 đến 2100";
                            }
                            break;
                        case 3:
                            nam = System.Convert.ToInt32(mskDate.Text.Substring(6).Trim());
                            int thang = System.Convert.ToInt32(mskDate.Text.Substring(3, 2).Trim());
                            if (nam < 1900 || nam > 2100)
                            {
                                strErrorMessage = "Nhập năm không trong phạm vi cho phép từ 1900 đến 2100 .";
                            }
                            if (thang < 1 || thang > 12)
                            {
                                strErrorMessage += " Nhập tháng không trong phạm vi cho phép từ 1 đến 12";
                            }
                            break;
                        case 4:
                            if (!Common.CheckStringDate(mskDate.Text))
                            {
                                strErrorMessage = "Ngày tháng không hợp lệ ( 1/1/1900 -> 31/12/2100) !";
                            }
                            break;
                    }
                    return strErrorMessage;
                }

                /// <summary>
                /// Requires the first date to be strictly earlier than the second. An equal date
                /// puts the error message on the second box. A box whose text is exactly "  /  /"
                /// (blank, untrimmed) skips the check and returns true.
                /// </summary>
                public static bool Date1SmallThanDate2AndShowError(System.Windows.Forms.MaskedTextBox mskDate1, System.Windows.Forms.MaskedTextBox mskDate2, string error)
                {
                    if (mskDate1.Text == "  /  /")
                    {
                        return true;
                    }
                    if (mskDate2.Text == "  /  /")
                    {
                        return true;
                    }
                    int i1, i2;
                    string strNam1, strThang1, strNgay1;
                    string strNam2, strThang2, strNgay2;
                    i1 = Common.CheckTypeOfDataInDateTextBox(mskDate1, out strNam1, out strThang1, out strNgay1);
                    i2 = Common.CheckTypeOfDataInDateTextBox(mskDate2, out strNam2, out strThang2, out strNgay2);
                    // Codes 0 and 1 (invalid or blank after splitting) fail here, even though
                    // fully blank masks were let through above.
                    if (i1 == 0 || i1 == 1)
                    {
                        Common.setError(mskDate1, "Dữ liệu không hợp lệ !");
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskDate1);
                    }
                    if (i2 == 0 || i2 == 1)
                    {
                        Common.setError(mskDate2, "Dữ liệu không hợp lệ !");
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskDate2);
                    }
                    // Missing parts are padded with zeros, so a year-only 2010 becomes "20100000"
                    // and sorts before 05/03/2010 ("20100305"), which returns true.
                    string strDate1 = Common.FillToStandardFormat(strNam1, 4) + Common.FillToStandardFormat(strThang1, 2) + Common.FillToStandardFormat(strNgay1, 2);
                    string strDate2 = Common.FillToStandardFormat(strNam2, 4) + Common.FillToStandardFormat(strThang2, 2) + Common.FillToStandardFormat(strNgay2, 2);
                    int r_Compare1 = string.Compare(strDate1, strDate2);
                    if (r_Compare1 == -1)
                    {
                        Common.clearError(mskDate2);
                        return true;
                    }
                    else
                    {
                        Common.setError(mskDate2, error);
                        return false;
                    }
                }

                /// <summary>
                /// r_Compare is the largest string.Compare result still accepted: 0 allows equal
                /// dates, -1 requires the first date to be strictly earlier, and 1 accepts any
                /// order.
                /// </summary>
                public static bool DateCompareAndShowError(System.Windows.Forms.MaskedTextBox mskDate1, System.Windows.Forms.MaskedTextBox mskDate2, string error, int r_Compare)
                {
                    int i1, i2;
                    string strNam1 = string.Empty;
                    string strThang1 = string.Empty;
                    string strNgay1 = string.Empty;
                    string strNam2 = string.Empty;
                    string strThang2 = string.Empty;
                    string strNgay2 = string.Empty;


                    if (mskDate1.Text == "  /  /")
                    {
                        return true;
                    }
                    if (mskDate2.Text == "  /  /")
                    {
                        return true;
                    }
                    if (mskDate1.Text.Length > 6)
                    {
                        strNam1 = mskDate1.Text.Substring(6).Trim();
                    }
                    strThang1 = mskDate1.Text.Substring(3, 2).Trim();
                    strNgay1 = mskDate1.Text.Substring(0, 2).Trim();

                    if (mskDate2.Text.Length > 6)
                    {
                        strNam2 = mskDate2.Text.Substring(6).Trim();
                    }
                    strThang2 = mskDate2.Text.Substring(3, 2).Trim();
                    strNgay2 = mskDate2.Text.Substring(0, 2).Trim();

                    // Validation runs after the parts were read directly from the text, so the
                    // parts compared below do not depend on its result.
                    i1 = Common.CheckTypeOfDataInDateTextBox(mskDate1);
                    i2 = Common.CheckTypeOfDataInDateTextBox(mskDate2);

                    if (i1 == 0 || i1 == 1)
                    {
                        Common.setError(mskDate1, "Dữ liệu không hợp lệ !");
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskDate1);
                    }
                    if (i2 == 0 || i2 == 1)
                    {
                        Common.setError(mskDate2, "Dữ liệu không hợp lệ !");
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskDate2);
                    }
                    string strDate1 = Common.FillToStandardFormat(strNam1, 4) + Common.FillToStandardFormat(strThang1, 2) + Common.FillToStandardFormat(strNgay1, 2);
                    string strDate2 = Common.FillToStandardFormat(strNam2, 4) + Common.FillToStandardFormat(strThang2, 2) + Common.FillToStandardFormat(strNgay2, 2);
                    int rCompare = string.Compare(strDate1, strDate2);
                    if (rCompare <= r_Compare)
                    {
                        Common.clearError(mskDate2);
                        return true;
                    }
                    else
                    {
                        Common.setError(mskDate2, error);
                        return false;
                    }

                }


                /// <summary>
                /// Blank or invalid input on either side returns -1 before any comparison. Partial
                /// dates are compared with zeros in place of missing parts.
                /// </summary>
                public static int DateCompare(System.Windows.Forms.MaskedTextBox mskDate1, System.Windows.Forms.MaskedTextBox mskDate2)
                {
                    //r_Compare=-1 -> ngày 1 hoặc ngày 2 không hợp lệ
                    //r_Compare=2 -> ngày 1 < ngày 2
                    //r_Compare=1 -> ngày 2 < ngày 1
                    //r_Compare=0 -> ngày 1 = ngày 2
                    int r_Compare = -1;
                    int i1, i2;
                    string strNam1, strThang1, strNgay1;
                    string strNam2, strThang2, strNgay2;
                    i1 = Common.CheckTypeOfDataInDateTextBox(mskDate1, out strNam1, out strThang1, out strNgay1);
                    i2 = Common.CheckTypeOfDataInDateTextBox(mskDate2, out strNam2, out strThang2, out strNgay2);
                    if (i1 == 0 || i1 == 1 || i2 == 0 || i2 == 1)
                    {
                        return -1;
                    }
                    string strDate1 = Common.FillToStandardFormat(strNam1, 4) + Common.FillToStandardFormat(strThang1, 2) + Common.FillToStandardFormat(strNgay1, 2);
                    string strDate2 = Common.FillToStandardFormat(strNam2, 4) + Common.FillToStandardFormat(strThang2, 2) + Common.FillToStandardFormat(strNgay2, 2);
                    int iret = string.Compare(strDate1, strDate2);
                    if (iret == -1)
                    {
                        r_Compare = 2;
                    }
                    else if (iret == 1)
                    {
                        r_Compare = 1;
                    }
                    else
                    {
                        r_Compare = 0;
                    }
                    return r_Compare;
                }
                //Hàm dùng để chuyển đổi kiểu ngày tháng từ 20/10/2010 thành => 20101020 để so sánh ngày tháng
                public static string RevertDate(System.Windows.Forms.MaskedTextBox mskTextbox)
                {
                    string strNam, strThang, strNgay;
                    // Runs the validator, which may set an error on the box; a blank box gives
                    // "00000000".
                    Common.CheckTypeOfDataInDateTextBox(mskTextbox, out strNam, out strThang, out strNgay);
                    string strChuoi = FillToStandardFormat(strNam,4) + FillToStandardFormat(strThang,2) + FillToStandardFormat(strNgay,2);
                    return strChuoi;
                }

                /// <summary>
                /// Gives the same yyyymmdd text as RevertDate without touching the ErrorProvider.
                /// </summary>
                public  static string RevertDateWithoutValidate(System.Windows.Forms.MaskedTextBox mskTextbox)
                {
                    string strNam = "";
                    string strThang = "";
                    string strNgay  ="";
                    int nRecLength = mskTextbox.Text.Length;
                    if (nRecLength > 6)
                    {
                        strNam = mskTextbox.Text.Substring(6).Trim();
                    }
                    strThang = mskTextbox.Text.Substring(3, 2).Trim();
                    strNgay = mskTextbox.Text.Substring(0, 2).Trim();
                    string strChuoi = FillToStandardFormat(strNam, 4) + FillToStandardFormat(strThang, 2) + FillToStandardFormat(strNgay, 2);
                    return strChuoi;
                }
                /// <summary>
                /// Left-pads with zeros up to numLeng: "7" with 2 gives "07"; longer input such as
                /// "12345" with 4 is returned unchanged. A null string throws.
                /// </summary>
                public static string FillToStandardFormat(string str, int numLeng)
                {
                    string tmp = str;
                    for (int i = 0; i < numLeng - str.Length; i++)
                    {
                        tmp = "0" + tmp;
                    
                    }
                    return tmp;
                }

                /// <summary>
                /// Checks the start box, then the end box, then their order. The first box with an
                /// error gets the message and focus, and checking stops there. A blank end date
                /// that is not required ends the check with true. The end date may equal the start
                /// date.
                /// </summary>
                public static bool CheckStartDate_EndDate_AndCompare_ThenShowMessage(System.Windows.Forms.MaskedTextBox mskStartDate, System.Windows.Forms.MaskedTextBox mskEndDate, bool bStartDateRequire, bool bEndDateRequire)
                {
                    string errStartDate = Common.GetErrorMessageFromCheckingDate(mskStartDate, bStartDateRequire);
                    string errEndDate = Common.GetErrorMessageFromCheckingDate(mskEndDate, bEndDateRequire);
                    if (errStartDate != string.Empty)
                    {
                        Common.setError(mskStartDate, errStartDate);
                        mskStartDate.Focus();
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskStartDate);
                    }
                    if (errEndDate != string.Empty)
                    {
                        Common.setError(mskEndDate, errEndDate);
                        mskEndDate.Focus();
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskEndDate);
                    }
                    if (!bEndDateRequire && mskEndDate.Text.Trim() == "/  /")
                    {
                        return true;
                    }
                    // DateCompare returns 1 only when the start date is later than the end date.
                    int thanhPho = Common.DateCompare(mskStartDate, mskEndDate);
                    if (thanhPho == 1)
                    {
                        Common.setError(mskEndDate, "Ngày kết thúc phải lớn hơn hoặc bằng ngày bắt đầu  !");
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskEndDate);
                    }
                    return true;
                }

                /// <summary>
                /// Same sequence as the four-argument overload, with strErr as the order message.
                /// When permisStartDateEqualEndDate is false, equal dates (DateCompare 0) fail as
                /// well.
                /// </summary>
                public static bool CheckStartDate_EndDate_AndCompare_ThenShowMessage(System.Windows.Forms.MaskedTextBox mskStartDate, System.Windows.Forms.MaskedTextBox mskEndDate, bool bStartDateRequire, bool bEndDateRequire,bool permisStartDateEqualEndDate,string strErr)
                {
                    string errStartDate = Common.GetErrorMessageFromCheckingDate(mskStartDate, bStartDateRequire);
                    string errEndDate = Common.GetErrorMessageFromCheckingDate(mskEndDate, bEndDateRequire);
                    if (errStartDate != string.Empty)
                    {
                        Common.setError(mskStartDate, errStartDate);
                        mskStartDate.Focus();
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskStartDate);
                    }
                    if (errEndDate != string.Empty)
                    {
                        Common.setError(mskEndDate, errEndDate);
                        mskEndDate.Focus();
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskEndDate);
                    }
                    if (!bEndDateRequire && mskEndDate.Text.Trim() == "/  /")
                    {
                        return true;
                    }
                    int thanhPho = Common.DateCompare(mskStartDate, mskEndDate);
                    if (permisStartDateEqualEndDate)
                    {
                        if (thanhPho == 1)
                        {
                            Common.setError(mskEndDate, strErr);
                            return false;
                        }
                        else
                        {
                            Common.clearError(mskEndDate);
                        }
                    }
                    else
                    {
                        if (thanhPho == 1 || thanhPho == 0)
                        {
                            Common.setError(mskEndDate, strErr);
                            return false;
                        }
                        else
                        {
                            Common.clearError(mskEndDate);
                        }
                    }
                    return true;
                }

                /// <summary>
                /// Shows the first date error on the box and focuses it; returns true when
                /// GetErrorMessageFromCheckingDate gives "".
                /// </summary>
                public static bool CheckDate_AndShowMessage(System.Windows.Forms.MaskedTextBox mskDate, bool bDateRequire)
                {
                    string errDate = Common.GetErrorMessageFromCheckingDate(mskDate, bDateRequire);
                    if (errDate != string.Empty)
                    {
                        Common.setError(mskDate, errDate);
                        mskDate.Focus();
                        return false;
                    }
                    else
                    {
                        Common.clearError(mskDate);
                    }
                    return true;
                }
            #endregion
        #endregion hàm sử lý kiểu ngày tháng

           
            #region liên quan tới đơn vị
                
                #region kiem tra đơn vị có phải ở cấp trường hay không?

                /// <summary>
                /// Returns 0 when the first row from GetDonViAndChilds is the unit itself with a
                /// non-empty cap, 1 when there are rows but that test fails, and -1 when there are
                /// no rows or an error is logged. A null DataSet from a failed call throws here and
                /// is caught, giving -1.
                /// </summary>
                public static int IsTRUONG(string ma_donvi)
                {
                    try
                    {
                        DataSet dsDONVI = new DataSet();
                        dsDONVI = Common.GetDonViAndChilds(ma_donvi);
                        if (dsDONVI.Tables[0].Rows.Count > 0)
                        {
                            if (dsDONVI.Tables[0].Rows[0]["ma_donvi"].ToString() == ma_donvi && dsDONVI.Tables[0].Rows[0]["cap"].ToString() != string.Empty)
                            {
                                return 0;
                            }
                            return 1;
                        }
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "IsTRUONG");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                        return -1;
                    }
                }

                /// <summary>
               /// lấy tên đơn vị của đơn vị mình muốn
               /// </summary>
               /// <param name="madonvi"></param>
               /// <returns></returns>
                public static string GetTenDonVI(string madonvi)
                {
                    try
                    {
                        // The SELECT text is passed as an argument to the COMMON.ExecuteSQL
                        // procedure. The first column of the first row is returned; when no row
                        // matches, an alert is shown and "" is returned.
                        DataSet dsDV = DataRepository.Provider.ExecuteDataSet("COMMON.ExecuteSQL", "SELECT TEN_DONVI FROM COMMON.V_DON_VI WHERE MA_DONVI ='" + EscapeSql(madonvi) + "'");
                        if (dsDV.Tables[0].Rows.Count > 0)
                        {
                            return dsDV.Tables[0].Rows[0][0].ToString();
                        }
                        NewAlert("Không tồn tại đơn vị đã chọn trong CSDL ");
                        return string.Empty;
                        
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "GetTenDonVI");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                        return string.Empty;
                    }
                }
                #endregion.


                #region Function to get columns of Table V_DON_VI

                    /// <summary>
                    ///  lấy thông tin đơn vị hiện thời và các đơn vị trực thuộc
                    /// </summary>
                    /// <returns></returns>
                    public static VList<V_DON_VI> GetDONVI()
                    {
                        VList<V_DON_VI> vl = new VList<V_DON_VI>();
                        try
                        {
                            // For the code literal tested here every row of V_DON_VI comes from
                            // the provider's Get; for any other code, only the unit and the codes
                            // returned for it by Common.get_ma_donvi are read.
                            if (Common.glbMaDonVi == "00000000")
                            {
                                return DataRepository.V_DON_VIProvider.Get();
                            }
                            string strSQL = "select v.ma_donvi,ten_donvi,ma_hang," +
                                            "ma_captruong, ma_ldacbiet, ma_tinh, ma_qh, ma_px, ma_cha from common.v_don_vi v join common.get_ma_donvi('" + EscapeSql(Common.glbMaDonVi) + "') f on (v.ma_donvi = f.ma_donvi)";

                            DataSet dsDonVi = new DataSet();
                            dsDonVi = DataRepository.Provider.ExecuteDataSet(System.Data.CommandType.Text, strSQL);
                            // No result table gives an empty list rather than null.
                            if (dsDonVi.Tables.Count == 0)
                            {
                                return vl;
                            }
                            DataRow dr;
                            V_DON_VI obj;
                            for (int i = 0; i < dsDonVi.Tables[0].Rows.Count; i++)
                            {
                                dr = dsDonVi.Tables[0].Rows[i];
                                obj = new V_DON_VI();
                                // obj2Int and obj2StringDB turn DBNull into null, because
                                // DBNull.ToString() is empty, so empty database values become null
                                // properties.
                                obj.Ma_captruong = Common.obj2Int(dr["Ma_captruong"]);
                                obj.Ma_cha = Common.obj2StringDB(dr["Ma_cha"]);
                                obj.Ma_donvi = Common.obj2StringDB(dr["Ma_donvi"]);
                                obj.Ma_hang = Common.obj2Int(dr["Ma_hang"]);
                                obj.Ma_ldacbiet = Common.obj2Int(dr["Ma_ldacbiet"]);
                                obj.Ma_px = Common.obj2StringDB(dr["Ma_px"]);
                                obj.Ma_qh = Common.obj2StringDB(dr["Ma_qh"]);
                                obj.Ma_tinh = Common.obj2StringDB(dr["Ma_tinh"]);
                                obj.Ten_donvi = Common.obj2StringDB(dr["Ten_donvi"]);
                                vl.Add(obj);

                            }
                        }
                        catch (Exception ex)
                        {
                            // On failure an empty list is returned, so callers cannot tell a
                            // failure from a unit without rows.
                            Common.writeLog(ex, "Common", "GetDonViAndChilds");
                            Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                            return new VList<V_DON_VI>();
                        }
                        return vl;

                }

        #endregion Function to get columns of Table V_DON_VI

                /// <summary>
                /// Lay ma don vi cung cac don cung cap
                /// </summary>
                /// <param name="ma_donvi"></param>
                /// <returns></returns>
                public static DataSet GetDonViAndChilds(string ma_donvi)
                {
                    
                    try
                    {

                        // Returns the procedure's DataSet, or null after a logged error, so
                        // callers must check for null before reading Tables.
                        return DataRepository.Provider.ExecuteDataSet("COMMON.sp_srem_GetDonViAndChilds", ma_donvi);

                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "GetDonViAndChilds");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                        return null;
                    }
                }
                
                /// <summary>
                /// Same pattern for the COMMON.sp_srem_GetKHBC procedure with a unit and a year;
                /// null on error.
                /// </summary>
                public static DataSet GetKHBC(string ma_donvi, int nam)
                {
                    
                    try
                    {

                        return DataRepository.Provider.ExecuteDataSet("COMMON.sp_srem_GetKHBC", ma_donvi, nam);

                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "GetDonViAndChilds");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                        return null;
                    }
                }
            #endregion lấy mã số của đơn vị


                #region Function to fill gridview

                /// <summary>
                /// Binds any data source to the grid and selects and scrolls to row curRow. A
                /// curRow outside the rows, including 0 on an empty source, throws, and the error
                /// is logged after the binding has already happened.
                /// </summary>
                public static void FillGridView<T>(T tl, DataGridView dgvName, int curRow)
                {
                    try
                    {
                        // Clearing the source first makes the grid rebind even when the same list
                        // object is passed again.
                        dgvName.DataSource = null;

                        dgvName.DataSource = tl;                  

                        dgvName.Rows[curRow].Selected = true;
                        dgvName.FirstDisplayedScrollingRowIndex = curRow;

                    }
                    catch (Exception ex)
                    {
                        writeLog(ex, "Common", "FillGridView");
                    }
                }

                #endregion Function to get columns of DataGridView

                #region hàm tìm kiếm trên lưới
                /// <summary>
                /// Returns false when the text contains any digit or any of the listed punctuation
                /// characters. Letters, spaces and characters not in the list pass.
                /// </summary>
                public static bool validateName(string strName)
                {
                    for (int i = 0; i < strName.Length; i++)
                    {
                        if ("1234567890`~!@#$%^&*()_-+={}[],.<>?/:;".Contains(strName.Substring(i, 1)))
                        {
                            return false;
                        }
                    }
                    return true;
                }

            #endregion hàm tìm kiếm trên lưới

            #region xử lý các hàm validate trên Control

                /// <summary>
                /// Counts the digits of the integer part, ignoring commas and stopping at the first
                /// '.'. For "12,345.6" with numInt 4, the integer part is 12345, which is at least
                /// 10^4, so the result is false. Empty text passes; overflow or non-numeric text
                /// lands in the catch and gives false.
                /// </summary>
                public static bool checkValueOver(System.Windows.Forms.Control txtBox, int numInt)
                {
                    try
                    {
                        string strNum = "";
                        bool bCheck = true;
                        for (int i = 0; i < txtBox.Text.Trim().Length; i++)
                        {
                            if (txtBox.Text.Trim().Substring(i, 1) == ".")
                            {
                                break;
                            }
                            if (txtBox.Text.Trim().Substring(i, 1) != ",")
                            {
                                strNum += txtBox.Text.Trim().Substring(i, 1);
                            }

                        }
                        if (strNum == string.Empty)
                        {
                            bCheck = true;
                        }
                        else
                        {
                            int num = Convert.ToInt32(strNum);
                            // Math.Pow returns a double, so the comparison is done in floating
                            // point.
                            if (num >= Math.Pow(10, numInt))
                            {
                                bCheck = false;
                            }
                        }

                        return bCheck;
                    }
                  
                    catch
                    {
                        return false;
                    }
                }
            
                #region InitControl      
                /// <summary>
                /// Besides showing the message, the control gets focus, so when several checks fail
                /// in a row, focus ends on the last failing control.
                /// </summary>
                public static void setError(Control ctr, string strMessage)
                {
                    
                    errpro.SetError(ctr, strMessage);
                    ctr.Focus();
                }

                /// <summary>
                /// ErrorProvider.Clear removes the errors of every control on the shared provider,
                /// whatever ctr is.
                /// </summary>
                public static void clearError(Control ctr)
                {
                    errpro.Clear();
                }

                public static void clearAllError()
                {
                    errpro.Clear();
                }

                /// <summary>
                /// Each call clears the whole shared provider, so every error on every form
                /// disappears, not just those in grb.
                /// </summary>
                public static void ClearErrorDisplay(GroupBox grb)
                {

                    foreach (Control ctr in grb.Controls)
                    {
                        clearError(ctr);
                    }
                }
                public static void ClearErrorDisplay(Control clt)
                {
                    clearError(clt);
                    }
                public static void ShowInforMessage(string strMes)
                {
                    MessageBox.Show(strMes, "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                /// <summary>
                /// Sets the error directly on the provider, so unlike setError the control does not
                /// receive focus.
                /// </summary>
                public static bool CheckValueIsOverAndShowMessage(Control ctr, int numInt)
                {
                    try
                    {
                        bool bCheck = true;
                        if (!checkValueOver(ctr, numInt))
                        {
                            errpro.SetError(ctr, "Không nhập quá " + numInt.ToString() + " chữ số phần nguyên !");
                            bCheck = false;
                        }
                        else
                        {
                            clearError(ctr);
                        }
                        return bCheck;
                    }
                    catch
                    {
                        return false;
                    }
                }
                /// <summary>
                /// Picks a rule by the control's exact runtime type name, so a subclass of TextBox
                /// or ComboBox falls to the default branch. When the control holds valueCompare,
                /// the message is shown, the control is reset to valueDefault, and false is
                /// returned.
                /// </summary>
                public static bool CheckAndShowErrorMsg(Control ctr, string msgError, string title, string valueCompare, string valueDefault)
                {
                    bool b = true;
                    string strname = ctr.GetType().ToString();
                    switch (strname)
                    {
                        case "System.Windows.Forms.GroupBox":
                            break;
                        case "System.Windows.Forms.TextBox":
                            if (ctr.Text.Trim() == valueCompare)
                            {
                                errpro.SetError(ctr, msgError);
                                ctr.Text = valueDefault;
                                return false;
                            }
                            clearError(ctr);
                            break; ;
                        case "System.Windows.Forms.ComboBox":
                            // Combos are compared by SelectedIndex as text, so a valueCompare of
                            // "0" treats the first item as no choice, and valueDefault must be an
                            // index number.
                            ComboBox tmpComvo = ctr as ComboBox;
                            if (tmpComvo.SelectedIndex.ToString() == valueCompare)
                            {
                                errpro.SetError(ctr, msgError);
                                tmpComvo.SelectedIndex = Convert.ToInt32(valueDefault);
                                return false;
                            }
                            else
                            {
                                clearError(ctr);
                                break;
                            }
                        case "PMIS.RENROMEXCombo":
                            RENROMEXCombo tmpRenromexCombo = ctr as RENROMEXCombo;
                           


                            if (tmpRenromexCombo.SelectedIndex.ToString() == valueCompare)
                            {
                                errpro.SetError(ctr, msgError);
                                tmpRenromexCombo.SelectedIndex = Convert.ToInt32(valueDefault);
                                return false;
                            }
                            else
                            {
                                clearError(ctr);
                                break;
                            }
                            
                        // Masked boxes are compared untrimmed, so valueCompare must match the
                        // empty mask text exactly, such as "  /  /".
                        case "System.Windows.Forms.MaskedTextBox":
                            if (ctr.Text == valueCompare)
                            {
                                errpro.SetError(ctr, msgError);
                                ctr.Text = valueDefault;
                                return false;
                            }
                            else
                            {
                                clearError(ctr);
                                break;
                            }
                        default:
                            if (ctr.Text.Trim() == valueCompare)
                            {
                                errpro.SetError(ctr, msgError);
                                ctr.Text = valueDefault;
                                return false;
                            }
                            clearError(ctr);
                            break; ;
                    }
                    return b;
                }

                #endregion InitControl
            #endregion xử lý các hàm validate trên Control

        #region khởi tạo các giao diện bằng code
                /// <summary>
                /// A control counts as required when its Tag is a TextBox whose Text is "1".
                /// Controls are checked in Controls order, and the first empty required one stops
                /// the loop with false. A Tag of any other type makes the as cast return null, and
                /// the NullReferenceException is caught, giving false.
                /// </summary>
                public static bool CheckDataIsEnteredOrNotInAllControlsOfGroup(GroupBox grb)
                {
                    try
                    {

                        foreach (Control ctr in grb.Controls)
                        {
                            if (ctr.Tag == null)
                            {
                                continue;
                            }

                            TextBox t = new TextBox();
                            t = ctr.Tag as TextBox;
                            if (t.Text != "1")
                            {
                                continue;
                            }
                            // Combos are empty when the first item (index "0") is selected.
                            if (ctr.GetType() == typeof(ComboBox))
                            {
                                if (!Common.CheckAndShowErrorMsg(ctr, "Yêu cầu nhập dữ liệu ", "Thông báo", "0", "0"))
                                {
                                    return false;
                                }
                                continue;
                            }
                            if (ctr.GetType().ToString() == "PMIS.RENROMEXCombo")
                            {
                                if (!Common.CheckAndShowErrorMsg(ctr, "Yêu cầu nhập dữ liệu ", "Thông báo", "0", "0"))
                                {
                                    return false;
                                }
                                continue;
                            }
                            if (ctr.GetType() == typeof(MaskedTextBox))
                            {
                                // A masked date box is empty when its text equals the blank mask "
                                // /  /".
                                if (!Common.CheckAndShowErrorMsg(ctr, "Yêu cầu nhập dữ liệu ", "Thông báo", "  /  /", "  /  /"))
                                {
                                    return false;
                                }
                                continue;
                            }
                            if (!Common.CheckAndShowErrorMsg(ctr, "Yêu cầu nhập dữ liệu ", "Thông báo", "", ""))
                            {
                                return false;
                            }
                        }
                        return true;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "common.cs", "CheckDataIsEnteredOrNotInAllControlsOfGroup");
                        return false;
                    }

                }
                    
         
                /// <summary>
                /// Applies the read-only state to the first numGrb groups of the array; a numGrb
                /// larger than the array throws IndexOutOfRangeException. Controls are matched by
                /// exact type name, so subclasses are left unchanged.
                /// </summary>
                public static void setReadonly(GroupBox[] arrGrb, int numGrb, bool value)
                {
                    for (int i = 0; i < numGrb; i++)
                    {
                        foreach (Control ctr in arrGrb[i].Controls)
                        {
                            if (ctr.GetType().ToString() == "System.Windows.Forms.TextBox")
                            {
                                (ctr as TextBox).ReadOnly = value;
                                (ctr as TextBox).BackColor = Color.White;
                            }
                            if (ctr.GetType().ToString() == "System.Windows.Forms.MaskedTextBox")
                            {
                                (ctr as MaskedTextBox).ReadOnly = value;
                                (ctr as MaskedTextBox).BackColor = Color.White;
                            }
                            // ComboBox has no ReadOnly property, so read-only is shown by
                            // disabling it.
                            if (ctr.GetType().ToString() == "System.Windows.Forms.ComboBox")
                            {
                                (ctr as ComboBox).Enabled = !value;
                                (ctr as ComboBox).BackColor = Color.White;
                            }
                            // With AutoCheck off, clicks no longer toggle the box, but code can
                            // still set Checked.
                            if (ctr.GetType().ToString() == "System.Windows.Forms.CheckBox")
                            {
                                if (value == true)
                                {
                                    (ctr as CheckBox).AutoCheck = false;
                                }
                                else
                                {
                                    (ctr as CheckBox).AutoCheck = true;
                                }
                            }
                            if (ctr.GetType().ToString() == "CtrlLib.NumEdit")
                            {
                                (ctr as CtrlLib.NumEdit).ReadOnly = value;
                                (ctr as CtrlLib.NumEdit).BackColor = Color.White;
                            }
                            if (ctr.GetType().ToString() == "PMIS.RENROMEXCombo")
                            {
                                (ctr as RENROMEXCombo).IsReadOnly = value;
                            }
                        }
                    }
                }    
            
                /// <summary>
                /// Single-group form of the array overload, with errors logged instead of thrown.
                /// </summary>
                public static void setReadonly(GroupBox grb, bool value)
                {
                    try {
                            foreach (Control ctr in grb.Controls)
                            { 
                                    
                                if (ctr.GetType().ToString() == "System.Windows.Forms.TextBox")
                                {
                                    (ctr as TextBox).ReadOnly = value;
                                    (ctr as TextBox).BackColor = Color.White;
                                }
                                if (ctr.GetType().ToString() == "System.Windows.Forms.MaskedTextBox")
                                {
                                    (ctr as MaskedTextBox).ReadOnly = value;
                                    (ctr as MaskedTextBox).BackColor = Color.White;
                                }
                                if (ctr.GetType().ToString() == "System.Windows.Forms.ComboBox")
                                {
                                    (ctr as ComboBox).Enabled = !value;
                                    (ctr as ComboBox).BackColor = Color.White;
                                }
                                if (ctr.GetType().ToString() == "System.Windows.Forms.CheckBox")
                                {
                                    if (value == true)
                                    {
                                        (ctr as CheckBox).AutoCheck = false;
                                    }
                                    else
                                    {
                                        (ctr as CheckBox).AutoCheck = true;
                                    }
                                }
                                if (ctr.GetType().ToString() == "CtrlLib.NumEdit")
                                {
                                    (ctr as CtrlLib.NumEdit).ReadOnly = value;
                                    (ctr as CtrlLib.NumEdit).BackColor = Color.White;
                                }
                                if (ctr.GetType().ToString() == "PMIS.RENROMEXCombo")
                                {
                                    (ctr as RENROMEXCombo).IsReadOnly = value;
                                }
                            }
                        }
                    catch(Exception ex)
                    {
                        Common. writeLog  (ex,"Common.cs","setReadonly(GroupBox grb, bool value)");
                    }
                }

                /// <summary>
                /// Empties the box, limits its length, and attaches a tooltip through a new ToolTip
                /// component created on each call.
                /// </summary>
                public static void initTextBox(TextBox txtBox, string strtooltip, int maxleng)
                {
                    ToolTip tt = new ToolTip();
                    txtBox.MaxLength = maxleng;
                    txtBox.Text = string.Empty;
                    tt.SetToolTip(txtBox,strtooltip);
                }
                /// <summary>
                /// Resets the value to the control's Minimum.
                /// </summary>
                public static void initNumeric(System.Windows.Forms.NumericUpDown txtBox, string strtooltip)
                {
                    ToolTip tt = new ToolTip();
                    txtBox.Value = txtBox.Minimum;
                    tt.SetToolTip(txtBox, strtooltip);
                }
                public static void initButton(Button btnButton, string strText, string strTooltip)
                {
                    ToolTip tt = new ToolTip();
                    btnButton.Text = strText;
                    tt.SetToolTip(btnButton, strTooltip);
                }

                public static void initButtonHelp(Button btnButton)
                {
                    ToolTip tt = new ToolTip();
                    btnButton.Text = "Trợ g&iúp";
                    tt.SetToolTip(btnButton, "Trợ giúp (Alt + I )");
                }

                /// <summary>
                /// Builds the tooltip from the button text: the '&amp;' is dropped and the letter
                /// after it is named as the Alt key, so "&amp;Save" gives "Save(Alt + S)". Text
                /// without '&amp;' ends with "(Alt + )". A trailing '&amp;' makes Substring throw,
                /// which is logged and leaves the button without this tooltip.
                /// </summary>
                public static void initButton(Button btnButton)
                {
                    try
                    {
                        ToolTip tt = new ToolTip();
                        string strTemp = btnButton.Text;
                        string str1 = "";
                        string str2 = "";
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            if (strTemp.Substring(i, 1) != "&")
                            {
                                str1 = str1 + strTemp.Substring(i, 1);
                            }
                            else
                            {
                                str2 = strTemp.Substring(i + 1, 1).ToUpper();
                            }
                        }
                        str1 = str1 + "(Alt + " + str2 + ")";
                        tt.SetToolTip(btnButton, str1);
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common.cs", "initButton");
                    }
                }




                /// <summary>
                /// Sets the drop-down style, the tooltip, and the blank display of empty items.
                /// </summary>
                public static void initCombo(ComboBox cboComboBox, bool droplist, string strTooltip)
                {
                    ToolTip tt = new ToolTip();                        
                    

                    if (droplist)
                    {
                        cboComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                    }
                    else
                    {
                        cboComboBox.DropDownStyle = ComboBoxStyle.DropDown;
                    }
                    tt.SetToolTip(cboComboBox, strTooltip);
                    showEmptyItemsBlank(cboComboBox);
                }

                /// <summary>Mono shows a list item whose display field is empty under its type name; .NET shows it blank.</summary>
                private static void showEmptyItemsBlank(ComboBox cboComboBox)
                {
                    cboComboBox.FormattingEnabled = true;
                    // e.Value equals e.ListItem when the list item itself would be shown. The
                    // DisplayMember test keeps plain string lists, which set no DisplayMember,
                    // showing their own text.
                    cboComboBox.Format += delegate(object sender, ListControlConvertEventArgs e)
                    {
                        if (e.Value == e.ListItem && cboComboBox.DisplayMember != string.Empty)
                            e.Value = string.Empty;
                    };
                }

                public static void initCheckBox(CheckBox chk, string strTooltip)
                {
                    ToolTip tt = new ToolTip();
                    tt.SetToolTip(chk, strTooltip);
                }
                /// <summary>
                /// Same setup for RENROMEXCombo.
                /// </summary>
                public static void initCombo(RENROMEXCombo cboComboBox, bool droplist, string strTooltip)
                {
                    ToolTip tt = new ToolTip();                        
                    
                    if (droplist)
                    {
                        cboComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                    }
                    else
                    {
                        cboComboBox.DropDownStyle = ComboBoxStyle.DropDown;
                    }
                    tt.SetToolTip(cboComboBox, strTooltip);
                    showEmptyItemsBlank(cboComboBox);
                }

                /// <summary>
                /// Applies the mask and a tooltip. The date helpers here read "dd/mm/yyyy"
                /// positions, so date boxes need a mask of that shape.
                /// </summary>
                public static void initMaskedText(MaskedTextBox mskMask, string strMask, string strTooltip)
                {
                    ToolTip tt = new ToolTip();
                    mskMask.Mask = strMask;
                    tt.SetToolTip(mskMask, strTooltip);
                }
        #endregion khởi tạo các giao diện bằng code

            #region Hàm tạo mã cho thanh thuong
                /// <summary>
                /// The list passed in is replaced by the query result. The highest Makthuong is
                /// split after its last '.', and the number there plus one is padded to
                /// strCodeLeng: "KT.007" gives "007", then 8, then "008" for length 3. No rows
                /// gives "1" padded.
                /// </summary>
                public static string createCode(TList<Kthuong> tltmp, int strCodeLeng)
                {
                    try
                    {
                        tltmp = DataRepository.KthuongProvider.GetDataSQL(KthuongColumn.Makthuong + "=(Select Max(" + KthuongColumn.Makthuong + ") from pmis.Kthuong )", "");

                        int num;

                        if (tltmp.Count > 0)
                        {
                            string tmp = Common.cutLastName(tltmp[0].Makthuong, ".");
                            // Convert.ToInt16 overflows above 32767, and non-digit text throws;
                            // both are logged and return "".
                            num = System.Convert.ToInt16(tmp) + 1;
                        }
                        else
                        {
                            num = 1;
                        }

                        return num.ToString().PadLeft(strCodeLeng, '0');
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "createCode");
                        return string.Empty;
                    }
                }


                /// <summary>
                /// Returns MAX(ID) + 1 for the given table through the COMMON.ExecuteSQL procedure,
                /// or -1 after a logged error. The table name goes into the SQL text as given.
                /// </summary>
                public static int createCodeHS(string strTableName)
                {
                    try
                    {
                        int id = Convert.ToInt32(DataRepository.Provider.ExecuteScalar("Common.ExecuteSQL", "Select Max(ID) from " + strTableName)) + 1;

                        return id;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "createCodeHS");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                        return -1;
                    }
                }

                /// <summary>
                /// Returns the text after the last charFind: "KT.007" gives "007". When charFind is
                /// missing or only at position 0, the whole string is returned.
                /// </summary>
                private static string cutLastName(string strFullName, string charFind)
                {
                    try
                    {

                        int i = strFullName.LastIndexOf(charFind);
                        if (i > 0)
                        {
                            i++;
                            int lenStr = strFullName.Length;
                            return strFullName.Substring(i, lenStr - i);
                        }
                        else
                        {
                            return strFullName;
                        }
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "cutLastName", "cutLastName");
                        return string.Empty;
                    }
                }
            #endregion hàmtạo lấy tên

            #region Function to FillCombo

                /// <summary>
                /// /Function to FillCombo in Form by flexiblity parameters
                /// using combobox control
                /// </summary>
                /// <param name="tl"> Typelist fill combo</param>
                /// <param name="combox">Combo name</param>
                /// <param name="displayMember">Text member</param>
                /// <param name="valueMember">Value member</param>
                public static void FillCombo<T>(T tl, ComboBox combox, string displayMember, string valueMember)
                {
                    try
                    {
                        // The source is bound before DisplayMember and ValueMember are set. Errors
                        // such as an unknown member name are logged and leave the combo as it was
                        // left at that point.
                        combox.DataSource = tl;
                        combox.DisplayMember = displayMember;
                        combox.ValueMember = valueMember;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "FillCombo(ComboBox)");
                    }
                }
                /// <summary>
                /// Same binding for RENROMEXCombo.
                /// </summary>
                public static void FillCombo<T>(T tl, RENROMEXCombo combox, string displayMember, string valueMember)
                {
                    try
                    {
                        combox.DataSource = tl;
                        combox.DisplayMember = displayMember;
                        combox.ValueMember = valueMember;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "FillCombo(RENROMEXCombo)");
                    }
                }
            #endregion Function to FillCombo

            #region data convert

          
                /// <summary>
                /// DBNull becomes "" through ToString and fails parsing, so database nulls give
                /// null. Out-of-range text such as "40000" also gives null.
                /// </summary>
                public static short? obj2short(object objInput)
                {
                    if (objInput == null)
                        return null;
                    short strNum;
                    if (short.TryParse((objInput.ToString()), out strNum))
                        return strNum;
                    return null;
                }
                /// <summary>
                /// Same as obj2short for int: unparsable text or DBNull gives null.
                /// </summary>
                public static int? obj2Int(object objInput)
                {
                    if (objInput == null)
                        return null;
                    int strNum;
                    if (int.TryParse((objInput.ToString()), out strNum))
                        return strNum;
                    return null;
                }
                /// <summary>
                /// Like obj2Int, but failures give 0: "abc" and DBNull both return 0.
                /// </summary>
                public static int Obj2Int(object objInput)
                {
                    if (objInput == null)
                        return 0;
                    int strNum = 0;
                    int.TryParse((objInput.ToString()), out strNum);
                    return strNum;
                }

                /// <summary>
                /// Null becomes "", and other text is trimmed.
                /// </summary>
                public static string dB2String(string strInput)
                {
                    if (strInput == null)
                        return string.Empty;
                    return strInput.Trim();
                }
                /// <summary>
                /// Null becomes "". DBNull also gives "" because its ToString is empty.
                /// </summary>
                public static string obj2String(object objInput)
                {
                    if (objInput == null)
                        return string.Empty;
                    
                    return objInput.ToString();
                }
                /// <summary>
                /// Empty text and DBNull both become null, so blank values are stored as database
                /// NULL rather than "".
                /// </summary>
                public static string obj2StringDB(object objInput)
                {
                    if (objInput == null)
                        return null;
                    
                    if (objInput.ToString() != string.Empty)
                    {
                        return objInput.ToString();
                    }
                    else
                    {
                        return null;
                    }
                    
                }
                /// <summary>
                /// Only "True" and "False" in any letter case parse; "1", "0" and DBNull give
                /// false.
                /// </summary>
                public static bool obj2Bool(object objInput)
                {
                    if (objInput == null)                        
                        return false;
                    bool boolNum = false;
                    bool.TryParse((objInput.ToString()), out boolNum);
                    return boolNum;
                }
                /// <summary>
                /// Behaves the same as obj2Bool.
                /// </summary>
                public static bool obj2BoolDB(object objInput)
                {
                    if (objInput == null)                        
                        return false;
                    bool boolNum = false;
                    bool.TryParse((objInput.ToString()), out boolNum);
                    return boolNum;
                }
                /// <summary>
                /// Uses the current culture's default date and time format.
                /// </summary>
                public static string date2String(DateTime dDate)
                {
                    return dDate.ToString();
                }
                /// <summary>
                /// Formats as dd/mm/yyyy with zero padding: 5 March 2010 gives "05/03/2010". A null
                /// date gives "".
                /// </summary>
                public static string Date2String(DateTime? dDate)
                {
                    try
                    {
                        if (!dDate.HasValue)
                        {
                            return string.Empty;

                        }

                        string strDay = FillToStandardFormat(dDate.Value.Day.ToString(), 2);
                        string strMonth = FillToStandardFormat(dDate.Value.Month.ToString(), 2);
                        string strYear = FillToStandardFormat(dDate.Value.Year.ToString(), 4);

                        return strDay + "/" + strMonth + "/" + strYear;
                    }
                    catch
                    {
                        return string.Empty;
                    }
                }

                /// <summary>
                /// Returns DateTime.MinValue for null, for the untrimmed blank mask "  /  /", and
                /// for anything the current culture cannot parse.
                /// </summary>
                public static DateTime string2Date(string strInput)
                {
                    if (strInput == null)
                        return DateTime.MinValue;
                    if (strInput == "  /  /")
                        return DateTime.MinValue;
                    DateTime tN = DateTime.MinValue;
                    DateTime.TryParse(strInput, out tN);
                    return tN;
                }

                /// <summary>
                /// Null, empty or unparsable text gives 0. Parsing follows the current culture's
                /// decimal separator.
                /// </summary>
                public static decimal string2Dec(string strInput)
                {
                    if(strInput == null || strInput == string.Empty)
                        return 0.0m;
                    decimal result = 0.0m;
                    decimal.TryParse(strInput, out result);
                    return result;
                }

                /// <summary>
                /// Null, empty, unparsable or out-of-range text gives 0.
                /// </summary>
                public static short string2int16(string strInput)
                {
                    if (strInput == null || strInput == string.Empty)
                        return 0;
                    short result = 0;
                    short.TryParse(strInput, out result);
                    return result;
                }

                /// <summary>
                /// Null, empty or unparsable text gives 0, so "12a" gives 0.
                /// </summary>
                public static int string2int(string strInput)
                {
                    if (strInput == null || strInput == string.Empty)
                        return 0;
                    int result = 0;
                    int.TryParse(strInput, out result);
                    return result;
                }

                /// <summary>
                /// DBNull and unparsable text give null; parsing uses the current culture.
                /// </summary>
                public static DateTime? obj2Date(object strDate)
                {
                    if (strDate == null)
                        return null;
                    DateTime tN = DateTime.Today;
                    if (DateTime.TryParse(strDate.ToString(), out tN))
                        return tN;
                    return null;

                }

                /// <summary>
                /// Like obj2Date, but failures give DateTime.MinValue instead of null.
                /// </summary>
                public static System.DateTime obj2DateTime(object strDate)
                {
                    if (strDate == null)
                        return DateTime.MinValue;
                    DateTime tN = DateTime.MinValue;
                    DateTime.TryParse(strDate.ToString(), out tN);
                    return tN;
                }
            #endregion data convert

            #region write log to file
                /// <summary>
                /// Appends seven lines per error (a separator, module, method, date, time, source
                /// and message) to logs.txt in the current working directory. Each line opens and
                /// closes the file separately. The stack trace is not written. writeLogMsg
                /// rethrows, so a log file that cannot be written raises the error out of the
                /// caller's catch block.
                /// </summary>
                public static void writeLog(Exception objEx, string strModul, string strMethod)
                {
                    string strLog = string.Empty;

                    strLog = "---------------------------------------------------------------------------------------------------------------------";
                    writeLogMsg(strLog);

                    strLog = "[Module :" + strModul.ToUpper() + "]";
                    writeLogMsg(strLog);

                    strLog = "[Method : " + strMethod.ToUpper() + "]";
                    writeLogMsg(strLog);

                    strLog = "[Date: " + DateTime.Today.ToShortDateString() + "]";
                    writeLogMsg(strLog);

                    strLog = "[Time:" + DateTime.Now.ToLongTimeString() + "]";
                    writeLogMsg(strLog);

                    strLog = "[Source : " + objEx.Source + "]";
                    writeLogMsg(strLog);

                    strLog = "[ErrorText : " + objEx.Message + "" ;
                    writeLogMsg(strLog);

                }


                /// <summary>
                /// The file is opened in append mode and created if it does not exist.
                /// </summary>
                private static void writeLogMsg(string eMsg)
                {
                    try
                    {
                        TextWriter tw = File.AppendText("logs.txt");
                        tw.WriteLine(eMsg);
                        tw.Close();
                    }
                    catch 
                    {

                        throw;
                    }
                }
                /// <summary>
                /// Same as the single-argument overload, with the target file given by the caller.
                /// </summary>
                private static void writeLogMsg(string eMsg,string filename)
                {
                    try
                    {
                        TextWriter tw = File.AppendText(filename);
                        tw.WriteLine(eMsg);
                        tw.Close();
                    }
                    catch
                    {

                        throw;
                    }
                }
            #endregion

                    #region Execute StoreProcedure
                /// <summary>
                /// Thin wrapper: runs the procedure through the provider and returns its whole
                /// DataSet.
                /// </summary>
                public static DataSet ExecuteStoreProcedureE(string strStoreName,params object[] paraValue)
                {
                    return DataRepository.Provider.ExecuteDataSet(strStoreName,paraValue);
                }

            #endregion


            #region Các hàm tạo mã động

                /// <summary>
                /// Returns the PMIS.Get_MAX result as text. A null result makes ToString throw, and
                /// nothing here catches that.
                /// </summary>
                [Obsolete("Use the universal method 'genCodeInt' instead.")]
                public static string getMaxCode(string strFieldName, string strTableName)
                {

                    object obj = DataRepository.Provider.ExecuteScalar("PMIS.Get_MAX", strFieldName, strTableName);

                    return obj.ToString();
                }

            #region Tính tự động mã
                 /// <summary>
                 /// Use to generate the autoinc column universal.
                 /// Note: it will generate following the length of a column
                 /// </summary>
                 /// <param name="strFieldName">Column name</param>
                 /// <param name="strTableName">Table name</param>
                 /// <param name="intFieldMaxlength">Length of column</param>
                 /// <returns>Next autoinc column.</returns>
                public static string genCodeInt(string strFieldName, string strTableName, int intFieldMaxlength)
                {

                    long tmp;
                    string strTmp, tmpCode;
                    try
                    {
                        // Get_MAX is called with the column and table names. A numeric result is
                        // raised by one and zero-padded: "0099" with length 4 gives "0100".
                        strTmp = DataRepository.Provider.ExecuteScalar("PMIS.Get_MAX", strFieldName, strTableName).ToString();
                        strTmp = long.TryParse(strTmp, out tmp) ? (long.Parse(strTmp) + 1).ToString() : string.Empty;

                        if (strTmp == string.Empty)
                        {
                            // A non-numeric maximum, including an empty result, is replaced by a
                            // random code of the full length.
                            strTmp = RandomString(intFieldMaxlength);
                        }
                        else
                        {
                            strTmp = strTmp.PadLeft(intFieldMaxlength, '0');
                        }


                        // When adding one overflows the column width, "9999" with length 4 gives
                        // "10000", which is too long, so "0" is returned.
                        if (strTmp.Length > intFieldMaxlength)
                        {
                            tmpCode = "0";
                        }
                        else
                        {
                            tmpCode = strTmp;
                        }

                        
                        return tmpCode;

                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "genCodeInt");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "genCodeInt");
                        return string.Empty;
                    }
                }

                /// <summary>
                /// Builds a code of the given length from digits and upper-case letters, using a
                /// new Random created on each call.
                /// </summary>
                private static string RandomString(int size)
                {
                    try
                    {
                        Random rd = new Random();
                        const string strOption = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXZY";
                        StringBuilder result = new StringBuilder();
                        for (int i = 0; i < size; i++)
                        {
                            result.Append(strOption.Substring(rd.Next(0, strOption.Length), 1));
                        }
                        return result.ToString();
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "RandomString");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "RandomString");
                        return string.Empty;
                    }
                }
            #endregion tínht ự động mã [Use for Common.genCodeInt(...)]  

            #endregion các hàm tạo mã động

            #region hàm chung validate dữ liệu
                /// <summary>
                /// Check for value is exists on Database
                /// </summary>
                /// <param name="tlName">table name database</param>
                /// <param name="strWhere">Query string</param>
                /// <param name="objSetErr"></param>
                /// <returns></returns>
                public static bool checkExists(string tlName, string strWhere, System.Windows.Forms.Control objSetErr)
                {
                    try
                    {
                        // The PMIS.checkExists procedure receives the table name and the where
                        // text. A count above zero shows the error on objSetErr and returns true.
                        // On failure the error is logged and false is returned, which callers see
                        // as "not found".
                        string t = DataRepository.Provider.ExecuteScalar("PMIS.checkExists", tlName, strWhere).ToString();

                        if (int.Parse(t.ToString()) > 0)
                        {
                            setError(objSetErr, "Dữ liệu đã tồn tại! ");
                            return true;
                        }
                        return false;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "checkExists");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "checkExists");
                        return false;
                    }
                }

                /// <summary>
                /// Check for value is exists on Database, the value passed as a parameter
                /// </summary>
                public static bool checkExists(string tlName, string colName, string value, System.Windows.Forms.Control objSetErr)
                {
                    try
                    {
                        // Only the value is a parameter; the table and column names go into the
                        // SQL text as given. The result rules match the other overload.
                        Database db = DatabaseFactory.CreateDatabase();
                        DbCommand command = db.GetSqlStringCommand("select count(*) from " + tlName + " where " + colName + " = @value");
                        db.AddInParameter(command, "@value", DbType.String, value);
                        if (Convert.ToInt32(db.ExecuteScalar(command)) > 0)
                        {
                            setError(objSetErr, "Dữ liệu đã tồn tại! ");
                            return true;
                        }
                        return false;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "checkExists");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!", "Common", "checkExists");
                        return false;
                    }
                }

                /// <summary>
                /// Encodes the UTF-8 bytes of the text as Base64: "abc" gives "YWJj". Decrypt
                /// reverses it without any key. A null input throws and returns "".
                /// </summary>
                public static string Encrypt(string strCode)
                {
                    try
                    {
                        byte[] encbuff = new byte[strCode.Length];
                        encbuff = System.Text.Encoding.UTF8.GetBytes(strCode);
                        string strTmp = Convert.ToBase64String(encbuff);
                        return strTmp;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "Encrypt");
                        return string.Empty;
                    }
                }

                /// <summary>
                /// Decodes Base64 and then UTF-8; invalid Base64 is logged and gives "".
                /// </summary>
                public static string Decrypt(string tmpCode)
                {
                    try
                    {
                        UTF8Encoding utf8Decode = new UTF8Encoding();
                        Decoder decode = utf8Decode.GetDecoder();
                        byte[] todecodeByte = Convert.FromBase64String(tmpCode);
                        int charCount = decode.GetCharCount(todecodeByte, 0, todecodeByte.Length);
                        char[] decodechar = new char[charCount];
                        decode.GetChars(todecodeByte, 0, todecodeByte.Length, decodechar, 0);
                        string result = new String(decodechar);
                        return result;
                    }
                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "Encrypt");
                        return string.Empty;
                    }
                }



                /// <summary>
                /// Function for check variable it is integer or not.
                /// </summary>
                /// <param name="obj">Object is checked </param>
                /// <returns>True or false</returns>
                public static bool CheckInteger(object obj)
                {
                    // Only the ASCII digits count, after trimming: " 7 " is true, while "-1",
                    // "1.0" and an empty value are false.
                    string numberList = "0123456789";
                    bool isNumbers = true;
                    string str;

                    if (obj == null)
                    {
                        return isNumbers = false;
                    }
                    if (obj.ToString() == string.Empty)
                    {
                        return isNumbers = false;
                    }
                    str = obj.ToString().Trim();
                    for (int index = 0, n = str.Length; index < n; index++)
                    {
                        if (!numberList.Contains(str.Substring(index, 1)))
                        {
                            isNumbers = false;
                        }
                    }
                    return isNumbers;
                }

                /// <summary>
                /// Returns true only when the user answers Yes.
                /// </summary>
                public static bool ConfirmQuestion(string strMeg, string strTitle)
                {
                    if (MessageBox.Show(strMeg, strTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                /// <summary>
                /// Shows frmMessage as a modal delete confirmation with the item name put into
                /// C_MSG_DELETE, and returns its DialogResult.
                /// </summary>
                public static System.Windows.Forms.DialogResult MessageDelete(string strDelete)
                {
                    frmMessage fr = new frmMessage();
                    fr.Text = "Thông báo";
                    fr.lblMessage.Text = C_MSG_DELETE.Replace("#*#", strDelete);
                    fr.pic.Image = PMIS.Resource.delete1;
                    return fr.ShowDialog();
                }

                /// <summary>
                /// Same dialog used for a general question, with a different caption and icon.
                /// </summary>
                public static System.Windows.Forms.DialogResult MessageQuestion(string strQuestion)
                {
                    frmMessage fr = new frmMessage();
                    fr.Text = "Hỏi";
                    fr.lblMessage.Text =strQuestion ;
                    fr.pic.Image = PMIS.Resource.about_r;
                    return fr.ShowDialog();
                }

                /// <summary>
                /// Information box with the shared caption. NewWarning and NewAlert differ only in
                /// their icons.
                /// </summary>
                public static void NewMessage(string sMsg)
                {
                    MessageBox.Show(sMsg, C_MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                public static void NewWarning(string sMsg)
                {
                    MessageBox.Show(sMsg, C_MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                public static void NewAlert(string sMsg)
                {
                    MessageBox.Show(sMsg, C_MSG_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                /// <summary>
                /// Show report view 
                /// </summary>
                /// <param name="rViewer"></param>
                public static void ShowReportViewer(ReportViewer rViewer)
                {
                    // Shows the report in print layout at 100% and redraws it.
                    rViewer.SetDisplayMode(DisplayMode.PrintLayout);
                    rViewer.ZoomMode = ZoomMode.Percent;
                    rViewer.ZoomPercent = 100;
                    rViewer.Refresh();
                }
                /// <summary>
                /// Function for set color of used control
                /// </summary>
                /// <param name="grb">Group control</param>
                public static void SetColorForActiveControlInGroup(GroupBox grb)
                {
                    // Only direct children of the group are visited; the focused one is tinted and
                    // all others get the window color.
                    foreach (Control ctr in grb.Controls)
                    {
                        if (ctr.Focused)
                        {
                            ctr.BackColor = Color.FromArgb(192, 255, 192);
                        }
                        else
                        {
                            ctr.BackColor = SystemColors.Window;
                        }
                    }
                }
                    #region Status
                        
                        /// <summary>
                        /// Returns without effect when the label has not been assigned.
                        /// </summary>
                        public static void setTenDonVi(string strText)
                        {
                            if (_tenDonVi == null)
                            {
                                return;
                            }
                            _tenDonVi.Text = strText;
                        }

                        /// <summary>
                        /// Enables the timer and shows the text. Non-empty text shows the OK image
                        /// only when it contains "thành công"; otherwise the error image is shown.
                        /// Empty text leaves the images as they were.
                        /// </summary>
                        public static void setStatus(string strText)
                        {
                            _mainTimer.Enabled = true;
                            _mainStatus.Text = strText;
                            if (strText != string.Empty)
                            {
                                
                                if (!strText.Contains("thành công"))
                                {
                                    _imageOK.Visible = false;
                                    _imageNotOK.Visible = true;
                                }
                                else
                                {
                                    _imageOK.Visible = true;
                                    _imageNotOK.Visible = false;
                                }
                            }
                        }

                        /// <summary>
                        /// Same as the one-argument overload, but the caller chooses the image.
                        /// </summary>
                        public static void setStatus(string strText, bool isOK)
                        {
                            _mainTimer.Enabled = true;
                            _mainStatus.Text = strText;
                            if (isOK)
                            {
                                _imageOK.Visible = true;
                                _imageNotOK.Visible = false;
                            }
                            else
                            {
                                _imageOK.Visible = false;
                                _imageNotOK.Visible = true;
                            }
                        }

                        /// <summary>
                        /// Adds the form and function names after the text and leaves both images
                        /// unchanged.
                        /// </summary>
                        public static void setStatus(string strText, string formName, string functionName)
                        {
                            _mainTimer.Enabled = true;
                            _mainStatus.Text = strText + ". " + formName + ". " + functionName;
                        }

                        /// <summary>
                        /// objLabel must be a Label; any other type throws InvalidCastException.
                        /// </summary>
                        public static void displayRowcount(object objLabel, string tblName, int rowcount)
                        {
                            ((System.Windows.Forms.Label)objLabel).Text = "Danh mục: " + tblName.ToUpper() + ". Số bản ghi: " + rowcount.ToString();
                        }

                        public static void clearStatus()
                        {

                        }

                    #endregion Status


            #region Clear controls in groupbox
                /// <summary>
                /// Resets each direct child by exact type name: combos to index 0, check boxes off,
                /// text boxes and NumEdit empty, masked boxes to the blank mask. A RENROMEXCombo
                /// gets index 0 without the item-count check used for ComboBox.
                /// </summary>
                public static void ClearAllControlsInGroup(GroupBox grb)
                {
                    string str;
                    foreach (Control ctr in grb.Controls)
                    {

                        // lay ves kieu cua ctr
                        str = ctr.GetType().ToString();
                        switch (str)
                        {
                            case "System.Windows.Forms.ComboBox":
                                if ((ctr as ComboBox).Items.Count > 0)
                                {
                                    (ctr as ComboBox).SelectedIndex = 0;
                                }
                                break;
                            case "PMIS.RENROMEXCombo":
                                (ctr as RENROMEXCombo).SelectedIndex = 0;                                
                                break;
                            case "System.Windows.Forms.CheckBox":
                                (ctr as CheckBox).Checked = false;
                                break;
                            case "System.Windows.Forms.TextBox":
                                (ctr as TextBox).Text = "";
                                break;
                            case "System.Windows.Forms.Label":
                                break;
                            case "System.Windows.Forms.MaskedTextBox":
                                (ctr as MaskedTextBox).Text = "  /  /";
                                break;
                            case "CtrlLib.NumEdit":
                                (ctr as CtrlLib.NumEdit).Text = "";
                                break;
                        }
                    }
                }
            #endregion Clear controls in groupbox

            #region Get description magsg in database from label "CONSTRAINT "
                /// <summary>
                /// Pulls a table name out of a SQL Server error text and looks up its description.
                /// The text must contain either the ", table " marker or the duplicate-key marker
                /// together with their end markers; a missing one makes Substring throw, and the
                /// exception reaches the caller.
                /// </summary>
                private static string getDescription(string strMess)
                {
                        int i = strMess.IndexOf("\", table \"") + 10;
                        int j;
                        // IndexOf returns -1 when the first marker is missing, and -1 + 10 = 9, so
                        // 9 means the duplicate-key wording is tried instead.
                        if (i == 9)
                        {
                            i = strMess.IndexOf("duplicate key in object") + 10;
                            j = strMess.IndexOf(".\r\nThe statement");

                        }
                        else
                        {

                            j = strMess.IndexOf("\", column ");
                        }

                        strMess = strMess.Substring(i, j - i);
                        j = strMess.IndexOf(".", 0) + 1;


                        // Everything after the first '.' is kept, which drops a schema prefix:
                        // "dbo.qluong" gives "qluong".
                        string strTableName = strMess.Substring(j, strMess.Length - j);

                        return getTableDescription(strTableName);

                }
            #endregion Get description magsg in database from label "CONSTRAINT "

            #region Alert error
                /// <summary>
                /// function for translate and alerting to user.
                /// </summary>
                /// <param name="ex">SqlException has name of problem.</param>
                public static void TranslateErrorOfConstraint(SqlException ex)
                {
                    try
                    {
                        // Only errors whose ErrorCode equals this constant are translated; any
                        // other SqlException returns without a message.
                        if (ex.ErrorCode == -2146232060)
                        {
                            string strMess;
                            strMess = ex.Message;
                            string strERR = string.Empty;
                            string tmp;
                            // The keywords are tested in the order delete, insert, update, so a
                            // message containing several of them gets the delete text.
                            if ((strMess.Contains("DELETE")) || (strMess.Contains("delete")))
                            {
                                strERR = "Không thể xoá vì đã tồn tại trong";
                                // If getDescription throws, control jumps to the outer catch, so
                                // the error is logged and no alert is shown.
                                tmp = getDescription(strMess);
                                if (tmp == string.Empty)
                                {
                                    Common.NewAlert("Dữ liệu hiện tại đang được tham chiếu! Không xóa được!");
                                }
                                else
                                {
                                    Common.NewAlert(strERR + " " + tmp);
                                }
                            }
                            else if ((strMess.Contains("insert")) || (strMess.Contains("INSERT")))
                            {
                                strERR = "Không thể sửa vì đã sử dụng trong";
                                tmp = getDescription(strMess);
                                if (tmp == string.Empty)
                                {
                                    Common.NewAlert("Đã có mã này trong hệ thống. Hãy chọn mã khác");
                                }
                                else
                                {
                                    Common.NewAlert(strERR + " " + tmp);
                                }
                            }
                            else if ((strMess.Contains("UPDATE")) || (strMess.Contains("update")))
                            {
                                strERR = "Không thể sửa vì đã sử dụng trong";
                                tmp = getDescription(strMess);
                                if (tmp == string.Empty)
                                {
                                    Common.NewAlert("Dữ liệu hiện tại đang được tham chiếu! Không sửa được!");
                                }
                                else
                                {
                                    Common.NewAlert(strERR + " " + tmp);
                                }
                            }
                        }
                    }
                    catch(Exception e)
                    {
                        Common.writeLog (e,"Common","TranslateErrorOfConstraint");
                    }
                    
                }

            #endregion Alert error

            #region getTableDescription (Use Common.TranslateErrorOfConstraint)
                /// <summary>
                /// Hàm này dùng để lấy ra mô tả của tên bảng được kết hợp ở Method : TranslateErrorOfConstraint
                /// Dùng để đưa ra thông báo lỗi và mô tả ở trong bảng nào khi ta xóa dữ liệu.
                /// Uses: Common.TranslateErrorOfConstraint
                /// </summary>
                /// <param name="tableName">string table name.</param>
                /// <returns>A value indicate a description of  Name_Table</returns>
                private static string getTableDescription(string tableName)
                {
                    try
                    {
                        // Looks up the Dien_giai of the DM_BANG row whose Ten_bang matches. No row
                        // or an error gives "".
                        TList<DM_BANG> tl = DataRepository.DM_BANGProvider.GetDataSQL("Ten_bang = '" + EscapeSql(tableName) + "'", "");
                        if (tl.Count > 0)
                        {
                            return tl[0].Dien_giai;
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                }
            #endregion GetTableDescription

            #region create a datatable from 2 arrays
                 /// <summary>
                /// Function create a datatable from array.
                /// </summary>
                /// <param name="arrKey">ID column of table</param>
                /// <param name="arrValue">Content of column</param>
                /// <param name="colKeyName">Name of ID column</param>
                /// <param name="colValueName">name of content column</param>
                /// <param name="lenArr">length of array</param>
                /// <param name="addEmptyObject">a value indicate add flag</param>
                /// <returns>datatable</returns>
                public static DataTable CreateDatatableFromArray(string[] arrKey, string[] arrValue, string colKeyName, string colValueName, int lenArr, bool addEmptyObject)
                {
                    // Builds a two-column string table from parallel arrays. When addEmptyObject
                    // is true, a row with two empty strings comes first. lenArr must not exceed
                    // either array's length, or IndexOutOfRangeException is thrown.
                    DataTable dt = new DataTable();
                    DataColumn dcKey = new DataColumn();
                    DataColumn dcValue = new DataColumn();
                    DataRow dr;

                    dcKey.DataType = typeof(string);
                    dcKey.AllowDBNull = true;
                    dcKey.ColumnName = colKeyName;

                    dcValue.DataType = typeof(string);
                    dcValue.AllowDBNull = true;
                    dcValue.ColumnName = colValueName;

                    dt.Columns.Add(dcKey);
                    dt.Columns.Add(dcValue);

                    if (addEmptyObject)
                    {
                        dr = dt.NewRow();
                        dr.BeginEdit();
                        dr[0] = string.Empty;
                        dr[1] = string.Empty;
                        dr.EndEdit();
                        dt.Rows.Add(dr);
                    }
                    for (int ind = 0; ind < lenArr; ind++)
                    {
                        dr = dt.NewRow();
                        dr.BeginEdit();
                        dr[0] = arrKey[ind];
                        dr[1] = arrValue[ind];
                        dr.EndEdit();
                        dt.Rows.Add(dr);
                    }

                    return dt;
                }

                /// <summary>
                /// Trims, collapses runs of spaces to one, and upper-cases the first character: "
                /// hello   world " gives "Hello world". Empty or all-space input throws on
                /// strIn[0].
                /// </summary>
                public static string chuanhoa(string strIn)
                {
                    strIn = strIn.Trim();
                    // After Trim a double space cannot start at index 0, so testing > 0 covers
                    // every remaining occurrence.
                    while  (strIn.IndexOf("  ") > 0) {
                        strIn = strIn.Replace("  "," ");
                    }
                    strIn = strIn[0].ToString().ToUpper() + strIn.Substring(1, strIn.Length - 1);
                    return strIn;
                }

            #endregion create a datatable for 2 arrays

                #region validate date
                    /// <summary>
                    /// Returns null for unparsable text and for any date on or before 1/1/1900 in
                    /// the current culture.
                    /// </summary>
                    public static DateTime? isDate(string strIn)
                    {
                        DateTime tmpDate;
                        try
                        {
                            
                            tmpDate = DateTime.Parse(strIn);
                            if (DateTime.Compare(tmpDate, DateTime.Parse("1/1/1900")) <= 0)
                            {
                                return null;
                            }
                            else
                            {
                                return tmpDate;
                            }

                        }
                        catch
                        {

                            return null;
                        }
                    }
                #endregion validate date

                #region IsEmail
                    /// <summary>
                    /// Hàm kiểm tra email có phải là dạng email hay không
                    /// </summary>
                    /// <param name="strEmail"></param>
                    /// <returns></returns>
                    public static bool checkEmail(string strEmail)
                    {
                        EmailAddress mailaddress = new EmailAddress(strEmail);
                        return mailaddress.IsValid;
                    }
                    /// <summary>
                    /// Both patterns must match: the first finds an address-like part anywhere in
                    /// the text, and the second, anchored with ^ and $, requires the whole text to
                    /// be an address.
                    /// </summary>
                    public static bool CheckEmail(string strEmail)
                {
                    string txtRegx ="\\w+([-+.]\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
                    Regex r = new Regex(txtRegx);
                    string txtRegx2 = "^(([^<>()[\\]\\\\.,;:\\s@\\\"]+(\\.[^<>()[\\]\\\\.,;:\\s@\\\"]+)*)|(\\\".+\\\"))@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\])|(([a-zA-Z\\-0-9]+\\.)+[a-zA-Z]{2,}))$";
                    Regex r2 = new Regex(txtRegx2);

                    if (!r.IsMatch(strEmail) || !r2.IsMatch(strEmail))
                    {
                        return false;
                    }else return true;

                }
                #endregion IsEmail

                #region Export

        #region Export a Data file dbo format
                /// <summary>
                /// Writes an XML file with schema for the units in this session's DonViTrichChon
                /// rows, so CreateDonViTrichChon must have run on the session first. Photos go to
                /// the ANH_PMIS folder through ExportImages. strSQL is appended after each child
                /// table name and is used with alias q, so it must supply that alias and its
                /// filter. Any error is logged and shown on the status strip.
                /// </summary>
                public static void ExportXML(ProgressBar progressBar1, string strSQL, string strSelectedPath, string Type, string ma_donvi, bool TrichChonAnh)
                {
                    try
                    {
                        // strSelectedPath must contain a directory separator; otherwise
                        // LastIndexOf gives -1, Substring throws, and the catch logs it.
                        string strPath = strSelectedPath.Substring(0, strSelectedPath.LastIndexOf(Path.DirectorySeparatorChar)) + Path.DirectorySeparatorChar + "ANH_PMIS";
                        if ((TrichChonAnh) && (! Directory.Exists(strPath)))
                        {
                            Directory.CreateDirectory(strPath);
                        }
                        
                        DataSet ds = new DataSet();
                        ds.Namespace = ma_donvi;
                        // Uses the ExecuteDataSet overload that returns a table already detached
                        // from its DataSet, which is what lets it be added here.
                        ds.Tables.Add(ExecuteDataSet("SELECT     shcc, shcc1, mangcchuc, mahham, matdthoc, hoten, ten, ma_gioitinh, ngaysinh, thangsinh, namsinh, sobhxh, scmnd, noisinh, qqxa, dctt,dateadd(dd,0, datediff(dd,0,  nvbche)) as  nvbche, \r\n                          cqtdung,dateadd(dd,0, datediff(dd,0,nvcqhnay)) as  nvcqhnay ,dateadd(dd,0, datediff(dd,0,nvnganh)) as nvnganh, hspccvu,dateadd(dd,0, datediff(dd,0,nbnhiem)) as nbnhiem, cvcndaqua,dateadd(dd,0, datediff(dd,0,nvdang)) as nvdang,dateadd(dd,0, datediff(dd,0, ncthuc)) as ncthuc, dvien, namtn, nphong, tt, bangluong, hsluong, bacluong, clblluong, ptram, \r\n                          dateadd(dd,0, datediff(dd,0, htu)) as htu,dateadd(dd,0, datediff(dd,0, ngtnluong)) as ngtnluong, vuotkhung, totkhung, hspcudai, hspctnhiem, hspcthut, hspcdhai, hspckvuc, hspcdthu, hspcknhiem, hspcdbiet, hspcldong, hspckhac, \r\n                          gchu, chon,dateadd(dd,0, datediff(dd,0, ngaycn)) as ngaycn , macvhnay, madhieu, bidanh, nangkhieu, email, lanbonhiem, dangtgiadtao, matdqlgd, matdqlnn, matdllctri, mahtdtao, mandtao, \r\n                          macvdang, macmdtao, macvdthe, mangdtao, matdcmon, matpxthan, madutien, macvdgiao, mangbhxh, s.ma_donvi, macvcquyen, madthoc, manvu, \r\n                          matdvhoa, mabtdutien, mamonphu, madantoc, matgiao, matthnhan, mattsk, malcbo, tenxeptkb, nohn, quoctich, nhommau, khuyettat, cannang, \r\n                          chieucao, dthoaicq, dthoainr, taikhoan, nganhang,dateadd(dd,0, datediff(dd,0, nhopdong)) as nhopdong,dateadd(dd,0, datediff(dd,0, nvaongach)) as nvaongach, bdnvspham, tocmon, caclopday, ma_tdchuan,dateadd(dd,0, datediff(dd,0, ngaysenghihuu)) as ngaysenghihuu, \r\n                          ma_noisinh_tinh, ma_noisinh_qh,dateadd(dd,0, datediff(dd,0, ngaycapCMND)) as ngaycapCMND, noicapCMND, malidonghiviec,dateadd(dd,0, datediff(dd,0, ngaynghiviec)) as ngaynghiviec,  mahttdung, shcc_ht, macvknhiem, dthoaiDD, \r\n                          dateadd(dd,0, datediff(dd,0, ngaybdBHXH)) as ngaybdBHXH, datotnghiep, pctnnn, pccongvu, TruBHTN, Nhpctnnn\r\n                            FROM  PMIS.soyeu  s JOIN pmis.DonViTrichChon f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID)", PMISConstant.COMMANDTIMEOUT));
                       
                        // Tables are named by index right after each Add, so the order of these
                        // blocks fixes which index belongs to which table.
                        ds.Tables[0].TableName = "Soyeu";
                        ds.DataSetName = Type;
                        // DoEvents lets the window repaint the progress bar between long queries.
                        Application.DoEvents();

                        #region exceptXXX_Soyeu
                        // The bar reaches 105 and 110 later, so its Maximum must be at least 110
                        // or setting Value throws ArgumentOutOfRangeException.
                        progressBar1.Value = 5;
                        // The text ends at the table name, so strSQL supplies the alias q and the
                        // filter.
                        ds.Tables.Add(ExecuteDataSet("SELECT   q.qluongID, q.shcc,dateadd(dd,0, datediff(dd,0,  q.ngaybd)) as ngaybd, dateadd(dd,0, datediff(dd,0,  q.ngaykt)) as ngaykt, q.bacluong, q.hsluong, q.clblhsluong, q.ptram, q.hspccvu, q.hspcudai, q.hspctnhiem, q.hspcthut, q.hspcdhai, q.hspckvuc, q.hspcdthu,\r\n                                                    q.hspcknhiem, q.hspcdbiet, q.hspcldong, q.hspckhac, q.vuotkhung, q.lydoxl, q.chon, q.mangcchuc, q.nangluongsom, q.totkhung, q.pctnnn, q.pccongvu, q.Nhpctnnn\r\n                                                    FROM         PMIS.qluong " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[1].TableName = "qluong";
                        progressBar1.Value = 10;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qgiangdayID, q.shcc, q.nam, q.lopday, q.kqksdaunam, q.kqcuoinam\r\n                                                    FROM         PMIS.qgiangday " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[2].TableName = "qgiangday";

                        progressBar1.Value = 15;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.manngu, q.shcc, q.matdnngu, q.DienGiai, q.chinh\r\n                                                FROM         PMIS.qnngu " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[3].TableName = "qnngu";

                        progressBar1.Value = 20;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qdtao, q.shcc, q.namnh, q.namtn, q.mandtao, q.mahtdtao, q.chon, q.sovbang,dateadd(dd,0, datediff(dd,0,  q.nvbang)) as nvbang, q.macmdtao, q.matdcmon, q.mangdtao\r\n                                                FROM         PMIS.qdtao " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[4].TableName = "qdtao";

                        progressBar1.Value = 25;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qbduongID, q.shcc, q.ngaybd, q.ngaykt, q.noibduong, q.noidbd, q.chon, q.loaihinh, q.machungchi\r\n                                                                        FROM         PMIS.qbduong " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[5].TableName = "qbduong";

                        progressBar1.Value = 30;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qctacID, q.ngaybd, q.ngaykt, q.diengiai, q.chon, q.shcc, q.shcc_cu, q.ma_donvi_cu,dateadd(dd,0, datediff(dd,0,  q.nvcqhnay_cu)) as nvcqhnay_cu\r\n                                                FROM         PMIS.qctac " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[6].TableName = "qctac";
                        progressBar1.Value = 35;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qkthuongID, q.shcc, q.namkt, q.makthuong, q.cqkthuong, q.chon\r\n                                                    FROM         PMIS.qkthuong " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[7].TableName = "qkthuong";

                        progressBar1.Value = 40;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qgdinhID, q.shcc, q.magdqhe, q.hoten, q.namsinh, q.diengiai, q.chon\r\n                                                FROM         PMIS.qgdinh " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[8].TableName = "qgdinh";
                        progressBar1.Value = 45;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qdnngoaiID, q.shcc, q.ngaybd, q.ngaykt, q.diengiai, q.lydo, q.chon, q.ma_qg\r\n                                                    FROM         PMIS.qdnngoai " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[9].TableName = "qdnngoai";

                        progressBar1.Value = 50;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qkluatID, q.shcc, q.namkl, q.makluat, q.cqkluat, q.chon,dateadd(dd,0, datediff(dd,0,  q.ngaykluat)) as ngaykluat, q.lydokluat\r\n                                                FROM         PMIS.qkluat " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[10].TableName = "qkluat";

                        progressBar1.Value = 55;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qllvtID, q.shcc, q.ngaynn, q.ngayxn, q.quanham, q.chucvu, q.qhcaonhat, q.chon\r\n                                                FROM         PMIS.qllvt " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[11].TableName = "qllvt";

                        progressBar1.Value = 60;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qnngoaiID, q.shcc, q.hoten, q.namsinh, q.nghenghiep, q.diengiai, q.quoctich, q.namdc, q.chon, q.magdqhe, q.ma_qg\r\n                                                FROM         PMIS.qnngoai " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[12].TableName = "qnngoai";

                        progressBar1.Value = 65;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qdgcbccID, q.shcc, q.nam, q.ky, q.ghichu, q.chon, q.maxlcmon, q.mattsk, q.maxldduc, q.maxlchung, dateadd(dd,0, datediff(dd,0,  q.ngaydgia)) as ngaydgia\r\n                                                    FROM         PMIS.qdgcbcc " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[13].TableName = "qdgcbcc";

                        progressBar1.Value = 70;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qdanghocID, q.shcc, dateadd(dd,0, datediff(dd,0,  q.ngaybd)) as ngaybd, q.noidung, q.mahtdtao, q.mandtao, q.matdcmon, q.loai, q.dahocxong\r\n                                                    FROM         PMIS.qdanghoc " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[14].TableName = "qdanghoc";

                        progressBar1.Value = 75;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qsknnID, q.tenskkn, q.loai, q.nambd, q.namdat, q.shcc, q.ma_chucdanh, q.cqchutri, q.xeploai, q.cap, q.cqqlkqua\r\n                                                FROM         PMIS.QSKKN " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[15].TableName = "QSKKN";

                        progressBar1.Value = 80;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qthanhtraID, q.nam, q.noidung, q.thtravien, q.xeploai, q.ketluan, q.shcc\r\n                                        FROM         PMIS.qthanhtra " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[16].TableName = "qthanhtra";
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.xahoiID, q.ngaybd, q.ngaykt, q.diengiai, q.shcc\r\n                                            FROM         PMIS.xahoi " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[17].TableName = "xahoi";

                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.shcc, q.matdcmon, q.namquyhoach, q.macmdtao, q.namtrungtuyen, q.mandtao, q.ma_donvi\r\n                                                    FROM         PMIS.qhoach_dtao " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[18].TableName = "qhoach_dtao";
                        progressBar1.Value = 90;
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qlsbthanID, q.shcc, q.tungay, q.denngay, q.noidung\r\n                                        FROM         PMIS.qlichsubanthan " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[19].TableName = "qlichsubanthan";
                        #endregion exceptXXX_Soyeu

                        #region for khbc and solieu table
                        Application.DoEvents();
                        // SELECT * over the join also returns the ma_donvi and SessionID columns
                        // of the helper table.
                        ds.Tables.Add(ExecuteDataSet("SELECT * FROM  PMIS.khbc s JOIN pmis.DonViTrichChon f ON (s.madvi = f.ma_donvi and SessionID = @@SPID)", PMISConstant.COMMANDTIMEOUT));

                        ds.Tables[20].TableName = "khbc";
                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT * FROM  PMIS.solieu s JOIN pmis.DonViTrichChon f ON (s.madvi = f.ma_donvi and SessionID = @@SPID)", PMISConstant.COMMANDTIMEOUT));

                        ds.Tables[21].TableName = "solieu";
                        #endregion for khbc and solieu table

                        progressBar1.Value = 95;

                        Application.DoEvents();
                        ds.Tables.Add(ExecuteDataSet("SELECT     q.qdgnnID,q.shcc,q.nam,q.ngaydgia,q.maxldgia,q.ghichu  FROM PMIS.gdgnn  " + strSQL, PMISConstant.COMMANDTIMEOUT));
                        ds.Tables[22].TableName = "gdgnn";

                        progressBar1.Value = 100;
                        // TRUONG rows are matched through ma_truong, not ma_donvi.
                        ds.Tables.Add(ExecuteDataSet("SELECT     ma_truong, ma_loainho, ma_lhinh_ht, ma_hang, ma_captruong, ma_vungdl, t.ma_donvi, ma_tinh, ma_qh, ma_px, ma_capqly, nam_thanhlap, thanh_thi, \r\n                      ten_truong, dia_chi, dienthoai, Fax, email, chat_luongcao, dacbiet_khokhan, truong_biengioi, ma_truc_thuoc, toa_do_x, toa_do_y, ma_trangthai, \r\n                      ma_ldonvi, ma_dthu, ma_ldacbiet FROM   Common.TRUONG t JOIN pmis.DonViTrichChon f ON (t.ma_truong = f.ma_donvi and SessionID = @@SPID)", PMISConstant.COMMANDTIMEOUT));

                        ds.Tables[23].TableName = "TRUONG";

                        ds.Tables.Add(ExecuteDataSet("SELECT     dv.ma_donvi, ma_tinh, ma_qh, ma_px, ma_capqly, ten_donvi, diachi, dienthoai, fax, email, ma_cha, cap, loai_donvi, khong_thongke FROM Common.DON_VI dv JOIN pmis.DonViTrichChon f ON (dv.ma_donvi = f.ma_donvi and SessionID = @@SPID)", PMISConstant.COMMANDTIMEOUT));

                        ds.Tables[24].TableName = "DON_VI";
                        progressBar1.Value = 105;

                        // An empty table with a single Mota column is added to the file.
                        System.Data.DataTable table = new System.Data.DataTable("tblDescription");
                        DataColumn colDes = new DataColumn("Mota", System.Type.GetType("System.String"));
                        table.Columns.Add(colDes);
                        ds.Tables.Add(table);
                        // The old file is deleted first so WriteXml writes a new file.
                        if (File.Exists(strSelectedPath))
                        {
                            File.Delete(strSelectedPath);
                        }
                        // WriteSchema puts the schema inside the file, so a reader can restore
                        // column types without a separate schema.
                        ds.WriteXml(strSelectedPath, XmlWriteMode.WriteSchema);

                        // Photos are written after the XML. ExportImages selects them with
                        // Common.get_ma_donvi directly, not through the session rows.
                        ExportImages(strSelectedPath, ma_donvi, TrichChonAnh);

                        progressBar1.Value = 110;
                    }

                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "ExportXML");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                    }
                }

        #endregion Export a Data file dbo format

        #region Export images
                /// <summary>
                /// Export picture to a folder in the same directory of data file.
                /// </summary>
                /// <param name="strSelectedPath"></param>
                /// <param name="ma_donvi"></param>
                /// <param name="TrichChonAnh"></param>
                public static void ExportImages(string strSelectedPath, string ma_donvi, bool TrichChonAnh)
                {
                    // Selects the photo of every record in the unit and the codes returned for it
                    // by get_ma_donvi, whatever the session table holds.
                    string strSql = "SELECT i.shcc, img FROM PMIS.Images i Join (SELECT      s.shcc\r\n                              FROM  PMIS.soyeu  s JOIN Common.get_ma_donvi('" + EscapeSql(ma_donvi) + "') f ON (s.ma_donvi = f.ma_donvi)) a ON (i.shcc=a.shcc)";

                    try
                    {
                        // Same folder rule as ExportXML: ANH_PMIS beside the data file.
                        string strPath = strSelectedPath.Substring(0, strSelectedPath.LastIndexOf(Path.DirectorySeparatorChar)) + Path.DirectorySeparatorChar + "ANH_PMIS";
                        if (TrichChonAnh)
                        {
                            if (!Directory.Exists(strPath))
                            {
                                Directory.CreateDirectory(strPath);
                            }

                            //Using command Data reader
                            IDataReader drImg = ReadImages(strSql);
                            while (drImg.Read())
                            {
                                // Rows without image data are skipped; each photo is written as
                                // <shcc>.jpg, replacing any file of that name.
                                if (drImg["img"] != System.DBNull.Value)
                                {
                                    Common.SavePictureFile(strPath + Path.DirectorySeparatorChar + drImg["shcc"].ToString() + ".jpg", (byte[])drImg["img"]);
                                }

                            }
                            drImg.Close();

                        }
                    }

                    catch (Exception ex)
                    {
                        Common.writeLog(ex, "Common", "ExportImages");
                        Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                    }
                }

        #endregion Export images

                #endregion export data xml tren table SOYEU

                #region Export a yeu table in pmis format

                    /// <summary>
                    /// Exports one unit's tables without the session table: strSQL is a condition
                    /// appended after "where" to every query, including PMIS.Images, so it must use
                    /// only columns present in all of them. Photos are written before the other
                    /// tables are read, and a success message is shown when the file is written.
                    /// </summary>
                    public static void exportXML(ProgressBar progressBar1, string strSQL, string strSelectedPath, string Type, string ma_donvi, bool TrichChonAnh)
                    {
                        try
                        {
                            string strPath = strSelectedPath.Substring(0, strSelectedPath.LastIndexOf(Path.DirectorySeparatorChar)) + Path.DirectorySeparatorChar + "ANH_PMIS";
                            if ((TrichChonAnh ) && (! Directory.Exists(strPath)))
                            {
                                Directory.CreateDirectory(strPath);
                            }

                            DataSet ds = new DataSet();
                            ds.Namespace = ma_donvi;
                            // Records are ordered by Shcc_ht in the exported file.
                            DataTable table = ExecuteDataSet("SELECT     shcc, shcc1, mangcchuc, mahham, matdthoc, hoten, ten, ma_gioitinh, ngaysinh, thangsinh, namsinh, sobhxh, scmnd, noisinh, qqxa, dctt,dateadd(dd,0, datediff(dd,0,  nvbche)) as  nvbche, \r\n                          cqtdung,dateadd(dd,0, datediff(dd,0,nvcqhnay)) as  nvcqhnay ,dateadd(dd,0, datediff(dd,0,nvnganh)) as nvnganh, hspccvu,dateadd(dd,0, datediff(dd,0,nbnhiem)) as nbnhiem, cvcndaqua,dateadd(dd,0, datediff(dd,0,nvdang)) as nvdang,dateadd(dd,0, datediff(dd,0, ncthuc)) as ncthuc, dvien, namtn, nphong, tt, bangluong, hsluong, bacluong, clblluong, ptram, \r\n                          dateadd(dd,0, datediff(dd,0, htu)) as htu,dateadd(dd,0, datediff(dd,0, ngtnluong)) as ngtnluong, vuotkhung, totkhung, hspcudai, hspctnhiem, hspcthut, hspcdhai, hspckvuc, hspcdthu, hspcknhiem, hspcdbiet, hspcldong, hspckhac, \r\n                          gchu, chon,dateadd(dd,0, datediff(dd,0, ngaycn)) as ngaycn , macvhnay, madhieu, bidanh, nangkhieu, email, lanbonhiem, dangtgiadtao, matdqlgd, matdqlnn, matdllctri, mahtdtao, mandtao, \r\n                          macvdang, macmdtao, macvdthe, mangdtao, matdcmon, matpxthan, madutien, macvdgiao, mangbhxh, ma_donvi, macvcquyen, madthoc, manvu, \r\n                          matdvhoa, mabtdutien, mamonphu, madantoc, matgiao, matthnhan, mattsk, malcbo, tenxeptkb, nohn, quoctich, nhommau, khuyettat, cannang, \r\n                          chieucao, dthoaicq, dthoainr, taikhoan, nganhang,dateadd(dd,0, datediff(dd,0, nhopdong)) as nhopdong,dateadd(dd,0, datediff(dd,0, nvaongach)) as nvaongach, bdnvspham, tocmon, caclopday, ma_tdchuan,dateadd(dd,0, datediff(dd,0, ngaysenghihuu)) as ngaysenghihuu, \r\n                          ma_noisinh_tinh, ma_noisinh_qh,dateadd(dd,0, datediff(dd,0, ngaycapCMND)) as ngaycapCMND, noicapCMND, malidonghiviec,dateadd(dd,0, datediff(dd,0, ngaynghiviec)) as ngaynghiviec,  mahttdung, shcc_ht, macvknhiem, dthoaiDD, \r\n                          dateadd(dd,0, datediff(dd,0, ngaybdBHXH)) as ngaybdBHXH, datotnghiep, pctnnn, pccongvu,truBHTN, Nhpctnnn\r\n                            FROM  PMIS.soyeu where " + strSQL + " order by Shcc_ht ", PMISConstant.COMMANDTIMEOUT);

                            table.TableName = "Soyeu";
                            
                            ds.Tables.Add(table);
                            ds.DataSetName = Type;

                            if (TrichChonAnh)
                            {
                                // The same condition selects the photos, which are saved as
                                // <shcc>.jpg in the ANH_PMIS folder.
                                DataTable tblImg = ExecuteDataSet("SELECT shcc, img   FROM  PMIS.Images where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                                foreach (DataRow row in tblImg.Rows)
                                {
                                    if (row["img"] != System.DBNull.Value)
                                    {
                                        Common.SavePictureFile(strPath + Path.DirectorySeparatorChar + row["shcc"].ToString() + ".jpg", (byte[])row["img"]);
                                    }

                                }
                            }
                            #region exceptXXX_Soyeu
                            Application.DoEvents();
                            progressBar1.Value = 5;
                            // Each table is renamed right after its query and then added, so the
                            // order of the blocks fixes the table order in the file.
                            table = ExecuteDataSet("SELECT   qluongID, shcc,dateadd(dd,0, datediff(dd,0,  ngaybd)) as ngaybd, dateadd(dd,0, datediff(dd,0,  ngaykt)) as ngaykt, bacluong, hsluong, clblhsluong, ptram, hspccvu, hspcudai, hspctnhiem, hspcthut, hspcdhai, hspckvuc, hspcdthu,\r\n                                                    hspcknhiem, hspcdbiet, hspcldong, hspckhac, vuotkhung, lydoxl, chon, mangcchuc, nangluongsom, totkhung, pctnnn, pccongvu, Nhpctnnn\r\n                                                    FROM         PMIS.qluong  where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qluong";
                            ds.Tables.Add(table);
                            
                            progressBar1.Value = 10;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from PMIS.qgiangday where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qgiangday";
                            ds.Tables.Add(table);

                            progressBar1.Value = 15;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from PMIS.qnngu where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qnngu";
                            ds.Tables.Add(table);

                            progressBar1.Value = 20;
                            Application.DoEvents();
                            table = ExecuteDataSet("SELECT     qdtao, shcc, namnh, namtn, mandtao, mahtdtao, chon, sovbang,dateadd(dd,0, datediff(dd,0,  nvbang)) as nvbang, macmdtao, matdcmon, mangdtao\r\n                                                FROM         PMIS.qdtao  where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qdtao";
                            ds.Tables.Add(table);

                            progressBar1.Value = 25;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.Qbduong where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qbduong";
                            ds.Tables.Add(table);

                            progressBar1.Value = 30;
                            Application.DoEvents();
                            table = ExecuteDataSet("SELECT     qctacID, ngaybd, ngaykt, diengiai, chon, shcc, shcc_cu, ma_donvi_cu,dateadd(dd,0, datediff(dd,0,  nvcqhnay_cu)) as nvcqhnay_cu\r\n                                                FROM         PMIS.qctac where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qctac";
                            ds.Tables.Add(table);
                            progressBar1.Value = 35;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.qkthuong where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qkthuong";
                            ds.Tables.Add(table);

                            progressBar1.Value = 40;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.qgdinh where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qgdinh";
                            ds.Tables.Add(table);
                            
                            progressBar1.Value = 45;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.qdnngoai where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qdnngoai";
                            ds.Tables.Add(table);

                            progressBar1.Value = 50;
                            Application.DoEvents();
                            table = ExecuteDataSet("SELECT     qkluatID, shcc, namkl, makluat, cqkluat, chon,dateadd(dd,0, datediff(dd,0,  ngaykluat)) as ngaykluat, lydokluat\r\n                                                FROM         PMIS.qkluat where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qkluat";
                            ds.Tables.Add(table);

                            progressBar1.Value = 55;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.qllvt where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qllvt";
                            ds.Tables.Add(table);

                            progressBar1.Value = 60;
                            table = ExecuteDataSet("Select * from Pmis.qnngoai where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qnngoai";
                            ds.Tables.Add(table);

                            progressBar1.Value = 65;
                            Application.DoEvents();
                            table = ExecuteDataSet("SELECT     qdgcbccID, shcc, nam, ky, ghichu, chon, maxlcmon, mattsk, maxldduc, maxlchung, dateadd(dd,0, datediff(dd,0,  ngaydgia)) as ngaydgia\r\n                                                    FROM         PMIS.qdgcbcc  where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qdgcbcc";
                            ds.Tables.Add(table);

                            progressBar1.Value = 70;
                            Application.DoEvents();
                            table = ExecuteDataSet("SELECT     qdanghocID, shcc, dateadd(dd,0, datediff(dd,0,  ngaybd)) as ngaybd, noidung, mahtdtao, mandtao, matdcmon, loai, dahocxong\r\n                                                    FROM         PMIS.qdanghoc where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qdanghoc";
                            ds.Tables.Add(table);

                            progressBar1.Value = 75;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.QSKKN where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "QSKKN";
                            ds.Tables.Add(table);

                            progressBar1.Value = 80;
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.qthanhtra where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qthanhtra";
                            ds.Tables.Add(table);
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.xahoi where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "xahoi";
                            ds.Tables.Add(table);

                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.qhoach_dtao where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qhoach_dtao";
                            ds.Tables.Add(table);
                            Application.DoEvents();
                            table = ExecuteDataSet("Select * from Pmis.qlichsubanthan where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "qlichsubanthan";
                            ds.Tables.Add(table);
                            #endregion exceptXXX_Soyeu

                            Application.DoEvents();
                            table = ExecuteDataSet("SELECT   qdgnnID,shcc,nam,ngaydgia,maxldgia,ghichu  FROM PMIS.gdgnn where " + strSQL, PMISConstant.COMMANDTIMEOUT);
                            table.TableName = "gdgnn";
                            ds.Tables.Add(table);
                            progressBar1.Value = 95;

                            System.Data.DataTable table1 = new System.Data.DataTable("tblDescription");
                            DataColumn colDes = new DataColumn("Mota", System.Type.GetType("System.String"));
                            table1.Columns.Add(colDes);
                            ds.Tables.Add(table1);
                            // The old file is deleted so WriteXml writes a new file; WriteSchema
                            // keeps the column types with the data.
                            if (File.Exists(strSelectedPath))
                            {
                                File.Delete(strSelectedPath);
                            }
                            ds.WriteXml(strSelectedPath, XmlWriteMode.WriteSchema);
                            progressBar1.Value = 100;
                            // This message contains the success phrase checked by setStatus, so
                            // the OK image is shown.
                            setStatus("Đã export dữ liệu thành công !");
                        }

                        catch (Exception ex)
                        {
                            Common.writeLog(ex, "Common", "exportXML");
                            Common.setStatus("Có lỗi xảy ra, xem chi tiết trong logs!");
                        }
                    }

                #endregion

                #region DeleteSoyeuquatrinh
                    /// <summary>
                    /// remove all data in table quatrinh and soyeu with madonvi.
                    /// </summary>
                    /// <param name="sMaDonVi"></param>
                    public static void DeleteSoyeuQuatrinh(string sMaDonVi)
                    {
                        try
                        {
                            // Tags the unit and the codes returned for it by get_ma_donvi with
                            // @@SPID in DonViGhepNoi, then deletes their records in one batch.
                            string sQuery = "IF OBJECT_ID ('pmis.DonViGhepNoi','U') IS NULL \r\n                                CREATE TABLE pmis.DonViGhepNoi\r\n                                (\r\n                                    [ma_donvi] [nvarchar](8) NULL,\r\n\t                                [SessionID] int\r\n                                )\r\n                                  ;";
                            sQuery += "insert into pmis.DonViGhepNoi  Select ma_donvi,@@SPID from Common.get_ma_donvi('" + EscapeSql(sMaDonVi) + "');";


                            // Child tables are cleared first because each delete selects its shcc
                            // values from soyeu; deleting soyeu earlier would leave the later
                            // subqueries with nothing to match.
                            sQuery += "delete pmis.qbduong where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qctac where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qdanghoc where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qdgcbcc where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qdnngoai where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qdtao where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qgdinh where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qgiangday where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qhoach_dtao where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qkluat where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qkthuong where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qlichsubanthan where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qllvt where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qluong where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qnngoai where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qnngu where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.QSKKN where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.qthanhtra where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.xahoi where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            sQuery += "delete pmis.gdgnn where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";

                            // Photos are removed by the same shcc list before the soyeu rows go.
                            sQuery += "delete pmis.Images where shcc in (select s.shcc from pmis.soyeu s join pmis.DonViGhepNoi f ON (s.ma_donvi = f.ma_donvi and SessionID = @@SPID));";
                            // soyeu rows are removed by unit code after all rows that depend on
                            // their shcc.
                            sQuery += "delete pmis.soyeu where ma_donvi in (select ma_donvi from pmis.DonViGhepNoi WHERE SessionID = @@SPID);";
                            // The batch removes its own session rows from the helper table at the
                            // end.
                            sQuery += "delete from pmis.DonViGhepNoi  WHERE SessionID = @@SPID;";
                            // The whole text runs as one batch with no transaction written in it,
                            // so statements that succeeded before a failing one stay applied; the
                            // error is only logged.
                            ExecuteNonQuery(sQuery, PMISConstant.COMMANDTIMEOUT); ;

                        }
                        catch (Exception ex)
                        {
                            writeLog(ex, "Common", "DeleteSoyeuQuatrinh");
                        }

                    }

                #endregion DeleteSoyeuquatrinh

                #region Insert, delete Chon SHCC into Database treminal
                    public static void InsertChonSHCC(string _shcc,string _formname)
                    {
                        try
                        {
                            // Passes the shcc and form name to the insert procedure. Errors are
                            // logged, so the caller cannot tell whether the row was added.
                            DataRepository.Provider.ExecuteNonQuery("[PMIS].[SP_SREM_ChonSHCC_INSERT]",_shcc, _formname);
                        }
                        catch (Exception ex)
                        {
                            Common.writeLog(ex, "Common.cs", "InsertChonSHCC");
                        }
                    }
                    public static void DeleteChonSHCC(string _formname)
                    {
                        try
                        {
                            // Removes the selection rows for the form through the delete
                            // procedure; errors are only logged.
                            DataRepository.Provider.ExecuteNonQuery("[PMIS].[SP_SREM_ChonSHCC_Delete]", _formname);
                        }
                        catch (Exception ex)
                        {
                            Common.writeLog(ex, "Common.cs", "DeleteChonSHCC");
                        }
                    }
                #endregion Insert, delete Chon SHCC into Database treminal

                #region Các hàm convert số kiểu decimal [ dùng cho Quatrinh luong : thong ke he so]
                /// <summary>
                /// Dùng để convert kiểu object sang kiểu decimal
                /// </summary>
                /// <param name="objInput"></param>
                /// <returns></returns>
                    public static decimal? obj2decimal(object objInput)
                    {
                        // Null, DBNull and unparsable text give null. Parsing follows the current
                        // culture.
                        if (objInput == null)
                            return null;
                        
                        
                        decimal strNum =0.0m;
                        if (decimal.TryParse((objInput.ToString()), out strNum))
                            return strNum;
                        return null;
                    }
                /// <summary>
                /// Dùng để convert kiểu object sang kiểu decimal
                /// </summary>
                /// <param name="objInput"></param>
                /// <returns></returns>
                 public static decimal Obj2Decimal(object objInput)
                    {
                        // Like obj2decimal, but failures give 0.
                        if (objInput == null)
                            return 0.0m;
                        decimal strNum = 0.0m;
                        decimal.TryParse((objInput.ToString()), out strNum);
                        return strNum;
                    }
                #endregion Các hàm convert số kiểu decimal [ dùng cho Quatrinh luong : thong ke he so]

                #region ConvertDecimal
                
                    /// <summary>
                    /// Keeps the integer part and at most numDecimal digits after the first '.',
                    /// without rounding: "12.3456" with 2 gives "12.34", ".5" gives "0.5", "12."
                    /// gives "12", and "1.2.3" with 2 gives "1.23" because later dots are skipped.
                    /// Blank input gives "", and a lone "." gives "0".
                    /// </summary>
                    public static string ConvertStringToDecimal(string strNumber, int numDecimal)
            {
                    string strNum = strNumber.Trim();
                    if (strNum == string.Empty)
                    {
                        return "";
                    }

                    string strNumTmp = string.Empty;
                    string strNumTmp1 = string.Empty;
                    bool bSplit = false;//Biến đánh dấu dùng để biết được dấu . đang ở phần cắt số phần nguyên còn là hàn lẻ
                    int nCount = 0;

                    for (int i = 0; i < strNum.Length; i++)
                    {
                        // dua gia tri so vao strNumTmp khi ma substring khac . v ahon bang dau tach 
                        if ((strNum.Substring(i, 1) != ".") && (!bSplit))
                        {
                            strNumTmp += strNum.Substring(i, 1);
                        }
                        // Only the first '.' switches to the fractional part; later dots are
                        // ignored.
                        if (strNum.Substring(i, 1) == ".")
                        {
                            if (!bSplit)
                            {
                                bSplit = true;
                            }
                        }
                        //Tách phần số thập phân
                        if (strNum.Substring(i, 1) != ".")
                        {
                            if (bSplit)
                            {
                                // Digits beyond numDecimal are dropped, which truncates the value.
                                if (nCount < numDecimal)
                                {
                                    strNumTmp1 += strNum.Substring(i, 1);
                                    nCount++;
                                }
                            }
                        }
                    }

                    //Ghép chuỗi đã tách thành chuỗi số mới.
                    if (strNumTmp1 == "")
                    {
                        if (strNumTmp == "")
                        {
                            return "0";
                        }
                        else
                        {
                            return strNumTmp;
                        }
                    }
                    else
                    {
                        if (strNumTmp == "")
                        {
                            return "0." + strNumTmp1;
                        }
                        else
                        {
                            return strNumTmp + "." + strNumTmp1;
                        }
                    }
            }
                    /// <summary>
                    /// With equal-length arrays, each listed column gets its percentage of the grid
                    /// width. When the percentage array is one shorter, the last listed column
                    /// takes what is left. For a width of 500, columns [0,1,2] and percents [30,50]
                    /// give 150, 250 and 100. Errors such as a bad column index are logged.
                    /// </summary>
                    public static void SetColumnWidthForGrid(DataGridView dgv, int[] arrColIndex, int[] arrWidthPercent)
                    {
                        try
                        {
                            int len = arrColIndex.Length;// lenght array index columns need to set width in grid
                            int w = dgv.Width;  // width grid
                            int t = 0;          // parameter to set temporary width
                            if (arrColIndex.Length == arrWidthPercent.Length)
                            {
                                for (int i = 0; i < len; i++)
                                {
                                    dgv.Columns[arrColIndex[i]].Width = (arrWidthPercent[i] * w) / 100;
                                }
                            }
                            else
                            {
                                for (int i = 0; i < len - 1; i++)
                                {
                                    dgv.Columns[arrColIndex[i]].Width = (arrWidthPercent[i] * w) / 100;
                                    t = t + (arrWidthPercent[i] * w) / 100;
                                }
                                // Using the remainder means the widths always add up to w, despite
                                // the rounding down in each division.
                                dgv.Columns[arrColIndex[len - 1]].Width = w - t;
                            }
                        }
                        catch (Exception ex)
                        {
                            Common.writeLog(ex, "Common.cs", "SetColumnWidthForGrid");
                        }
                    }
                    /// <summary>
                    /// Same as the overload above, but percentages are taken of widthAll instead of
                    /// the grid's current width.
                    /// </summary>
                    public static void SetColumnWidthForGrid(int widthAll, DataGridView dgv, int[] arrColIndex, int[] arrWidthPercent)
                    {
                        try
                        {
                            int len = arrColIndex.Length;// lenght array index columns need to set width in grid
                            int w = widthAll;  // width grid
                            int t = 0;          // parameter to set temporary width
                            if (arrColIndex.Length == arrWidthPercent.Length)
                            {
                                for (int i = 0; i < len; i++)
                                {
                                    dgv.Columns[arrColIndex[i]].Width = (arrWidthPercent[i] * w) / 100;
                                }
                            }
                            else
                            {
                                for (int i = 0; i < len - 1; i++)
                                {
                                    dgv.Columns[arrColIndex[i]].Width = (arrWidthPercent[i] * w) / 100;
                                    t = t + (arrWidthPercent[i] * w) / 100;
                                }
                                dgv.Columns[arrColIndex[len - 1]].Width = w - t;
                            }
                        }
                        catch (Exception ex)
                        {
                            Common.writeLog(ex, "Common.cs", "SetColumnWidthForGrid");
                        }
                    }
                    /// <summary>
                    /// Picks the background image resource that matches the exact primary screen
                    /// size; any other size leaves the form's background unchanged.
                    /// </summary>
                    public static void SetBackGroundImage(MainPmis frm)
                    {
                        try
                        {

                            Screen mainScreen = Screen.PrimaryScreen;
                            int height, width;
                            height = mainScreen.Bounds.Height;
                            width = mainScreen.Bounds.Width;
                            if (width == 1280 && height == 800)
                            {
                                frm.BackgroundImage = PMIS.Resource.PMISbkg1280x800;
                            }
                            else if (width == 1366 && height == 768)
                            {
                                frm.BackgroundImage = PMIS.Resource.PMISbkg1366x768;
                            }
                            else if (width == 1024 && height == 768)
                            {
                                frm.BackgroundImage = PMIS.Resource.PMISbkg1024x768;
                            }
                             
                                else if (width == 800 && height == 600)
                                {
                                    frm.BackgroundImage = PMIS.Resource.PMISbkg800x600;
                                }
                        }
                        catch
                        {                           
                            // The exception goes to the caller unchanged; nothing is logged here.
                            throw ;
                        }
                    }
                #endregion ConvertDecimal
        #endregion Export

          
    }
}
