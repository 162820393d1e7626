namespace IXTATIX.Entity
{
    #region 命名空间

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Diagnostics;

    #endregion

    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("cksh_info")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : DataSet
    {
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : TypedTableBase<t_cksh_infoRow>
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh_infoRowChangeEventHandler t_cksh_infoRowDeleted;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Addt_cksh_infoRow(t_cksh_infoRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_cksh_infoRow Addt_cksh_infoRow(
                        string cksh_ID,
                        string sb_ym,
                        string sb_pc,
                        string sb_no,
                        string bgd_no,
                        string inv_no,
                        System.DateTime jxs_date,
                        string bicode_ID,
                        string bicode,
                        string biname,
                        decimal yb_amt,
                        decimal yb_hl,
                        decimal rmb_amt,
                        string srpz_no,
                        System.DateTime sh_date,
                        string jhfscode_ID,
                        string jhfscode,
                        string jhfsname,
                        string bkcode,
                        string busicode,
                        string sh_bicode_ID,
                        string sh_bicode,
                        string sh_biname,
                        decimal sh_yb_amt,
                        decimal sh_yb_hl,
                        decimal sh_rmb_amt,
                        string fh_user,
                        string fh_addr,
                        string fjksfh_yy,
                        string fjkdfh_yy,
                        string note,
                        string sb_flag,
                        string sh_flag,
                        string bsy,
                        string rsv_str,
                        string flag,
                        string UpdateTime)
            {
                t_cksh_infoRow rowt_cksh_infoRow = ((t_cksh_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        srpz_no,
                        sh_date,
                        jhfscode_ID,
                        jhfscode,
                        jhfsname,
                        bkcode,
                        busicode,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        sh_yb_amt,
                        sh_yb_hl,
                        sh_rmb_amt,
                        fh_user,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_cksh_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh_infoRow);
                return rowt_cksh_infoRow;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_cksh_infoRow FindBycksh_ID(string cksh_ID)
            {
                return ((t_cksh_infoRow)(this.Rows.Find(new object[] {
                            cksh_ID})));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override DataTable Clone()
            {
                t_cksh_infoDataTable cln = ((t_cksh_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance()
            {
                return new t_cksh_infoDataTable();
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InitColumns()
            {
                this.columncksh_ID = base.Columns["cksh_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columnbgd_no = base.Columns["bgd_no"];
                this.columninv_no = base.Columns["inv_no"];
                this.columnjxs_date = base.Columns["jxs_date"];
                this.columnbicode_ID = base.Columns["bicode_ID"];
                this.columnbicode = base.Columns["bicode"];
                this.columnbiname = base.Columns["biname"];
                this.columnyb_amt = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.columnsrpz_no = base.Columns["srpz_no"];
                this.columnsh_date = base.Columns["sh_date"];
                this.columnjhfscode_ID = base.Columns["jhfscode_ID"];
                this.columnjhfscode = base.Columns["jhfscode"];
                this.columnjhfsname = base.Columns["jhfsname"];
                this.columnbkcode = base.Columns["bkcode"];
                this.columnbusicode = base.Columns["busicode"];
                this.columnsh_bicode_ID = base.Columns["sh_bicode_ID"];
                this.columnsh_bicode = base.Columns["sh_bicode"];
                this.columnsh_biname = base.Columns["sh_biname"];
                this.columnsh_yb_amt = base.Columns["sh_yb_amt"];
                this.columnsh_yb_hl = base.Columns["sh_yb_hl"];
                this.columnsh_rmb_amt = base.Columns["sh_rmb_amt"];
                this.columnfh_user = base.Columns["fh_user"];
                this.columnfh_addr = base.Columns["fh_addr"];
                this.columnfjksfh_yy = base.Columns["fjksfh_yy"];
                this.columnfjkdfh_yy = base.Columns["fjkdfh_yy"];
                this.columnnote = base.Columns["note"];
                this.columnsb_flag = base.Columns["sb_flag"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnbsy = base.Columns["bsy"];
                this.columnrsv_str = base.Columns["rsv_str"];
                this.columnflag = base.Columns["flag"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
#pragma warning restore 1591
