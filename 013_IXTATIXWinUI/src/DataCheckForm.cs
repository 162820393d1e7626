/*
 * Runs a single-record edit dialog around an embedded Frm_Base child form: Load switches the
 * embedded form to update mode, and Shown starts background loading. LoadData queries the record
 * and marshals FillData onto the UI thread. FillData fills the record from several lookup queries,
 * keeps a snapshot in tempds_info, and records columns to emphasise in highlightColumns. After
 * loading, ApplyControlStates enables the edit controls and bolds labels. The btnQXBD click
 * validates the input, writes control values back, builds one SQL batch from the columns that
 * differ from the snapshot, executes it, saves, closes and refreshes the embedded form by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using IXTATIX.BusinessObject;
using IXTATIX.Common;
using dbDAL = IXTATIX.DBDAL.DbHelperSQL;
using IXTATIX.Entity;

namespace IXTATIX.WinUI
{
    public partial class DataCheckForm : Frm_PopBase
    {
        /// <summary>
        /// Edit panel of the embedded form, assigned in Load; ApplyControlStates and the btnQXBD
        /// click both walk its Controls, so neither can run before Load.
        /// </summary>
        private Panel editPanel;
        /// <summary>
        /// Embedded data form whose bc, ds_info, error form and edit panel this dialog drives.
        /// </summary>
        private Frm_Base baseForm;

        public DataCheckForm()
        {
            // InitializeComponent must run first because panelMain, which receives the embedded
            // form below, is created there.
            InitializeComponent();
            // 嵌入的数据窗体：保存后刷新的那个窗体的数据集与编辑面板（Load 中改名，Shown 中收起表格）
            baseForm = new Frm_Base();
            baseForm.Name = LookupText(80322);
            // A Form can only be added to another control's Controls collection when TopLevel is
            // false; WinForms throws otherwise.
            baseForm.TopLevel = false;
            baseForm.FormBorderStyle = FormBorderStyle.None;
            panelMain.Controls.Add(baseForm);
            baseForm.Show();
        }

        private void Frm_PLXGRdbg_Load(object sender, EventArgs e)
        {
            // Caches the edit panel once so later loops over its controls reuse the same instance.
            editPanel = baseForm.bc.GetBasePanel;
            baseForm.Logo.Visible = false;
            ((Control)baseForm.bc.GetBaseFrm).Name = LookupText(78764);
            ((BaseState)baseForm.bc.GetBaseStat).Mode = OperatingMode.Update;
            panelFill.BorderStyle = BorderStyle.FixedSingle;
            // ((BasePanel)panelFill).BorderColor = Color.DarkGray; -- Frm_PopBase's (010) panelFill is a plain Panel: no border colour
        }

        private void Frm_PLXGRdbg_Shown(object sender, EventArgs e)
        {
            // Thread that only starts the asynchronous load and then ends; the real work runs on
            // the delegate's pool thread.
            Thread loadThread;

            panelMain.Size = new Size(874, 707);
            // A splitter distance of zero collapses the first pane of the embedded form's split
            // container, leaving the edit area visible.
            baseForm.splitContainer1.SplitterDistance = 0;
            baseForm.Dock = DockStyle.Fill;
            loadThread = new Thread(RunLoadThread);
            loadThread.Start();        //异步线程启动
            // Pumps pending window messages so the dialog paints before the background load fills
            // it.
            Application.DoEvents();
        }
        /// <summary>
        /// Result of the load query, filled on the worker thread; its first row is the record being
        /// edited.
        /// </summary>
        public DataSet ds;
        /// <summary>
        /// Copy of the loaded record taken in FillData before the clearing rules run; the save path
        /// compares against it to find changed columns.
        /// </summary>
        public DataSet tempds_info = new DataSet();
        /// <summary>
        /// Static, so every instance of this form merges its loaded data into the same data set.
        /// </summary>
        public static DataSet reportDataSet = new DataSet();
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Set to true by FillData only when the count query returns more than 1; it is never
        /// reset. On save it adds one statement per row of the extra query.
        /// </summary>
        private bool dwx_pd = false;

        private void RunLoadThread()
        {
            // The event travels as the async state and is signalled in LoadCompleted's finally
            // block.
            AutoResetEvent waitEvent = new AutoResetEvent(false);
            Action loadAction = new Action(LoadData);
            // BeginInvoke runs LoadData on a thread-pool thread and calls LoadCompleted when it
            // returns, so ApplyControlStates always follows FillData.
            loadAction.BeginInvoke(new AsyncCallback(LoadCompleted), waitEvent);
        }

        private void LoadData()
        {
            try
            {
                // The lock object is static, so loads from several open instances run one at a
                // time. The lock stays held until FillData returns, because Invoke blocks until
                // the UI thread finishes it.
                lock (syncRoot)
                {
                    ds = dbDAL.ExecuteDataSet(LookupText(80344), "", new object[0]);
                    // Adds an extra column to the loaded table; FillData and the save path read
                    // and write it through the same id.
                    ds.Tables[0].Columns.Add(LookupText(80288), GetTypeByToken(16777221));
                    reportDataSet.Merge(ds);

                    Action showDelegate = null;
                    if (showDelegate == null)
                    {
                        showDelegate = FillData;
                    }
                    Action runAction = showDelegate;
                    // Invoke runs FillData synchronously on the UI thread, since FillData touches
                    // the embedded form's data that is bound to controls.
                    this.Invoke(runAction);
                }
            }
            catch (Exception ex)
            {
                // Load failures are caught here, so LoadCompleted still runs and then calls
                // ApplyControlStates.
                MessageShow.ExceptionMsg(ex);
            }
        }
        
        /// <summary>
        /// Completion callback that runs on the pool thread after LoadData returns.
        /// </summary>
        private void LoadCompleted(IAsyncResult ar)                //异步线程回调
        {
            Action showDelegate = null;

            if (ar.IsCompleted)                      //异步线程是否完成
            {
                try
                {
                    // Skips UI work once the dialog has been closed; Invoke on a disposed form
                    // would throw.
                    if (!this.IsDisposed)
                    {
                        if (showDelegate == null)
                        {
                            showDelegate = ApplyControlStates;
                        }
                        Action showAction = showDelegate;
                        // ApplyControlStates must run on the UI thread because it changes Enabled
                        // and Font on controls.
                        this.Invoke(showAction);       //主副线程的交互纪律
                    }
                }
                catch (Exception) { }
                finally
                {
                    ((AutoResetEvent)ar.AsyncState).Set();    //允许异步线程继续在其他位置运行
                }
            }
        }

        /// <summary>
        /// Save handler: validate, report errors, copy controls into ds_info, diff against the
        /// snapshot, write changes, save, close and refresh.
        /// </summary>
        private void btnQXBD_Click(object sender, EventArgs e)
        {
            // Runs the embedded form's checks, which fill DsErr; the error form is cleared next so
            // the messages from earlier clicks do not pile up.
            baseForm.Out_CheckData();
            ((Frm_ErrMessage)baseForm.FrmErr).ClearErr();
            // Name of the control to focus when the user cancels; it stays empty unless a prefixed
            // error exists.
            string focusName = string.Empty;

            if (baseForm.DsErr != null && ((ErrorArray)baseForm.DsErr).ErrTab.Rows.Count > 0)
            {
                List<string> firstErrors = new List<string>();
                List<string> otherErrors = new List<string>();
                foreach (ErrorArray.ErrTabRow errRow in ((ErrorArray)baseForm.DsErr).ErrTab.Rows)
                {
                    // Messages starting with this text are listed first, and the control of the
                    // first one receives focus on cancel. ApplyControlStates looks for the same
                    // text in column captions.
                    if (errRow.ErrMsg.ToString().IndexOf(LookupText(8910)) == 0)
                    {
                        if (focusName == string.Empty)
                        {
                            focusName = errRow.ErrConName;
                        }
                        firstErrors.Add(errRow.ErrMsg);
                    }
                    else
                    {
                        otherErrors.Add(errRow.ErrMsg);
                    }
                }
                foreach (string msg in firstErrors)
                {
                    ((Frm_ErrMessage)baseForm.FrmErr).AddErr(msg);
                }
                // The header line is added only when at least one other message follows it.
                if (otherErrors.Count > 0)
                {
                    ((Frm_ErrMessage)baseForm.FrmErr).AddErr(LookupText(1860));
                }
                foreach (string msg in otherErrors)
                {
                    ((Frm_ErrMessage)baseForm.FrmErr).AddErr(msg);
                }
            }

            // The error form is shown even when no errors were collected; choosing Cancel aborts
            // the save.
            if (((Form)baseForm.FrmErr).ShowDialog() == DialogResult.Cancel)
            {
                if (focusName != string.Empty)
                {
                    // Focuses the control named by the first prefixed error; otherwise the
                    // embedded form picks its own focus.
                    editPanel.Controls[focusName].Focus();
                }
                else
                {
                    baseForm.Out_EditFocus();
                }
                return;
            }

            Operation checkOperation = new Operation(baseForm.bc, LookupText(78786), (DataRow)null);
            // Runs a named operation on the embedded form's business context before values are
            // copied back; the save stops if ds_info then has no table.
            checkOperation.FunctionCall();
            if (baseForm.ds_info == null || baseForm.ds_info.Tables.Count == 0)
            {
                return;
            }

            DataColumnCollection infoColumns = baseForm.ds_info.Tables[0].Columns;
            foreach (Control ctrl in editPanel.Controls)
            {
                DataRow infoRow = baseForm.ds_info.Tables[0].Rows[0];
                if (ctrl is Label)
                {
                    continue;
                }
                // Only text boxes and combo boxes whose names match a ds_info column are written.
                // Blank text in a column of the first resolved type becomes 0, and a column of the
                // second resolved type gets true when the text equals the fixed text.
                if (ctrl is TextBox || ctrl is ComboBox)
                {
                    if (!infoColumns.Contains(ctrl.Name))
                    {
                        continue;
                    }
                    Type dataType = infoColumns[ctrl.Name].DataType;
                    if (dataType == GetTypeByToken(16777451) && string.IsNullOrEmpty(ctrl.Text.Trim()))
                    {
                        infoRow[ctrl.Name] = 0;
                    }
                    else if (dataType == GetTypeByToken(16777219))
                    {
                        infoRow[ctrl.Name] = ctrl.Text == LookupText(29014);
                    }
                    else if (ctrl.Name.Equals(LookupText(78798)))
                    {
                        // This one column stores one of two fixed texts, picked by the same
                        // comparison used for boolean columns.
                        infoRow[ctrl.Name] = ctrl.Text == LookupText(29014) ? LookupText(1900) : LookupText(1906);
                    }
                    else
                    {
                        infoRow[ctrl.Name] = ctrl.Text;
                    }
                }
                else if (ctrl is DateTimePicker)
                {
                    if (!infoColumns.Contains(ctrl.Name))
                    {
                        continue;
                    }
                    BaseCheckDateTimePicker picker = (BaseCheckDateTimePicker)ctrl;
                    // An empty picker leaves the column's current value untouched instead of
                    // clearing it.
                    if (picker.Text != "")
                    {
                        infoRow[ctrl.Name] = picker.Text;
                    }
                }
            }

            // Returns without writing when Except finds no row of the edited table missing from
            // the snapshot table.
            if (baseForm.ds_info.Tables[0].AsEnumerable().Except(tempds_info.Tables[0].AsEnumerable()).Count() <= 0)
            {
                return;
            }

            DataRow newRow = baseForm.ds_info.Tables[0].Rows[0];
            DataRow oldRow = tempds_info.Tables[0].Rows[0];
            // Two reference queries: originalData supplies the stored value of each column, and
            // existData decides which statement form a changed column gets.
            DataSet originalData = dbDAL.ExecuteDataSet(LookupText(78810), "", new object[0]);
            DataSet existData = dbDAL.ExecuteDataSet(LookupText(78906), "", new object[0]);
            StringBuilder sql = new StringBuilder();
            // Date text formatted once and used both in the log-style statement and in the date
            // check below.
            string dateText = Convert.ToDateTime(newRow[LookupText(79000)]).ToString(LookupText(3392));

            foreach (DataColumn dc in infoColumns)
            {
                // Wrapping the name in the separator on both sides means a name that is only part
                // of a listed name does not match. Listed columns are never written.
                if (LookupText(79018).Contains(LookupText(6934) + dc.ColumnName + LookupText(6934)))
                {
                    continue;
                }
                // Columns whose text is the same as in the snapshot are skipped, so only edited or
                // cleared fields produce SQL.
                if (newRow[dc.ColumnName].ToString().Equals(oldRow[dc.ColumnName].ToString()))
                {
                    continue;
                }
                // The reverse of the renaming done in CopyFieldValues: this column is written
                // under the other name.
                string fieldName = dc.ColumnName == LookupText(79060) ? LookupText(63876) : dc.ColumnName;
                // Three cases per changed column. If the new value equals the stored original, one
                // statement is built from the old value. If existData has a matching row for the
                // field, a statement with the new and old values is built. Otherwise two fragments
                // are appended, with a fresh GUID, the field, its caption, and the original and
                // new values.
                if (newRow[dc.ColumnName].ToString().Equals(originalData.Tables[0].Rows[0][dc.ColumnName].ToString()))
                {
                    sql.Append(LookupText(79072) + fieldName + LookupText(79164) + EscapeSql(oldRow[dc.ColumnName]) + LookupText(79206));
                }
                else if (existData != null && existData.Tables.Count > 0 && existData.Tables[0].Rows.Count > 0
                    && existData.Tables[0].Select(LookupText(79248) + fieldName + LookupText(79280)).Length > 0)
                {
                    sql.Append(LookupText(79320) + EscapeSql(newRow[dc.ColumnName]) + LookupText(79396) + fieldName + LookupText(79164) + EscapeSql(oldRow[dc.ColumnName]) + LookupText(79206));
                }
                else
                {
                    string oldValue = originalData.Tables[0].Rows[0][dc.ColumnName].ToString();
                    sql.Append(LookupText(79444));
                    sql.Append(LookupText(79626) + Guid.NewGuid().ToString() + LookupText(7130) + fieldName + LookupText(7130)
                        + EscapeSql(BaseServer.GetLblTxt(infoColumns[dc.ColumnName].Caption).Replace(LookupText(41640), ""))
                        + LookupText(7130) + EscapeSql(oldValue) + LookupText(7130) + EscapeSql(newRow[dc.ColumnName])
                        + LookupText(79650) + dateText + LookupText(79668));
                }
            }

            if (dwx_pd)
            {
                // Same query FillData uses when dwx_pd is set; each row becomes one statement
                // built from its name and value columns.
                DataSet dwxData = dbDAL.ExecuteDataSet(LookupText(79678), LookupText(79892), new object[0]);
                foreach (DataRow dr in dwxData.Tables[0].Rows)
                {
                    sql.Append(string.Concat(new object[] { LookupText(79072), dr[LookupText(79908)].ToString(), LookupText(79932), EscapeSql(dr[LookupText(79970)]), LookupText(79206) }));
                }
            }

            // Adds one more statement when existData already holds a row for the formatted date.
            if (existData.Tables[0].Select(LookupText(79998) + dateText + LookupText(2026)).Length > 0)
            {
                sql.Append(LookupText(80026) + dateText + LookupText(80098));
            }
            // These two statements are always appended, using the edited values of the two columns
            // that FillData filled from the lists.
            sql.Append(LookupText(80144) + EscapeSql(newRow[LookupText(80210)]) + LookupText(80098));
            sql.Append(LookupText(80222) + EscapeSql(newRow[LookupText(80288)]) + LookupText(80098));

            if (!string.IsNullOrEmpty(sql.ToString()))
            {
                // The whole batch is sent in a single ExecuteNonQuery call.
                dbDAL.ExecuteNonQuery(sql.ToString(), new object[0]);
            }
            // The cache is refreshed before the save operation runs so the operation sees the
            // written data.
            BusinessDataBiz.Ref_Cache(baseForm.bc, true);
            Operation saveOperation = new Operation(baseForm.bc, LookupText(80300), (DataRow)null);
            saveOperation.FunctionCall();
            // The dialog closes before the refresh, which targets the embedded form by the name
            // given in the constructor.
            this.Close();
            ((IUIFactory)SysService.uiFactory).Frm_ref(LookupText(80322));
        }

        /// <summary>
        /// Static lock shared by all instances; see LoadData.
        /// </summary>
        private static readonly object syncRoot = new object();

        /// <summary>
        /// Runs on the UI thread via Invoke. It fills row 0 of ds, snapshots it into tempds_info,
        /// applies the clearing rules, and merges the result into the embedded form's ds_info.
        /// </summary>
        private void FillData()
        {
            // With no loaded row there is nothing to edit; ApplyControlStates then finds ds_info
            // empty and closes the dialog.
            if (ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
            {
                MessageShow.Message(LookupText(81362));
                return;
            }
            try
            {
                DataSet adr_data = new DataSet();
                DataSet rdzt_data = new DataSet();
                DataSet lxr_data = new DataSet();
                string strSQL = string.Empty;

                strSQL = LookupText(80892);
                adr_data = dbDAL.ExecuteDataSet(strSQL, LookupText(81172), new object[0]);

                string jtcy = string.Empty;
                string cyjt = string.Empty;
                DataRow currentRow = ds.Tables[0].Rows[0];

                if (adr_data != null && adr_data.Tables.Count > 0 && adr_data.Tables[0].Rows.Count > 0)
                {
                    // Builds two lists of distinct non-blank values, each followed by the
                    // separator. The leading separator added for the test makes value A not match
                    // inside AB: rows A, B, A give A, sep, B, sep.
                    string separator = LookupText(81192);
                    foreach (DataRow dr in adr_data.Tables[0].Rows)
                    {
                        string unit = dr[LookupText(80210)].ToString();
                        if (!string.IsNullOrWhiteSpace(unit) && (separator + jtcy).IndexOf(separator + unit + separator) < 0)
                        {
                            jtcy = string.Concat(jtcy, dr[LookupText(80210)], separator);
                        }
                        string address = dr[LookupText(80288)].ToString();
                        if (!string.IsNullOrWhiteSpace(address) && (separator + cyjt).IndexOf(separator + address + separator) < 0)
                        {
                            cyjt = string.Concat(cyjt, dr[LookupText(80288)], separator);
                        }
                    }

                    // Removes trailing spaces and full-width commas from the end of each list.
                    jtcy = jtcy.TrimEnd(' ');
                    jtcy = jtcy.TrimEnd('，');
                    cyjt = cyjt.TrimEnd(' ');
                    cyjt = cyjt.TrimEnd('，');

                    DataColumnCollection infoColumns = baseForm.ds_info.Tables[0].Columns;
                    // Byte length is compared with the column's MaxLength; for example, a list of
                    // 14 bytes against a limit of 10 keeps only the first 10 bytes of its
                    // textEncoding form.
                    if (Encoding.Default.GetBytes(jtcy).Length > infoColumns[LookupText(80210)].MaxLength)
                    {
                        jtcy = SubstringByBytes(jtcy, 0, infoColumns[LookupText(80210)].MaxLength);
                    }
                    if (Encoding.Default.GetBytes(cyjt).Length > infoColumns[LookupText(80288)].MaxLength)
                    {
                        cyjt = SubstringByBytes(cyjt, 0, infoColumns[LookupText(80288)].MaxLength);
                    }

                    strSQL = LookupText(80436);
                    // A count above 1 selects the two-query source and sets dwx_pd for the save
                    // path. Otherwise the address rows themselves supply the field values.
                    if (Convert.ToInt32(dbDAL.ExecuteScalar(strSQL, new object[0]).ToString()) > 1)
                    {
                        dwx_pd = true;
                        strSQL = LookupText(79678);
                        rdzt_data = dbDAL.ExecuteDataSet(strSQL, LookupText(79892), new object[0]);
                        strSQL = LookupText(80666);
                        lxr_data = dbDAL.ExecuteDataSet(strSQL, LookupText(80854), new object[0]);

                        if (rdzt_data != null && rdzt_data.Tables.Count > 0 && rdzt_data.Tables[0].Rows.Count > 0)
                        {
                            // Both copies pass true for highlighting, so every source row's column
                            // name is added to highlightColumns.
                            CopyFieldValues(rdzt_data.Tables[0], ds.Tables[0], true, true);
                        }
                        if (lxr_data != null && lxr_data.Tables.Count > 0 && lxr_data.Tables[0].Rows.Count > 0)
                        {
                            CopyFieldValues(lxr_data.Tables[0], ds.Tables[0], true, true);
                        }
                    }
                    else
                    {
                        CopyFieldValues(adr_data.Tables[0], ds.Tables[0], true, true);
                    }

                    strSQL = LookupText(80982);
                    string bzrq = dbDAL.ExecuteScalar(strSQL, new object[0]).ToString();
                    // A non-empty scalar overrides the date column; when no address rows exist at
                    // all, the current time is used instead.
                    if (!string.IsNullOrEmpty(bzrq))
                    {
                        currentRow[LookupText(79000)] = bzrq;
                    }
                }
                else
                {
                    currentRow[LookupText(79000)] = DateTime.Now.ToString(LookupText(3392));
                }

                currentRow[LookupText(80210)] = jtcy;
                currentRow[LookupText(80288)] = cyjt;
                // AcceptChanges makes the filled values the row's original version before the
                // snapshot is taken.
                ds.AcceptChanges();
                // DataSet.Merge adds rows to tempds_info's own tables, so the clears below do not
                // alter the snapshot and later count as changes on save.
                tempds_info.Merge(ds);

                // Clearing rules: depending on the two columns' content, dependent fields are
                // emptied and added to highlightColumns. ApplyControlStates disables the same
                // fields under the same conditions.
                if (currentRow[LookupText(78798)].Equals(LookupText(1906)))
                {
                    if (!string.IsNullOrEmpty(currentRow[LookupText(81200)].ToString()))
                    {
                        currentRow[LookupText(81200)] = string.Empty;
                        highlightColumns.Add(LookupText(81200));
                    }
                    if (!string.IsNullOrEmpty(currentRow[LookupText(81220)].ToString()))
                    {
                        currentRow[LookupText(81220)] = string.Empty;
                        highlightColumns.Add(LookupText(81220));
                    }
                    if (!string.IsNullOrEmpty(currentRow[LookupText(81232)].ToString()))
                    {
                        currentRow[LookupText(81232)] = string.Empty;
                        highlightColumns.Add(LookupText(81232));
                    }
                }
                else if (!currentRow[LookupText(81200)].ToString().Contains(LookupText(25542)))
                {
                    if (!string.IsNullOrEmpty(currentRow[LookupText(81220)].ToString()))
                    {
                        currentRow[LookupText(81220)] = string.Empty;
                        highlightColumns.Add(LookupText(81220));
                    }
                }
                else if (!currentRow[LookupText(81200)].ToString().Contains(LookupText(75320)) && !string.IsNullOrEmpty(currentRow[LookupText(81232)].ToString()))
                {
                    currentRow[LookupText(81232)] = string.Empty;
                    highlightColumns.Add(LookupText(81232));
                }

                // Moves the prepared row into the embedded form's data and accepts it, so its
                // bound controls show the filled values as unchanged.
                baseForm.ds_info.Tables[0].Merge(ds.Tables[0]);
                baseForm.ds_info.AcceptChanges();
            }
            catch (Exception)
            {
                // On any failure the embedded table is emptied, so ApplyControlStates finds no row
                // and closes the dialog.
                baseForm.ds_info.Tables[0].Clear();
                baseForm.ds_info.EnforceConstraints = true;
                MessageShow.ErrMsg(LookupText(81248), LookupText(81350), null);
            }
        }

        /// <summary>
        /// Each source row holds a column name and a value. The value is written into the
        /// same-named column of target row 0, and the first matching column wins. With
        /// replaceDefault, one name is renamed before matching. With highlight, the name is
        /// recorded even if no target column matched.
        /// </summary>
        private void CopyFieldValues(DataTable source, DataTable target, bool replaceDefault, bool highlight)
        {
            foreach (DataRow dr in source.Rows)
            {
                foreach (DataColumn dc in target.Columns)
                {
                    if (replaceDefault && dr[LookupText(79908)].ToString() == LookupText(63876))
                    {
                        dr[LookupText(79908)] = LookupText(79060);
                    }
                    if (dr[LookupText(79908)].ToString().Equals(dc.ColumnName))
                    {
                        target.Rows[0][dc.ColumnName] = dr[LookupText(80870)].ToString();
                        break;
                    }
                }
                if (highlight)
                {
                    highlightColumns.Add(dr[LookupText(79908)].ToString());
                }
            }
        }

        /// <summary>
        /// Static encoding, resolved once by name, used only by SubstringByBytes.
        /// </summary>
        private static Encoding textEncoding = Encoding.GetEncoding(LookupText(81448));

        /// <summary>
        /// Column names whose labels are bolded by ApplyControlStates; it may hold duplicates,
        /// which only repeat the same bolding.
        /// </summary>
        private List<string> highlightColumns = new List<string>();

        /// <summary>
        /// Variant of FillData's lookup for a given data set. It adds no highlighting, and the date
        /// falls back to the current time when the scalar is empty. Exceptions are shown rather
        /// than clearing data.
        /// </summary>
        private void FillInfoData(DataSet dsRdxx)
        {
            try
            {
                DataSet adr_data = new DataSet();
                DataSet lxr_data = new DataSet();
                string strSQL = string.Empty;

                strSQL = LookupText(80436);
                if (Convert.ToInt32(dbDAL.ExecuteScalar(strSQL, new object[0]).ToString()) > 1)
                {
                    MessageShow.Message(LookupText(80618));
                    strSQL = LookupText(79678);
                    adr_data = dbDAL.ExecuteDataSet(strSQL, LookupText(79892), new object[0]);
                    strSQL = LookupText(80666);
                    lxr_data = dbDAL.ExecuteDataSet(strSQL, LookupText(80854), new object[0]);

                    if (adr_data != null && adr_data.Tables.Count > 0 && adr_data.Tables[0].Rows.Count > 0)
                    {
                        // The first source keeps its names as they are, while the second uses the
                        // same renaming as FillData.
                        CopyFieldValues(adr_data.Tables[0], dsRdxx.Tables[0], false, false);
                    }
                    if (lxr_data != null && lxr_data.Tables.Count > 0 && lxr_data.Tables[0].Rows.Count > 0)
                    {
                        CopyFieldValues(lxr_data.Tables[0], dsRdxx.Tables[0], true, false);
                    }
                }
                else
                {
                    strSQL = LookupText(80892);
                    lxr_data = dbDAL.ExecuteDataSet(strSQL, LookupText(80854), new object[0]);
                    if (lxr_data != null && lxr_data.Tables.Count > 0 && lxr_data.Tables[0].Rows.Count > 0)
                    {
                        CopyFieldValues(lxr_data.Tables[0], dsRdxx.Tables[0], true, false);
                    }
                }

                strSQL = LookupText(80982);
                if (string.IsNullOrEmpty(dbDAL.ExecuteScalar(strSQL, new object[0]).ToString()))
                {
                    dsRdxx.Tables[0].Rows[0][LookupText(79000)] = DateTime.Now.ToString(LookupText(3392));
                }
                else
                {
                    // The date scalar query is run a second time to get the value it just checked.
                    dsRdxx.Tables[0].Rows[0][LookupText(79000)] = dbDAL.ExecuteScalar(strSQL, new object[0]).ToString();
                }
                dsRdxx.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        /// <summary>
        /// Encodes the whole string, then decodes length bytes from startIndex. A cut inside a
        /// multi-byte character decodes whatever bytes remain, and a range past the end throws.
        /// </summary>
        private string SubstringByBytes(string text, int startIndex, int length)
        {
            byte[] bytes = textEncoding.GetBytes(text);
            return textEncoding.GetString(bytes, startIndex, length);
        }

        /// <summary>
        /// Runs on the UI thread after FillData, setting each edit control's Enabled state and
        /// bolding highlighted labels. With no row in ds_info it closes the dialog instead.
        /// </summary>
        private void ApplyControlStates()
        {
            if (baseForm.ds_info != null && baseForm.ds_info.Tables.Count > 0 && baseForm.ds_info.Tables[0].Rows.Count > 0)
            {
                DataColumnCollection infoColumns = baseForm.ds_info.Tables[0].Columns;
                DataRow infoRow = baseForm.ds_info.Tables[0].Rows[0];

                foreach (Control ctrl in editPanel.Controls)
                {
                    // For the controls named in this list, the same conditions that emptied fields
                    // in FillData disable them here and skip the rest of the loop.
                    if (LookupText(81390).Contains(LookupText(6934) + ctrl.Name + LookupText(6934)))
                    {
                        if (infoRow[LookupText(78798)].Equals(LookupText(1906)))
                        {
                            ctrl.Enabled = false;
                            continue;
                        }
                        if (ctrl.Name.Equals(LookupText(81220)) && !infoRow[LookupText(81200)].ToString().Contains(LookupText(25542)))
                        {
                            ctrl.Enabled = false;
                            continue;
                        }
                        if (ctrl.Name.Equals(LookupText(81232)) && !infoRow[LookupText(81200)].ToString().Contains(LookupText(75320)))
                        {
                            ctrl.Enabled = false;
                            continue;
                        }
                    }

                    if (ctrl is TextBox || ctrl is ComboBox || ctrl is DateTimePicker || ctrl is RadioButton || ctrl is CheckBox)
                    {
                        if (ctrl is ComboBox || ctrl is DateTimePicker)
                        {
                            // Combo boxes and pickers are enabled only when their column caption
                            // contains neither marker text; they are not checked with Contains
                            // first.
                            if (infoColumns[ctrl.Name].Caption.IndexOf(LookupText(8910)) == -1 && infoColumns[ctrl.Name].Caption.IndexOf(LookupText(78732)) == -1)
                            {
                                ctrl.Enabled = true;
                            }
                        }
                        else if (infoColumns.Contains(ctrl.Name))
                        {
                            // This control stays disabled whenever the system information record
                            // has a non-blank shxy_no.
                            if (ctrl.Name == LookupText(64020) && !string.IsNullOrEmpty(SysInformation.dsSysInf.t_sysinf_info[0].shxy_no.Trim()))
                            {
                                ctrl.Enabled = false;
                            }
                            else if (infoColumns.Contains(ctrl.Name) && infoColumns[ctrl.Name].Caption.IndexOf(LookupText(8910)) == -1 && infoColumns[ctrl.Name].Caption.IndexOf(LookupText(78732)) == -1)
                            {
                                ctrl.Enabled = true;
                            }
                        }
                        else
                        {
                            // Input controls without a matching ds_info column are always enabled.
                            ctrl.Enabled = true;
                        }

                        // Check-capable controls are switched into checking mode and reset to the
                        // normal state, so leftover error display does not remain.
                        if (ctrl is IBaseCheckControl)
                        {
                            ((IBaseCheckControl)ctrl).IsCheckBy = true;
                            ((IBaseControl)ctrl).ConState = ControlState.Normal;
                        }
                    }
                    else if (ctrl is Label && highlightColumns.Count > 0)
                    {
                        foreach (string strColumn in highlightColumns)
                        {
                            // A label matches a highlighted column once a fixed piece of text is
                            // removed from its name.
                            if (ctrl.Name.Replace(LookupText(81438), "").Equals(strColumn))
                            {
                                ctrl.Font = new Font(LookupText(636), ctrl.Font.Size, FontStyle.Bold);   //将label字体加粗
                            }
                        }
                    }
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Doubles single quotes for embedding into SQL text; for example, it's becomes it''s. A
        /// null value gives an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Turns a metadata token into a Type through ModuleResolution.MetadataTokenResolver; the
        /// results are compared against DataColumn.DataType and passed when adding a column.
        /// </summary>
        private static Type GetTypeByToken(int token)
        {
            return Type.GetTypeFromHandle(ModuleResolution.MetadataTokenResolver.GetTypeHandle(token));
        }

        /// <summary>
        /// Every statement, column name, separator and message in this class is fetched by its
        /// integer id through Resources2.ResourceLookup.
        /// </summary>
        private static string LookupText(int id)
        {
            return (string)Resources2.ResourceLookup.vUlweDttJ3o(id);
        }
    }
}
