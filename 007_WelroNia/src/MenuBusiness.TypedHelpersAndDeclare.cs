/*
 * Gathers internal static one-line helpers for MenuBusiness, each forwarding to a single call on
 * DataBiz, a service interface, a WinForms or ADO.NET object, the file system or Convert, plus
 * three nested holder classes for table and column descriptions. Many helpers return object, so
 * callers must cast the result. The stream, Base64 and WebBase helpers chain into file transfers:
 * read a file into bytes and encode it for UploadAsync, or decode a download's Base64 text and
 * write it out with CreateFile and WriteStream. The only mutable state here lives in Declare
 * instances, through SetNum, Num, ScFlag, DsName and Note.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using IXTATIX.Plugin;

namespace WelroNia
{
    public partial class MenuBusiness
    {
        internal static object GetSyscyginfo(DataBiz dataBiz)
        {
            return dataBiz.GetSyscyginfo();
        }

        /// <summary>显示对话框</summary>
        internal static DialogResult ShowDialog(System.Windows.Forms.Form dlg)
        {
            // ShowDialog blocks until the form closes; a modal form is hidden, not disposed, on
            // close, so the caller still owns it after reading the result.
            return dlg.ShowDialog();

        }

        /// <summary> 返回表的个数 </summary>
        internal static int Get_tab_count(DataBiz dataBiz, string dbfName, string tabName, string ds_name, string dc_name)
        {
            return dataBiz.Get_tab_count(dbfName, tabName, ds_name, dc_name);
        }

        /// <summary>
        /// Declare is a class, so every holder of the same instance sees the new value; no range
        /// check is made.
        /// </summary>
        internal static void SetNum(MenuBusiness.Declare cs, int value)
        {
            cs.Num = value;
        }

        internal static int GetNum(MenuBusiness.Declare cs)
        {
            return cs.Num;
        }

        /// <summary> 查看是否已经生成过当年的工作 </summary>
        internal static object Chk_no_year(DataBiz dataBiz, string dbfName, string tabName, string ds_name, string dc_name)
        {
            return dataBiz.Chk_no_year(dbfName, tabName, ds_name, dc_name);
        }

        /// <summary>表名</summary>
        internal static object GetTabMean(MenuBusiness.Declare cs)
        {
            return cs.TabMean;

        }

        /// <summary>等待窗口</summary>
        internal static void WaitProcess(ICommonService common, Action action, string methodName, bool hasCancel, Action cancel_Click)
        {
            common.Frm_WaitProcess(action, methodName, hasCancel, cancel_Click);

        }

        internal static void DisposeCode()
        {
            MBCode.MBDispose();

        }

        /// <summary>压缩文件</summary>
        internal static void ZipFile(ICompressService comService, string path1, string path2)
        {
            comService.ZipFile(path1, path2);

        }

        /// <summary>数据库文件是否存在</summary>
        internal static bool FileExists(string filePath)
        {
            // File.Exists returns false instead of throwing for a null, empty or invalid path or a
            // denied location, so false does not prove the file is absent.
            return System.IO.File.Exists(filePath);

        }

        /// <summary>打开文件，以文件流的形式。</summary>
        internal static object OpenRead(string path)
        {
            // Returns a FileStream typed as object; the caller owns it and must dispose it, and
            // while it is open other writers are blocked because it opens with read sharing only.
            return System.IO.File.OpenRead(path);

        }

        /// <summary>流长度</summary>
        internal static long GetLength(Stream reader)
        {
            // Length throws NotSupportedException on a non-seekable stream; for a file stream it
            // is the size at the moment of the call.
            return reader.Length;

        }

        /// <summary>流返回字节数</summary>
        internal static int ReadStream(Stream reader, byte[] bytes, int offset, int count)
        {
            // This may return fewer bytes than count even before the end of the stream, and it
            // returns 0 at the end. Callers reading a whole file must loop until the expected
            // count is reached.
            return reader.Read(bytes, offset, count);

        }

        /// <summary>字节数组转Base64字符串</summary>
        internal static object ToBase64(byte[] nr)
        {
            // Output length is 4 × ceil(n / 3); for example 10 bytes give 4 × 4 = 16 characters,
            // padding included.
            return Convert.ToBase64String(nr);

        }

        /// <summary>取消事件</summary>
        internal static void AddCancelHandler(loadingProgress alert, System.ComponentModel.CancelEventHandler cancel_Click)
        {
            // Each call adds the handler again, so calling this twice for one alert makes the
            // handler run twice per cancel.
            alert.Cancel += cancel_Click;

        }

        /// <summary>Http文件上传结束事件</summary>
        internal static void AddUploadCompleted(WebBase webBase, UpdataCompletedEventHandler uploadFileCompleted)
        {
            // Attach this before calling UploadAsync so the completion event has a listener when
            // it fires; repeated calls stack duplicate handlers.
            webBase.uploadFileCompleted += uploadFileCompleted;

        }

        /// <summary>Http文件上传</summary>
        internal static void UploadAsync(WebBase webBase, string path, string proId, string base64, string fileName, string fileExtension, int len, string tabName, string note)
        {
            webBase.UpdataAsync(path, proId, base64, fileName, fileExtension, len, tabName, note);

        }

        /// <summary>错误消息</summary>
        internal static void ShowErrMsg(IMsgService MS, string result)
        {
            MS.ErrMsg(result);

        }

        /// <summary>是否已取消</summary>
        internal static bool IsCancelled(System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // True only when the asynchronous operation was cancelled; in that case the result
            // should not be read.
            return e.Cancelled;

        }

        /// <summary>修改按钮文字</summary>
        internal static void ChangeBtnText(loadingProgress alert, string txt)
        {
            alert.ChengeBtnText(txt);

        }

        /// <summary>Http错误结果</summary>
        internal static object GetError(System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Null when the operation succeeded; otherwise the exception, returned as object, so
            // cast before reading Message.
            return e.Error;

        }

        /// <summary>异常消息</summary>
        internal static object GetMessage(System.Exception ex)
        {
            return ex.Message;

        }

        /// <summary>Http文件上传结果</summary>
        internal static int GetUploadResult(JsResponseService.uploadFileCompletedEventArgs e)
        {
            return e.Result;

        }

        /// <summary>判断类型是否不同</summary>
        internal static bool TypeDiffers(System.Type dateType, System.Type colType)
        {
            // Compares Type objects exactly, so a subclass or a nullable version of the column's
            // type counts as different.
            return dateType != colType;

        }

        /// <summary>Http文件下载结束事件</summary>
        internal static void AddDownloadCompleted(WebBase webBase, DownserviceCompletedEventHandler eventHandler)
        {
            // Subscribe before DownloadAsync; like the upload event, each call adds one more
            // invocation of the handler.
            webBase.downloadFileCompleted += eventHandler;

        }

        /// <summary>Http文件下载</summary>
        internal static void DownloadAsync(WebBase webBase, string path, string proId, string base64, string fileName, string fileType)
        {
            webBase.DownserviceAsync(path, proId, base64, fileName, fileType);

        }

        /// <summary>关闭窗体</summary>
        internal static void CloseForm(Form form)
        {
            // For a form shown with ShowDialog, Close ends the modal loop and lets ShowDialog
            // return.
            form.Close();

        }

        /// <summary>Http文件下载结果</summary>
        internal static object GetDownloadResult(MxRequestService.downloadFileCompletedEventArgs e)
        {
            return e.Result;

        }

        /// <summary>Base64字符串转字节数组</summary>
        internal static object FromBase64(string base64)
        {
            // Throws FormatException if the text is not valid Base64, for example with a wrong
            // length or stray characters.
            return Convert.FromBase64String(base64);
        }

        /// <summary>创建文件</summary>
        internal static object CreateFile(string path, int bufferSize)
        {
            // Creates the file or truncates an existing one to zero length; the returned stream
            // must be disposed so buffered bytes reach disk.
            return System.IO.File.Create(path, bufferSize);
        }

        /// <summary>写入文件流</summary>
        internal static void WriteStream(Stream fileStream, byte[] fileBytes, int offSet, int len)
        {
            // offSet plus len must not exceed the array length, or Write throws ArgumentException.
            fileStream.Write(fileBytes, offSet, len);

        }

        /// <summary>列表个数</summary>
        internal static int GetCount(List<string> dt)
        {
            return dt.Count;

        }

        /// <summary>获取文件夹中的文件</summary>
        internal static object GetFiles(string path)
        {
            // Returns full paths of files directly in the folder only, not subfolders, in no
            // guaranteed order; a missing folder throws DirectoryNotFoundException.
            return System.IO.Directory.GetFiles(path);

        }

        /// <summary>是否包含字符串</summary>
        internal static bool ContainsText(string text, string value)
        {
            // Ordinal and case-sensitive; an empty value returns true and a null value throws.
            return text.Contains(value);
        }

        /// <summary> 对数据表是否已经存在判断</summary>
        internal static int ToDataChek(DataBiz dataBiz, string DBname, string Tabname)
        {
            return dataBiz.ToDataChek(DBname, Tabname);
        }

        /// <summary>数据集对象</summary>
        internal static object GetDs(MenuBusiness.Declare cs)
        {
            return cs.Ds;

        }

        /// <summary> 数据文件转存标准DbfService数据对象表</summary> 
        internal static object DbftoData(DataBiz dataBiz, string dbfName, string tabName, string ds_Name)
        {
            return dataBiz.DbftoData(dbfName, tabName, ds_Name);

        }

        /// <summary> 数据清洗：删除错误地区数据 </summary>
        internal static object DelectLocality(DataBiz dataBiz, string chkText, string chkTable, string ds_Name, string dsSchx_Name, string Fkeys1, string Fkeys2)
        {
            return dataBiz.DelectLocality(chkText, chkTable, ds_Name, dsSchx_Name, Fkeys1, Fkeys2);
        }

        /// <summary>执行非查询语句</summary>
        internal static int ExecuteNonQuery(IDataService dataService, string name, object[] row)
        {
            return dataService.ExecuteNonQuery(name, row);

        }

        /// <summary> 获取系统库中是否存在用户所选择表格的相关数据 </summary>
        internal static object Get_ChkTab(DataBiz dataBiz, string DBName, string chkTable, string chkRows)
        {
            return dataBiz.Get_ChkTab(DBName, chkTable, chkRows);
        }

        /// <summary>copy克隆对象</summary>
        internal static object CopyTable(DataTable pd)
        {
            // Copies schema and rows into a table not attached to any DataSet, so the copy can be
            // renamed and passed to AddTable.
            return pd.Copy();

        }

        /// <summary>删除行</summary>
        internal static void RemoveRow(DataRowCollection pc, DataRow dr)
        {
            // Removes the row outright instead of marking it deleted, so no deletion remains in
            // the table's change tracking.
            pc.Remove(dr);

        }

        /// <summary>更新区域</summary>
        internal static object Update_schx(DataBiz dataBiz, string Fkeys, DataRow item)
        {
            return dataBiz.Update_schx(Fkeys, item);
        }

        /// <summary>字符串拼接</summary>
        internal static object ConcatAll(object[] values)
        {
            // Null elements become empty text; for example ["a", null, 3] gives "a3".
            return string.Concat(values);
        }

        /// <summary>提示消息询问窗口</summary>
        internal static bool Asked(IMsgService msService, string msg)
        {
            return msService.Asked(msg);

        }

        /// <summary>获取差分配置文件</summary> 
        internal static object LoadEntity(string path)
        {
            return GetEntity(path);
        }

        /// <summary>新建行</summary>
        internal static object NewRow(DataTable pd)
        {
            // The new row has the table's schema but is detached until AddRow adds it.
            return pd.NewRow();

        }

        /// <summary>添加行</summary>
        internal static void AddRow(DataRowCollection pc, DataRow dr)
        {
            // Throws if the row belongs to another table or breaks a constraint such as a unique
            // key.
            pc.Add(dr);

        }

        /// <summary>文字小写转換</summary>
        internal static object ToLower(string keyID)
        {
            // Uses the current culture, so results can differ from ToLowerInvariant for some
            // letters.
            return keyID.ToLower();

        }

        /// <summary>小数转换</summary>
        internal static decimal ToDecimal(string result)
        {
            return BizFunction.ToDecimal(result);

        }

        /// <summary>小数是否不等</summary>
        internal static bool DecimalDiffers(Decimal val1, Decimal val2)
        {
            // Decimal comparison ignores scale: 1.0m and 1.00m are equal, so this returns false
            // for them.
            return val1 != val2;

        }

        /// <summary>获取标签文本</summary>
        internal static object GetLblTxt(string result)
        {
            return BizFunction.GetLblTxt(result);

        }

        /// <summary>是否相等</summary>
        internal static bool DecimalEquals(Decimal sum, Decimal m_count)
        {
            // Same scale rule as DecimalDiffers: sum 5.00m and m_count 5m compare equal.
            return sum == m_count;

        }

        /// <summary> 字符串拼接 </summary>
        internal static object ConcatPair(object val1, object val2)
        {
            // A null argument counts as empty text; ConcatPair(null, 5) gives "5".
            return string.Concat(val1, val2);

        }

        /// <summary> 日期转换 </summary>
        internal static DateTime ToDateTime(object val1)
        {
            // Null gives DateTime.MinValue, DBNull throws InvalidCastException and strings are
            // parsed with the current culture.
            return Convert.ToDateTime(val1);
        }

        /// <summary>复制数据集</summary>
        internal static object CopyDataSet(DataSet cs)
        {
            // The copy includes tables, rows, relations and constraints and shares no objects with
            // the source.
            return cs.Copy();
        }

        /// <summary>设置表名</summary>
        internal static void SetTableName(DataTable pd, string Val)
        {
            // If the table already sits in a DataSet, renaming it to a name used there throws
            // DuplicateNameException.
            pd.TableName = Val;

        }

        /// <summary>设置列标题</summary>
        internal static void SetCaption(DataColumn pd, string Val)
        {
            // Caption only affects display text; the column keeps its ColumnName for lookups.
            pd.Caption = Val;

        }

        /// <summary>添加表</summary>
        internal static void AddTable(DataTableCollection pc, DataTable dt)
        {
            // Throws DuplicateNameException for a name already in the collection and
            // ArgumentException for a table owned by another DataSet.
            pc.Add(dt);

        }

        /// <summary>
        /// Describes one table to process: the file name, alias, display name and DataSet are fixed
        /// at construction, while Num, ScFlag, DsName and Note stay writable. Which fields are
        /// filled depends on the constructor used.
        /// </summary>
        public class Declare
        {
            private string _DbfName;
            /// <summary>
            /// 文件名
            /// </summary>
            public string DbfName
            {
                get { return _DbfName; }
            }
            private string _TabName;
            /// <summary>
            /// Table别名
            /// </summary>	
            public string TabName
            {
                get { return _TabName; }
            }
            private string _TabMean;
            /// <summary>
            /// 表名
            /// </summary>
            public string TabMean
            {
                get { return _TabMean; }
            }

            /// <summary>
            /// 数据集
            /// </summary>
            public System.Data.DataSet Ds
            {
                get { return _DS; }
            }
            private System.Data.DataSet _DS;

            private int _Num;
            /// <summary>
            /// A plain counter defaulting to 0 with no validation; SetNum and GetNum go through it.
            /// </summary>
            public int Num
            {
                get
                {
                    return _Num;
                }

                set
                {
                    _Num = value;
                }
            }
            private bool _Flag;
            /// <summary>
            /// Backed by _Flag; only the first constructor sets it, defaulting to true, while the
            /// other two leave it false.
            /// </summary>
            public bool ScFlag
            {
                get
                {
                    return _Flag;
                }

                set
                {
                    _Flag = value;
                }
            }
            private string _DsName;
            public string DsName
            {
                get { return _DsName; }
                set { _DsName = value; }
            }

            private string _Note;
            public string Note
            {
                get { return _Note; }
                set { _Note = value; }
            }

            /// <summary>
            /// Leaves DsName and Note null; only this constructor sets ScFlag.
            /// </summary>
            public Declare(string dbfName, string tabName, string tabMean, System.Data.DataSet ds, bool scFlag = true)
            {
                this._DbfName = dbfName;
                this._TabName = tabName;
                this._TabMean = tabMean;
                this._DS = ds;
                this._Flag = scFlag;
            }

            /// <summary>
            /// Leaves ScFlag false; note defaults to empty text, not null.
            /// </summary>
            public Declare(string dbfName, string tabName, string tabMean, System.Data.DataSet ds, string dsName, string note = "")
            {
                _DbfName = dbfName;
                _TabName = tabName;
                _TabMean = tabMean;
                _DS = ds;
                _DsName = dsName;
                _Note = note;
            }

            /// <summary>
            /// Leaves Ds null, so GetDs returns null for instances built this way.
            /// </summary>
            public Declare(string dbfName, string tabName, string tabMean)
            {
                this._DbfName = dbfName;
                this._TabName = tabName;
                this._TabMean = tabMean;
            }
        }
        /// <summary>
        /// Holds a column name and its type as text, both read-only after construction; DateType is
        /// a string, not a System.Type.
        /// </summary>
        public class DBFColumn
        {
            /// <summary>
            /// 列名
            /// </summary>
            private string _ColName;
            public string ColName
            {
                get { return _ColName; }
            }

            /// <summary>
            /// 类型
            /// </summary>
            private string _DateType;
            public string DateType
            {
                get { return _DateType; }
            }

            public DBFColumn(string colName, string dateType)
            {
                this._ColName = colName;
                this._DateType = dateType;
            }
        }

        /// <summary>
        /// Holds a table name, key, field list and count, set once in the constructor and exposed
        /// read-only.
        /// </summary>
        public class RestoreDataBase
        {
            public string Tablename
            {
                get
                {
                    return _Tablename;
                }
            }
            public string PrimaryKey
            {
                get
                {
                    return _PrimaryKey;
                }
            }
            public List<string> Tablefield
            {
                get
                {
                    return _Tablefield;
                }
            }
            public int Tablecount
            {
                get
                {
                    return _Tablecount;
                }
            }
            /// <summary>
            /// Stores the caller's list by reference without copying or null checks, so later
            /// changes to that list show through Tablefield.
            /// </summary>
            public RestoreDataBase(string tablename,string primaryKey,List<string> tablefield,int tablecount)
            {
                _Tablename = tablename;
                _PrimaryKey = primaryKey;
                _Tablefield = tablefield;
                _Tablecount = tablecount;
            }
            private string _Tablename;
            private string _PrimaryKey;
            private List<string> _Tablefield;
            private int _Tablecount;
        }

    }
}
