using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;

namespace Records.Entity
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("jhfpd_info")]
    [HelpKeyword("vs.data.DataSet")]
    public partial class jhfpd_info : DataSet
    {
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_jhfpd_infoDataTable : TypedTableBase<t_jhfpd_infoRow>
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jhfpd_infoRowChangeEventHandler t_jhfpd_infoRowDeleting;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jhfpd_infoRowChangeEventHandler t_jhfpd_infoRowDeleted;

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public void Addt_jhfpd_infoRow(t_jhfpd_infoRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jhfpd_infoRow Addt_jhfpd_infoRow(
            string jhfpd_ID, string ss_ym, string sb_no, string no,
            string sz, string dpcode_ID, string dpcode,
            string dpname, string fpcode_ID, string fp_no,
            string fp_dm, string zyfp_no, DateTime kpdate,
            string item_no, string fp_flag, string cmcode,
            string cmname, string cmunit, decimal sl,
            decimal qnt, decimal amt, decimal se,
            decimal qnt_last, decimal amt_last, decimal se_last,
            decimal qnt_sb, decimal amt_sb, decimal se_sb,
            decimal qnt_next, decimal amt_next, decimal se_next,
            string note, string dzsbh, string sb_flag,
            string flag, string bsy, string AddTime,
            string sb_rsv, string UpdateTime)
            {
                t_jhfpd_infoRow jhfpd_infoRow = (t_jhfpd_infoRow)this.NewRow();
                object[] objArray = new object[39]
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
                jhfpd_infoRow.ItemArray = objArray;
                this.Rows.Add(jhfpd_infoRow);
                return jhfpd_infoRow;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [DebuggerNonUserCode]
            public t_jhfpd_infoRow FindByjhfpd_ID(string jhfpd_ID)
            {
                return (t_jhfpd_infoRow)this.Rows.Find(new object[1]
                {
          jhfpd_ID
                });
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone()
            {
                jhfpd_info.t_jhfpd_infoDataTable infoDataTable = (jhfpd_info.t_jhfpd_infoDataTable)base.Clone();
                infoDataTable.InitVars();
                return infoDataTable;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new jhfpd_info.t_jhfpd_infoDataTable();
            }
        }
    }
}
