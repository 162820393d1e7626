using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("jhfpd_info")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class jhfpd_info : DataSet
    {
        [XmlSchemaProvider("GetTypedTableSchema")]
        [Serializable]
        public partial class t_jhfpd_infoDataTable : TypedTableBase<t_jhfpd_infoRow>
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jhfpd_infoRowChangeEventHandler t_jhfpd_infoRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jhfpd_infoRowChangeEventHandler t_jhfpd_infoRowDeleted;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public void Addt_jhfpd_infoRow(t_jhfpd_infoRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public t_jhfpd_infoRow Addt_jhfpd_infoRow(string jhfpd_ID, string ss_ym, string sb_no, string no, string sz, string dpcode_ID, string dpcode, string dpname, string fpcode_ID, string fp_no, string fp_dm, string zyfp_no, DateTime kpdate, string item_no, string fp_flag, string cmcode, string cmname, string cmunit, decimal sl, decimal qnt, decimal amt, decimal se, decimal qnt_last, decimal amt_last, decimal se_last, decimal qnt_sb, decimal amt_sb, decimal se_sb, decimal qnt_next, decimal amt_next, decimal se_next, string note, string dzsbh, string sb_flag, string flag, string bsy, string AddTime, string sb_rsv, string UpdateTime)
            {
                var t_jhfpd_infoRow =
                    ((t_jhfpd_infoRow) (NewRow()));
                object[] columnValuesArray = new object[]
                    {
                        jhfpd_ID,
                        ss_ym,
                        sb_no,
                        no,
                        sz,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        fpcode_ID,
                        fp_no,
                        fp_dm,
                        zyfp_no,
                        kpdate,
                        item_no,
                        fp_flag,
                        cmcode,
                        cmname,
                        cmunit,
                        sl,
                        qnt,
                        amt,
                        se,
                        qnt_last,
                        amt_last,
                        se_last,
                        qnt_sb,
                        amt_sb,
                        se_sb,
                        qnt_next,
                        amt_next,
                        se_next,
                        note,
                        dzsbh,
                        sb_flag,
                        flag,
                        bsy,
                        AddTime,
                        sb_rsv,
                        UpdateTime
                    };
                t_jhfpd_infoRow.ItemArray = columnValuesArray;
                Rows.Add(t_jhfpd_infoRow);
                return t_jhfpd_infoRow;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public t_jhfpd_infoRow FindByjhfpd_ID(string jhfpd_ID)
            {
                return ((t_jhfpd_infoRow) (Rows.Find(new object[]
                    {
                        jhfpd_ID
                    })));
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                var dataSet = ((t_jhfpd_infoDataTable) (base.Clone()));
                dataSet.InitializeColumns();
                return dataSet;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new t_jhfpd_infoDataTable();
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void InitializeColumns()
            {
                columnjhfpd_ID = base.Columns["jhfpd_ID"];
                columnss_ym = base.Columns["ss_ym"];
                columnsb_no = base.Columns["sb_no"];
                columnno = base.Columns["no"];
                columnsz = base.Columns["sz"];
                columndpcode_ID = base.Columns["dpcode_ID"];
                columndpcode = base.Columns["dpcode"];
                columndpname = base.Columns["dpname"];
                columnfpcode_ID = base.Columns["fpcode_ID"];
                columnfp_no = base.Columns["fp_no"];
                columnfp_dm = base.Columns["fp_dm"];
                columnzyfp_no = base.Columns["zyfp_no"];
                columnkpdate = base.Columns["kpdate"];
                columnitem_no = base.Columns["item_no"];
                columnfp_flag = base.Columns["fp_flag"];
                columncmcode = base.Columns["cmcode"];
                columncmname = base.Columns["cmname"];
                columncmunit = base.Columns["cmunit"];
                columnsl = base.Columns["sl"];
                columnqnt = base.Columns["qnt"];
                columnamt = base.Columns["amt"];
                columnse = base.Columns["se"];
                columnqnt_last = base.Columns["qnt_last"];
                columnamt_last = base.Columns["amt_last"];
                columnse_last = base.Columns["se_last"];
                columnqnt_sb = base.Columns["qnt_sb"];
                columnamt_sb = base.Columns["amt_sb"];
                columnse_sb = base.Columns["se_sb"];
                columnqnt_next = base.Columns["qnt_next"];
                columnamt_next = base.Columns["amt_next"];
                columnse_next = base.Columns["se_next"];
                columnnote = base.Columns["note"];
                columndzsbh = base.Columns["dzsbh"];
                columnsb_flag = base.Columns["sb_flag"];
                columnflag = base.Columns["flag"];
                columnbsy = base.Columns["bsy"];
                columnAddTime = base.Columns["AddTime"];
                columnsb_rsv = base.Columns["sb_rsv"];
                columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
