/*
 * A pop-up form for picking resource items: it loads resource rows from the database into the
 * shared table Frm_Bgd_Fp.dt_sl, derives a price, count, amount and unit for each row, and builds
 * an empty row schema keyed on 料单号. The state passed to the constructor ("新增" or "修改") decides
 * whether the grid edits _dt or _BackDt. Cell edits look a typed code up in dt_sl, fill the row
 * and reject repeated names. Save looks the codes up again, moves the working rows into _initDt or
 * _BackDt with an option mark, sets 补充料单 numbers, writes the selected rows back into dt_sl, passes
 * a copy to _WriteDataDelegate and closes. Closing runs the same merge again, and Load must run
 * getSpinfofp before any edit or save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using IXTATIX.BusinessObject;
using IXTATIX.Common;
using IXTATIX.Entity;
using bbitem = IXTATIX.BusinessObject;

namespace IXTATIX.WinUI
{
    /// <summary>
    /// Frm_Bgd_Fp_PP 分批用经费的申请单（计划外用印申请）发料品种弹出窗体
    /// </summary>
    public partial class Frm_Bgd_Fp_PP : Frm_PopBase
    {
        /// <summary>
        /// 材料名称
        /// </summary>
        public string f_str_l_rec_name { get; set; }
        /// <summary>
        /// 窗体状态
        /// </summary>
        private string state;
        /// <summary>
        /// 编码规则
        /// </summary>
        private string _num_rule;
        /// <summary>
        /// 编码规则
        /// </summary>
        public string _NUM_RULE
        {
            // _num_rule starts as null, so after the constructor appends "-春" the rule is just
            // "-春". A caller that sets this property afterwards replaces it entirely.
            get { return _num_rule; }
            set { _num_rule = value; }
        }
        /// <summary>
        /// 数据表
        /// </summary>
        public DataTable _dt;
        /// <summary>
        /// In the "新增" state this table receives the working rows of _dt on save and close, each
        /// tagged in its "option" column. It has the same schema and primary key as _dt.
        /// </summary>
        DataTable _initDt;
         /// <summary>
         /// In the "修改" state the grid is bound to this table. Save and close also append the rows
         /// of _dt to it.
         /// </summary>
         public DataTable _BackDt;
        /// <summary>
        /// 商品名称
        /// </summary>
        string sl_namecm;
        /// <summary>
        /// 材料名称
        /// </summary>
        string sl_namedw;
        /// <summary>
        /// 已照定的Flag
        /// </summary>
        int selFlag=0;
        /// <summary>
        /// This is reset to an empty string on load and not read anywhere else in this form.
        /// </summary>
        string temp_cmdymc;

        string _kcckdh_Code;
        /// <summary>
        /// This starts equal to _sl_lydh and is cleared once Save gives an "add" row its 补充料单
        /// number.
        /// </summary>
        string _sl_lydh_code;
        /// <summary>
        /// This holds the current 补充料单 number. It starts as the sl_lydh argument, may be rebuilt
        /// for each "add" row during Save, and is reformatted from the number table at the end of
        /// Save.
        /// </summary>
        string _sl_lydh;
        string _sl_operator_name;
        string _sl_operator_code;
        string _sl_beizhu;
        string _sl_JSGXFW_CODE;
        string _sl_ygldbh_code;
        /// <summary>
        /// This is set by the constructor from _sl_ygldbh_code: "001"→"010", "002"→"020",
        /// "003"→"030", "004"→"040", "005"→"050". Any other code leaves it null.
        /// </summary>
        string _sl_l_receive_code;
        string _str_cc_code_crk;
        string _str_chzt_code_crk;
        string _str_cc_code_ck;
        string _str_chzt_code_ck;
        DateTime _datetime;


        /// <summary>
        /// The handler receives the copy of the working rows that Save builds, after their 补充料单 and
        /// option values have been updated.
        /// </summary>
        public delegate void WriteSptrxinfofpDataDelegate(DataTable dataTable);
        /// <summary>
        /// Save raises this event without a null check, so a subscriber must be attached before the
        /// user saves.
        /// </summary>
        public event WriteSptrxinfofpDataDelegate _WriteDataDelegate;

        /// <summary>
        /// The constructor only stores its arguments. No data is loaded until the Load event runs
        /// getSpinfofp.
        /// </summary>
        public Frm_Bgd_Fp_PP(string str_l_rec_name, string _str_l_storageOut_code, string _sl_ygldbh_code, string sl_lydh, string _str_cc_code_crk, string _str_chzt_code_crk,string _str_cc_code_ck,string _str_chzt_code_ck, DateTime _dt_l_receive_date, string _sl_l_operator_name, string _sl_l_operator_code, string _sl_remark, string sl_jsgxfw,string _state)
        {
            InitializeComponent();

            // The lock button is configured but hidden, so it is never shown on this form.
            nBtn_Lock.showLight = true;
            nBtn_Lock.Visible = false;

            f_str_l_rec_name = str_l_rec_name;
            _kcckdh_Code = _str_l_storageOut_code;
            // _sl_lydh_code and _sl_lydh both start from the same sl_lydh argument.
            _sl_lydh_code = sl_lydh;
            _sl_lydh = sl_lydh;
            _sl_operator_name = _sl_l_operator_name;
            _sl_operator_code = _sl_l_operator_code;
            _sl_beizhu = _sl_remark;
            _sl_JSGXFW_CODE = sl_jsgxfw;
            state = _state;
            // The parameter has the same name as the field, so "this." is required. Without it the
            // statement would assign the parameter to itself and the field would stay null.
            this._sl_ygldbh_code = _sl_ygldbh_code;

            // These four parameters also share the names of their fields, which is why each
            // assignment is qualified with "this.".
            this._str_cc_code_crk = _str_cc_code_crk;
            this._str_chzt_code_crk = _str_chzt_code_crk;
            this._str_cc_code_ck = _str_cc_code_ck;
            this._str_chzt_code_ck = _str_chzt_code_ck;
            
            _datetime = _dt_l_receive_date;
            // Appending to the null backing field gives "-春". That value later becomes part of the
            // key used to fetch the next number.
            this._NUM_RULE += "-春";

            // This branch tests the parameter, which holds the same value as the field just
            // assigned. Only the five listed codes give a receive code.
            if (_sl_ygldbh_code == "001")
            {
                _sl_l_receive_code = "010";
            }
            else if (_sl_ygldbh_code == "002")
            {
                _sl_l_receive_code = "020";
            }
            else if (_sl_ygldbh_code == "003")
            {
                _sl_l_receive_code = "030";
            }
            else if (_sl_ygldbh_code == "004")
            {
                _sl_l_receive_code = "040";
            }
            else if (_sl_ygldbh_code == "005")
            {
                _sl_l_receive_code = "050";
            }
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void Frm_Bgd_Fp_PP_Load(object sender, EventArgs e)
        {
            // Clears the temporary name before the tables are built.
            temp_cmdymc = "";
            //加载分批用经费的申请单（计划外用印申请）发料品种初始化
            getSpinfofp();

            this.Text = f_str_l_rec_name;
            // Only the two known states bind the grid. Any other value leaves the grid with no
            // data source and all tables null.
            if (state == "新增")
            {
                this.dataGridView1.DataSource = _dt;
            }
            else if (state == "修改")
            {
                this.dataGridView1.DataSource = _BackDt;
            }
        }


        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void nBtn_Close_Click(object sender, EventArgs e)
        {
            // Closing fires FormClosing, which merges the working rows into _initDt or _BackDt
            // before the form goes away.
            this.Close();
        }

        //原材料信息
        void getSpinfofp()
        {
            // The same builder is reused for every query and is emptied before each new statement.
            StringBuilder SQLStatement=new StringBuilder();
            SQLStatement.AppendLine("select * from t_resource_info where t_resource_info.R_SJCL='资源'");
            // The result must contain the columns A_DJ, A_JHDJ, L_COUNT, L_JHDWZL_ID, A_JE, L_ID,
            // z_ID and v_JHDWZL, because the loop below writes to them by name.
            DataTable dataTable = DBHelperSQL.QueryDataSet(SQLStatement.ToString()).Tables[0];
            // This table becomes the shared lookup source that cell edits and Save filter by
            // "code". It is assigned before the loop, so the per-row values set below land in it.
            Frm_Bgd_Fp.dt_sl = dataTable;
            DataRowCollection rows = dataTable.Rows;
            // rows is taken from the resource table before dataTable is reassigned in the loop, so
            // the loop keeps walking the resource rows.
            foreach (DataRow row in rows)
            {
                SQLStatement.Remove(0, SQLStatement.Length);
                // The row's L_ID is passed through ConvertUtil.ToInt and concatenated into the
                // query, so the filter value is always an integer literal.
                SQLStatement.AppendLine("select * from t_resource_info_unit where  t_resource_info_unit.L_ZYDW_ID=" + ConvertUtil.ToInt(row["L_ID"]));
                dataTable = DBHelperSQL.QueryDataSet(SQLStatement.ToString()).Tables[0];
                row["A_DJ"] = row["A_JHDJ"];
                // The count column takes the value of L_JHDWZL_ID, and the planned unit price
                // becomes the working price.
                row["L_COUNT"] = row["L_JHDWZL_ID"];
                // The amount is price times count, or 0.00 if either value prints as empty. For
                // example, A_DJ 2.5 and L_COUNT 4 give 10.0.
                row["A_JE"] = row["A_DJ"].ToString() != "" && row["L_COUNT"].ToString() != "" ? ConvertUtil.ToDecimal(row["A_DJ"]) * ConvertUtil.ToInt(row["L_COUNT"]) : 0.00m;
                DataRowCollection rows2 = dataTable.Rows;
                // Only the first unit row is used. A resource with no unit rows keeps whatever
                // z_ID and v_JHDWZL it already had.
                if (rows2.Count > 0)
                {
                    row["z_ID"] = rows2[0]["L_ID"];
                    row["v_JHDWZL"] = rows2[0]["V_JHDWZL"];
                }
            }
            // At this point dataTable holds the unit result of the last resource row, or the
            // resource table itself if no resources came back. The display columns are added on
            // top of that table's columns.
            DataColumn dataColumn = new DataColumn("商品名称");
            DataColumn dataColumn2 = new DataColumn("材料名称－规格");
            DataColumn dataColumn3 = new DataColumn("申请数量");
            DataColumn dataColumn5 = new DataColumn("单价");
            DataColumn dataColumn7 = new DataColumn("金额");
            DataColumn dataColumn9 = new DataColumn("单级核算3[厂]");
            DataColumn dataColumn10 = new DataColumn("单级核算4[本地仓]");
            DataColumn dataColumn11 = new DataColumn("料单号");
            DataColumn dataColumn13 = new DataColumn("补充料单");
            DataColumn dataColumn14 = new DataColumn("领料单号");
            DataColumn dataColumn15 = new DataColumn("补充材料编号");
            DataColumn dataColumn16 = new DataColumn("库存出库单号");
            DataColumn dataColumn17 = new DataColumn("用料部门编码");
            DataColumn dataColumn18 = new DataColumn("用料部门");
            DataColumn dataColumn19 = new DataColumn("备注");
            DataColumn dataColumn20 = new DataColumn("接收方类型编码");
            DataColumn dataColumn21 = new DataColumn("接收方类型");
            DataColumn dataColumn22 = new DataColumn("备注1");
            DataColumn dataColumn23 = new DataColumn("L_ID");
            DataColumn dataColumn24 = new DataColumn("L_ID_1");
            DataColumn dataColumn25 = new DataColumn("规格属性");
            DataColumn dataColumn26 = new DataColumn("规格属性1");
            DataColumn dataColumn27 = new DataColumn("材料名称-按核算到哪级");
            DataColumn dataColumn28 = new DataColumn("申请库存数量");
            DataColumn dataColumn29 = new DataColumn("类型");
            DataColumn dataColumn30 = new DataColumn("计量单位");
            DataColumn dataColumn31 = new DataColumn("设计单耗");
            // The columns have no declared type, so every display column holds strings.
            dataTable.Columns.Add(dataColumn);
            dataTable.Columns.Add(dataColumn2);
            dataTable.Columns.Add(dataColumn3);
            dataTable.Columns.Add(dataColumn5);
            dataTable.Columns.Add(dataColumn7);
            dataTable.Columns.Add(dataColumn9);
            dataTable.Columns.Add(dataColumn10);
            dataTable.Columns.Add(dataColumn11);
            dataTable.Columns.Add(dataColumn13);
            dataTable.Columns.Add(dataColumn14);
            dataTable.Columns.Add(dataColumn15);
            dataTable.Columns.Add(dataColumn16);
            dataTable.Columns.Add(dataColumn17);
            dataTable.Columns.Add(dataColumn18);
            dataTable.Columns.Add(dataColumn19);
            dataTable.Columns.Add(dataColumn20);
            dataTable.Columns.Add(dataColumn21);
            dataTable.Columns.Add(dataColumn22);
            dataTable.Columns.Add(dataColumn23);
            dataTable.Columns.Add(dataColumn24);
            dataTable.Columns.Add(dataColumn25);
            dataTable.Columns.Add(dataColumn26);
            dataTable.Columns.Add(dataColumn27);
            dataTable.Columns.Add(dataColumn28);
            dataTable.Columns.Add(dataColumn29);
            dataTable.Columns.Add(dataColumn30);
            dataTable.Columns.Add(dataColumn31);
            if (state == "新增")
            {
                // Clone copies only the schema, so the working table starts empty.
                _dt = dataTable.Clone();
                _dt.Columns.Add(new DataColumn("option"));
                // Making 料单号 the primary key means every row needs a unique, non-null 料单号.
                // Rows.Contains and DefaultView.Find in the merge code depend on this key.
                _dt.PrimaryKey = new DataColumn[]
                {
                    _dt.Columns["料单号"]
                };
                // The copy taken here is an empty table with the same schema and key.
                _initDt = _dt.Copy();
            }
            else if (state == "修改")
            {
                // In the "修改" state the grid table and the working _dt are separate tables. _dt is
                // a keyed, empty clone of _BackDt.
                _BackDt = dataTable.Clone();
                _BackDt.Columns.Add(new DataColumn("option"));
                _BackDt.PrimaryKey = new DataColumn[]
                {
                    _BackDt.Columns["料单号"]
                };
                _dt = _BackDt.Clone();
            }
        }
        /// <summary>
        /// Each edited column runs its own branch: a code lookup for l_rec_code and 材料名称－规格, then a
        /// duplicate-name check for 商品名称 and 材料名称－规格.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            // A flag of 1 skips exactly one end-edit event and then resets itself.
            if (selFlag == 1)
            {
                selFlag = 0;
                return;
            }
            // Editing the requested quantity copies the same value into the stock quantity cell.
            if (this.dataGridView1.Columns[e.ColumnIndex].Name.Equals("申请数量"))
            {
                this.dataGridView1.CurrentRow.Cells["申请库存数量"].Value = this.dataGridView1.CurrentRow.Cells["申请数量"].Value;
            }
            //商品名称
            if (dataGridView1.Columns[e.ColumnIndex].Name.Equals("l_rec_code"))
            {
                DataGridViewCell cell = this.dataGridView1.CurrentRow.Cells["l_rec_code"];

                // An empty code cell is selected and passed to FormatBox, which returns at once
                // for a null value.
                if (cell.Value == null)
                {
                    cell.Selected = true;
                    this.FormatBox(4);
                }
                else
                {

                    // The code is trimmed and upper-cased before the lookup. For example, " ab1 "
                    // becomes "AB1".
                    string code = ((string)cell.Value).Trim().ToUpper();
                    // Single quotes are doubled so the code stays a valid RowFilter literal: O'K
                    // becomes O''K. The filter stays set on the shared dt_sl view after this
                    // method returns.
                    Frm_Bgd_Fp.dt_sl.DefaultView.RowFilter = "code='" + code.Replace("'", "''") + "'";
                    // A match is taken only if the code has at least 3 characters and exactly one
                    // dt_sl row has that code. Zero or several matches both count as not found.
                    if (code.Trim().Length >= 3 && Frm_Bgd_Fp.dt_sl.DefaultView.Count == 1)
                    {
                        // The row is filled from the matched resource. Quantity and amount are
                        // reset to 0, and 单价 takes the A_DJ value that getSpinfofp derived.
                        this.dataGridView1.CurrentRow.Cells["商品名称"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_SPMC"];
                        this.dataGridView1.CurrentRow.Cells["材料名称－规格"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_CLMC"];
                        this.dataGridView1.CurrentRow.Cells["申请数量"].Value = 0;
                        this.dataGridView1.CurrentRow.Cells["单价"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["A_DJ"];
                        this.dataGridView1.CurrentRow.Cells["金额"].Value = 0;
                        this.dataGridView1.CurrentRow.Cells["单级核算3[厂]"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["z_ID"];
                        this.dataGridView1.CurrentRow.Cells["材料名称-按核算到哪级"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["v_JHDWZL"];
                        this.dataGridView1.CurrentRow.Cells["单级核算4[本地仓]"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["v_JHDWZL"];
                        this.dataGridView1.CurrentRow.Cells["规格属性"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_KCCLDL"];
                        this.dataGridView1.CurrentRow.Cells["规格属性1"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_KCCLDL"];
                        this.dataGridView1.CurrentRow.Cells["计量单位"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["r_jldw"];
                        this.dataGridView1.CurrentRow.Cells["设计单耗"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["r_sjdhwz"];
                        // The same column is passed again, but now with the filled value.
                        this.FormatBox(4);
                    }
                    else
                    {
                        // Returning here also skips the duplicate checks further down.
                        MessageBox.Show("没搜到相关的商品名称");
                        return;
                    }
                }
            }
            //材料名称
            if (this.dataGridView1.Columns[e.ColumnIndex].Name.Equals("材料名称－规格"))
            {
                // This branch reads the cell at index 5 by position, not by the name 材料名称－规格.
                DataGridViewCell cell2 = this.dataGridView1.CurrentRow.Cells[5];
                if (cell2.Value == null)
                {
                    cell2.Selected = true;
                    this.FormatBox(5);
                }
                else
                {
                    // The same lookup as for l_rec_code, keyed on the text of the cell at index 5.
                    string code2 = ((string)cell2.Value).Trim().ToUpper();
                    Frm_Bgd_Fp.dt_sl.DefaultView.RowFilter = "code='" + code2.Replace("'", "''") + "'";
                    if (code2.Trim().Length >= 3 && Frm_Bgd_Fp.dt_sl.DefaultView.Count == 1)
                    {
                        this.dataGridView1.CurrentRow.Cells["商品名称"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_SPMC"];
                        this.dataGridView1.CurrentRow.Cells["材料名称－规格"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_CLMC"];
                        this.dataGridView1.CurrentRow.Cells["申请数量"].Value = 0;
                        this.dataGridView1.CurrentRow.Cells["单价"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["A_DJ"];
                        this.dataGridView1.CurrentRow.Cells["金额"].Value = 0;
                        this.dataGridView1.CurrentRow.Cells["单级核算3[厂]"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["z_ID"];
                        this.dataGridView1.CurrentRow.Cells["材料名称-按核算到哪级"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["v_JHDWZL"];
                        this.dataGridView1.CurrentRow.Cells["单级核算4[本地仓]"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["v_JHDWZL"];
                        this.dataGridView1.CurrentRow.Cells["规格属性"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_KCCLDL"];
                        this.dataGridView1.CurrentRow.Cells["规格属性1"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_KCCLDL"];
                        this.dataGridView1.CurrentRow.Cells["计量单位"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["r_jldw"];
                        this.dataGridView1.CurrentRow.Cells["设计单耗"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["r_sjdhwz"];
                        // After a material lookup the cell at index 3 is formatted, rather than
                        // index 4 as in the l_rec_code branch.
                        this.FormatBox(3);
                    }
                    else
                    {
                        MessageBox.Show("没搜到相关的材料名称");
                        return;
                    }
                }
            }
            if (dataGridView1.Columns[e.ColumnIndex].Name.Equals("商品名称"))
            {
                // Value.ToString() needs a non-null cell value. DBNull prints as empty and takes
                // this branch.
                if (dataGridView1.CurrentRow.Cells["商品名称"].Value.ToString() == "")
                {
                    sl_namecm = "";
                }
                else
                {
                    sl_namecm = dataGridView1.CurrentRow.Cells["商品名称"].Value.ToString();
                    // The duplicate check compares against every row of _dt. Because the grid is
                    // bound to that table, the row being edited can be among them and is skipped.
                    DataRowView editedRow = dataGridView1.CurrentRow.DataBoundItem as DataRowView;
                    // In the "修改" state the grid is bound to _BackDt, so this loop checks only the
                    // rows of _dt, not the rows shown in the grid. The message appears once for
                    // each matching row.
                    foreach (DataRow dr in _dt.Rows)
                    {
                        if ((editedRow == null || dr != editedRow.Row) && dr["商品名称"].ToString() == sl_namecm)
                        {
                            MessageBox.Show("商品名称不能重复!");
                            dataGridView1.CurrentRow.Cells["商品名称"].Value = "";
                        }
                    }
                }
            }
            //材料名称
            if (dataGridView1.Columns[e.ColumnIndex].Name.Equals("材料名称－规格"))
            {
                // This runs after the lookup branch for the same column, so it checks the R_CLMC
                // value the lookup may have just written.
                if (dataGridView1.CurrentRow.Cells["材料名称－规格"].Value.ToString() == "")
                {
                    sl_namedw = "";
                }
                else
                {
                    sl_namedw = dataGridView1.CurrentRow.Cells["材料名称－规格"].Value.ToString();
                    DataRowView editedRow = dataGridView1.CurrentRow.DataBoundItem as DataRowView;
                    // The row being edited is excluded in the same way as in the 商品名称 check.
                    foreach (DataRow dr in _dt.Rows)
                    {
                        if ((editedRow == null || dr != editedRow.Row) && dr["材料名称－规格"].ToString() == sl_namedw)
                        {
                            MessageBox.Show("材料名称不能重复!");
                            dataGridView1.CurrentRow.Cells["材料名称－规格"].Value = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This handler runs for both the close button and the Close call at the end of Save, so it
        /// merges whatever rows remain in _dt at that moment.
        /// </summary>
        private void Frm_Bgd_Fp_PP_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (state == "新增")
            {
                // _initDt is rebuilt from scratch from the rows of _dt.
                if (this._initDt.Rows.Count > 0)
                {
                    this._initDt.Rows.Clear();
                }
                if (this._dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in this._dt.Rows)
                    {
                        // _initDt was cleared just above and _dt's primary key forbids repeated
                        // 料单号, so this lookup finds nothing. Every row is marked "add".
                        if (this._initDt.Rows.Contains(dr["料单号"]))
                        {
                            dr["option"] = "update";
                        }
                        else
                        {
                            dr["option"] = "add";
                        }
                        // ItemArray copies the values, including the option just set, into a new
                        // row of _initDt.
                        this._initDt.Rows.Add(dr.ItemArray);
                    }
                    // Clearing _dt also empties the grid that is bound to it.
                    this._dt.Rows.Clear();
                }
                // The filter-and-delete pass below runs once for each non-empty cell of each
                // selected row. Only rows still marked "add" are removed.
                foreach (DataGridViewRow dataRowView in this.dataGridView1.SelectedRows)
                {
                    foreach (DataGridViewCell dataGridViewCell in dataRowView.Cells)
                    {
                        if (dataGridViewCell.Value != null && dataGridViewCell.Value.ToString().Length > 0)
                        {
                            // The 料单号 value is put into the filter without doubling quotes, unlike
                            // the code lookups.
                            string text = "料单号='" + dataRowView.Cells["料单号"].Value + "'";
                            this._initDt.DefaultView.RowFilter = text;
                            if (this._initDt.DefaultView.Count > 0)
                            {
                                foreach (DataRowView dataRowView2 in this._initDt.DefaultView)
                                {
                                    if (dataRowView2.Row["option"].Equals("add"))
                                    {
                                        // Each deleted row is committed at once, so it leaves
                                        // _initDt entirely and is not kept as a Deleted row.
                                        dataRowView2.Row.Delete();
                                        this._initDt.AcceptChanges();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (state == "修改")
            {
                // _BackDt is the table bound to the grid, so clearing it also clears the grid
                // rows.
                if (this._BackDt.Rows.Count > 0)
                {
                    this._BackDt.Rows.Clear();
                }
                if (this._dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in this._dt.Rows)
                    {
                        // The rows of _dt are appended to _BackDt without an option mark.
                        this._BackDt.Rows.Add(dr.ItemArray);
                    }
                    this._dt.Rows.Clear();
                }
                // For each selected grid row, the row it is bound to is removed from _BackDt.
                // AcceptChanges then commits the table.
                foreach (DataGridViewRow dataRowView in this.dataGridView1.SelectedRows)
                {
                    DataRowView boundRow = dataRowView.DataBoundItem as DataRowView;
                    if (boundRow != null)
                    {
                        this._BackDt.Rows.Remove(boundRow.Row);
                    }
                    this._BackDt.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Save checks the current row, looks every code up again, merges _dt according to state,
        /// numbers 补充料单, writes the selected rows back into dt_sl, raises the event and closes.
        /// </summary>
        private void nBtn_Save_Click(object sender, EventArgs e)
        {
            // Only the value of the current cell is checked here, whichever column it is in.
            if (dataGridView1.CurrentCell.Value == null)
            {
                MessageBox.Show("商品名称不能为空!");
                return;
            }
            else
            {
                // The second check requires the current row's 商品名称 to be non-empty. Other rows are
                // not checked.
                if (dataGridView1.CurrentRow.Cells["商品名称"].Value.ToString() == "")
                {
                    MessageBox.Show("商品名称不能为空!");
                    return;
                }
                else
                {

                    // Rows with no l_rec_code are skipped. Rows whose code is too short or not
                    // unique keep their existing cells.
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        if (row.Cells["l_rec_code"].Value == null || row.Cells["l_rec_code"].Value.Equals(""))
                            continue;

                        // This lookup leaves the last code's filter on the shared dt_sl view. That
                        // filtered view is indexed later in this method.
                        Frm_Bgd_Fp.dt_sl.DefaultView.RowFilter = "code='" + row.Cells["l_rec_code"].Value.ToString().Replace("'", "''") + "'";
                        if (((string)row.Cells["l_rec_code"].Value).Trim().Length >= 3 && Frm_Bgd_Fp.dt_sl.DefaultView.Count == 1)
                        {
                            row.Cells["商品名称"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_SPMC"];
                            row.Cells["材料名称－规格"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_CLMC"];
                            row.Cells["申请数量"].Value = 0;
                            // Unlike the end-edit lookup, Save sets 单价 to 0 and fills 单级核算3[厂]
                            // from L_ID and 材料名称-按核算到哪级 from R_JHDWZL_CODE.
                            row.Cells["单价"].Value = 0;
                            row.Cells["金额"].Value = 0;
                            row.Cells["单级核算3[厂]"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["L_ID"];
                            row.Cells["材料名称-按核算到哪级"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_JHDWZL_CODE"];
                            row.Cells["单级核算4[本地仓]"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["v_JHDWZL"];
                            row.Cells["规格属性"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_KCCLDL"];
                            row.Cells["规格属性1"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["R_KCCLDL"];
                            row.Cells["计量单位"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["r_jldw"];
                            row.Cells["设计单耗"].Value = ((DataRowView)Frm_Bgd_Fp.dt_sl.DefaultView[0])["r_sjdhwz"];
                        }
                    }
                }

                //根据补充料单申请库存数量生成Number

                {
                    string str;
                    // The copy is taken before the option marks below are set, so later checks
                    // read the option each row had when the copy was made.
                    DataTable dt = _dt.Copy();
                    // With no working rows the form shows a message and stays open without raising
                    // the event.
                    if (dt.Rows.Count > 0)
                    {
                        if (state == "新增")
                        {
                            // This is the same rebuild as in FormClosing: _initDt is cleared and
                            // then refilled from _dt.
                            if (this._initDt.Rows.Count > 0)
                            {
                                this._initDt.Rows.Clear();
                            }
                            //如果存放领用明细数据的DataTable中已有数据，将已有数据转入空的DataTable中
                            if (this._dt.Rows.Count > 0)
                            {
                                // _initDt was just cleared and 料单号 is unique, so each row of _dt
                                // is marked "add" before it is copied into _initDt.
                                foreach (DataRow newcedr in this._dt.Rows)
                                {
                                    if (this._initDt.Rows.Contains(newcedr["料单号"]))
                                    {
                                        newcedr["option"] = "update";
                                    }
                                    else
                                    {
                                        newcedr["option"] = "add";
                                    }

                                    this._initDt.Rows.Add(newcedr.ItemArray);
                                }
                                this._dt.Rows.Clear();
                            }

                            // The rows of the copy dt are numbered here. These are the rows the
                            // event handler receives.
                            foreach (DataRow rowc in dt.Rows)
                            {
                                str = rowc["补充料单"].ToString();

                                // A new number is built only when the row was marked "add" at copy
                                // time and the rule's result differs from "010". Number.RuleNumber
                                // is called again inside the branch.
                                if (rowc["option"].ToString() == "add" && Number.RuleNumber(_NUM_RULE) != "010")
                                {
                                    // Keeps the first (补充料单 length − 7) characters of _sl_lydh and
                                    // appends a fresh sequence from the number rule. For example,
                                    // with a 12-character 补充料单 the first 5 characters are kept.
                                    // Substring throws if _sl_lydh is null or empty, or shorter
                                    // than that length. An empty 补充料单 uses the length of _sl_lydh.
                                    if (str.Length == 0)
                                        str = _sl_lydh;
                                    if (_sl_lydh.Substring(0, 1) == "D")
                                        _sl_lydh = _sl_lydh.Substring(0, str.Length - 7) + Number.RuleNumber(_NUM_RULE);
                                    else if (_sl_lydh.Substring(0, 1) == "K")
                                        _sl_lydh = _sl_lydh.Substring(0, str.Length - 7) + Number.RuleNumber(_NUM_RULE);
                                    else
                                        _sl_lydh = _sl_lydh.Substring(0, str.Length - 7) + Number.RuleNumber(_NUM_RULE);
                                }

                                // Every "add" row takes the current _sl_lydh, even when no new
                                // number was built for it above.
                                if (rowc["option"].ToString() == "add")
                                {
                                    rowc["补充料单"] = _sl_lydh;
                                    _sl_lydh_code = "";
                                }
                                // Rows that are not "add" but have an empty 补充料单 also take the
                                // current number.
                                if (rowc["补充料单"].ToString() == "")
                                {
                                    rowc["补充料单"] = _sl_lydh;
                                }
                            }

                            // For each selected row, i is its position in the _initDt view for its
                            // 料单号, or -1 when there is no match.
                            int i = 0;
                            foreach (DataGridViewRow row in this.dataGridView1.SelectedRows)
                            {
                                //将选中的行删除
                                //找到存放原材料信息的DataTable中与界面中选中的行的数据一致的行，进行筛选,取其中需要赋值的项目 
                                i = this._initDt.DefaultView.Find(new object[]
                                {
                                    row.Cells["料单号"].Value
                                });

                                // Only the first _initDt row with this 料单号 is handled, because the
                                // outer loop breaks after one pass.
                                foreach (DataRow newcedr in this._initDt.DefaultView.Table.Select("料单号='" + row.Cells["料单号"].Value + "'"))
                                {
                                    foreach (DataRow rowc in dt.Rows)
                                    {
                                        if ((newcedr["料单号"]?.ToString() ?? "") == (rowc["料单号"]?.ToString() ?? ""))
                                        {
                                            //如果option为“add”则不删除，此清单原本就不存在
                                            if (newcedr["option"].ToString() != "add")
                                            {
                                                // Rows in _initDt were all marked "add" during the
                                                // rebuild above, so this branch adds nothing to
                                                // _BackDt in the "新增" state.
                                                _BackDt.Rows.Add(newcedr.ItemArray);
                                            }
                                            // Marking the copy's row "NO" tells the event handler
                                            // it was taken off the grid. The inner break stops at
                                            // the first copy row with the same 料单号.
                                            rowc["option"] = "NO";
                                            break;
                                        }
                                    }
                                    break;
                                }
                                // i is a position in _initDt's view, but it indexes dt_sl's
                                // default view, which still has the last code filter applied.
                                // Position 0 and the not-found value -1 are both skipped.
                                if (i > 0)
                                {
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_SPMC"] = row.Cells["商品名称"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_CLMC"] = row.Cells["材料名称－规格"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_SL"] = row.Cells["申请数量"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["A_DJ"] = row.Cells["单价"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["A_JE"] = row.Cells["金额"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["z_ID"] = row.Cells["单级核算3[厂]"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["L_ID"] = row.Cells["单级核算4[本地仓]"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["z_JHDWZL_CODE"] = row.Cells["材料名称-按核算到哪级"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_JHDWZL_CODE"] = row.Cells["材料名称-按核算到哪级"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_TGQX"] = row.Cells["规格属性"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_KCCLDL"] = row.Cells["规格属性1"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["r_jldw"] = row.Cells["计量单位"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["r_sjdhwz"] = row.Cells["设计单耗"].Value;
                                    // Each row written back is also flagged "否" in B_IS_YETEJF.
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["B_IS_YETEJF"] = "否";
                                }

                                // The selected grid row is removed after its values have been
                                // copied.
                                dataGridView1.Rows.Remove(row);
                            }
                            // The next number comes from the rule plus the receive-group code. For
                            // example, "-春" and "001" give the key "-春-001", and the result is
                            // formatted with "115".
                            _sl_lydh = Number.FormatNumber(Number.GetNumberTableCommon(_NUM_RULE + "-" + _sl_ygldbh_code), "115");

                            // The handler receives the numbered copy dt, not _initDt.
                            this._WriteDataDelegate(dt);
                        }
                        else if (state == "修改")
                        {
                            // The working rows are marked "update" when _BackDt already holds
                            // their 料单号 and "add" otherwise, then appended to _BackDt.
                            foreach (DataRow newcedr in this._dt.Rows)
                            {
                                if (this._BackDt.Rows.Contains(newcedr["料单号"]))
                                {
                                    newcedr["option"] = "update";
                                }
                                else
                                {
                                    newcedr["option"] = "add";
                                }

                                this._BackDt.Rows.Add(newcedr.ItemArray);
                            }
                            this._dt.Rows.Clear();

                            foreach (DataRow rowc in dt.Rows)
                            {
                                str = rowc["补充料单"].ToString();

                                // The copy must contain a "quanxuan" column for this write. Its
                                // 补充料单 is cleared before it is set on the next branch.
                                if (rowc["option"].ToString() == "add")
                                {
                                    rowc["quanxuan"] = false;
                                    rowc["补充料单"] = "";
                                }

                                // In the "修改" state no new number is built. Each "add" row and
                                // each empty 补充料单 takes the current _sl_lydh.
                                if (rowc["option"].ToString() == "add")
                                {
                                    rowc["补充料单"] = _sl_lydh;
                                }
                                if (rowc["补充料单"].ToString() == "")
                                {
                                    rowc["补充料单"] = _sl_lydh;
                                }
                            }

                            int i = 0;
                            foreach (DataGridViewRow row in this.dataGridView1.SelectedRows)
                            {
                                //将选中的行删除
                                //找到存放原材料信息的DataTable中与界面中选中的行的数据一致的行，进行筛选,取其中需要赋值的项目 
                                i = this._BackDt.DefaultView.Find(new object[]
                                {
                                    row.Cells["料单号"].Value
                                });

                                // This is the same single-match pass as in the "新增" branch, but it
                                // reads from _BackDt.
                                foreach (DataRow newcedr in this._BackDt.DefaultView.Table.Select("料单号='" + row.Cells["料单号"].Value + "'"))
                                {
                                    foreach (DataRow rowc in dt.Rows)
                                    {
                                        // newcedr is taken from _BackDt itself, so the Contains
                                        // check below is true for it and no row is added again.
                                        if ((newcedr["料单号"]?.ToString() ?? "") == (rowc["料单号"]?.ToString() ?? ""))
                                        {
                                            //如果option为“add”则不删除，此清单原本就不存在
                                            if (newcedr["option"].ToString() != "add" && !_BackDt.Rows.Contains(newcedr["料单号"]))
                                            {
                                                _BackDt.Rows.Add(newcedr.ItemArray);
                                            }
                                            rowc["option"] = "NO";
                                            break;
                                        }
                                    }
                                    break;
                                }
                                if (i > 0)
                                {
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_SPMC"] = row.Cells["商品名称"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_CLMC"] = row.Cells["材料名称－规格"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_SL"] = row.Cells["申请数量"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["A_DJ"] = row.Cells["单价"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["A_JE"] = row.Cells["金额"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["z_ID"] = row.Cells["单级核算3[厂]"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["L_ID"] = row.Cells["单级核算4[本地仓]"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["z_JHDWZL_CODE"] = row.Cells["材料名称-按核算到哪级"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_JHDWZL_CODE"] = row.Cells["材料名称-按核算到哪级"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_TGQX"] = row.Cells["规格属性"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["R_KCCLDL"] = row.Cells["规格属性1"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["r_jldw"] = row.Cells["计量单位"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["r_sjdhwz"] = row.Cells["设计单耗"].Value;
                                    Frm_Bgd_Fp.dt_sl.DefaultView[i]["B_IS_YETEJF"] = "否";
                                }

                                dataGridView1.Rows.Remove(row);
                            }
                            // The number is moved to the next value in the same way as in the "新增"
                            // branch.
                            _sl_lydh = Number.FormatNumber(Number.GetNumberTableCommon(_NUM_RULE + "-" + _sl_ygldbh_code), "115");

                            this._WriteDataDelegate(dt);
                        }
                    }
                    else
                    {
                        // Returning here skips Close, so the user can keep editing.
                        MessageBox.Show("没有相关数据");
                        return;
                    }
                    // Close fires FormClosing, which runs the merge again on whatever is left in
                    // _dt.
                    Close();

                }
            }
        }

        /// <summary>
        /// FormatBox trims a string cell. It can also move the current cell to the next row and
        /// clear the cell, but both steps need IsLocate to return 1.
        /// </summary>
        private void FormatBox(int n)
        {
            // n is a cell position in the current row, not a column name.
            DataGridViewCell cell = this.dataGridView1.CurrentRow.Cells[n];
            // An empty or null cell is left as it is.
            if (cell.Value == null || cell.Value.Equals(""))
            {
                return;
            }
            cell.Value = ((string)cell.Value).Trim();
            // The move happens only when the flag is 0 and the current row is the last data row,
            // just above the new-row placeholder. When adding rows is disabled, NewRowIndex is -1,
            // so this index test never passes.
            if (selFlag == 0 && cell.Value != null && this.IsLocate((string) cell.Value) == 1 && this.dataGridView1.CurrentRow.Index == this.dataGridView1.NewRowIndex - 1)
            {
                // The target column is 4 when n is 4 or 5, and n+1 otherwise. For example, n=3
                // moves to column 4 of the next row.
                this.dataGridView1.CurrentCell = dataGridView1.Rows[dataGridView1.CurrentRow.Index + 1].Cells[(n == 4 || n == 5) ? 4 : (n + 1)];
            }
            if (this.IsLocate((string) cell.Value) == 1)
            {
                cell.Value = null;
            }
        }

        public int IsLocate(string sObjStr)
        {
            // A null argument throws at Length. Strings shorter than 2 characters return 0.
            if (sObjStr.Length >= 2)
            {
                // ASCII encoding turns every non-ASCII character into '?' (63), so each byte is at
                // most 127.
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(sObjStr);
                // The first two bytes form a 16-bit value minus 32768. "AB" gives 65*256+66−32768
                // = −16062. The largest possible value is 127*256+127−32768 = −129, so the method
                // returns 0 for every input.
                int num = (int)bytes[0] * 256 + (int)bytes[1] - 32768;
                if (num >= 0)
                {
                    return 1;
                }
            }
            return 0;
        }


        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {


            MessageBox.Show(e.Exception.Message);
            // The error text is shown and the exception is suppressed, so the grid keeps running
            // after a bad value, for example a primary-key conflict on 料单号.
            e.ThrowException = false;

        }
    }   
}
