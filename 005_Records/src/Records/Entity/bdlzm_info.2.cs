using ResourceStrings;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Xml.Serialization;

namespace Records.Entity
{
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("bdlzm_info")]
    [ToolboxItem(true)]
    [Serializable]
    [HelpKeyword("vs.data.DataSet")]
    [DesignerCategory("code")]
    public partial class bdlzm_info : DataSet
    {
        [XmlSchemaProvider("GetTypedTableSchema")]
        [Serializable]
        public partial class t_bdlzm_infoDataTable : TypedTableBase<t_bdlzm_infoRow>
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bdlzm_infoRowChangeEventHandler t_bdlzm_infoRowDeleted
            {
                add
                {
                    t_bdlzm_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bdlzm_infoRowChangeEventHandler original;
                    do
                    {
                        original = current;
                        t_bdlzm_infoRowChangeEventHandler combined = (t_bdlzm_infoRowChangeEventHandler)Delegate.Combine(original, value);
                        current = Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, original);
                    }
                    while (current != original);
                }
                remove
                {
                    t_bdlzm_infoRowChangeEventHandler current = this.rowDeletedHandler;
                    t_bdlzm_infoRowChangeEventHandler original;
                    do
                    {
                        original = current;
                        t_bdlzm_infoRowChangeEventHandler reduced = (t_bdlzm_infoRowChangeEventHandler)Delegate.Remove(original, value);
                        current = Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, original);
                    }
                    while (current != original);
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public void Addt_bdlzm_infoRow(t_bdlzm_infoRow row)
            {
                this.Rows.Add(row);
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public t_bdlzm_infoRow Addt_bdlzm_infoRow(string bdlzm_ID, string ss_ym, string sb_no, string no, DateTime dlzm_date, string st_nsrdj, string st_cpcode, string st_cpname, string swcode, string swname, string dszmzl, string reason, string dlzm_bh, string item_no, DateTime lj_date, string bgd_no, string hxd_no, string cmcode, string cmname, string hgcmname, string cmunit, decimal bg_qnt, decimal usd_amt, string ht_no, string sb_flag, string sh_flag, string note, string dzsbh, string AddTime, string flag, string UpdateTime)
            {
                t_bdlzm_infoRow result = (t_bdlzm_infoRow)this.NewRow();
                object[] itemArray = new object[]
                {
                    bdlzm_ID,
                    ss_ym,
                    sb_no,
                    no,
                    dlzm_date,
                    st_nsrdj,
                    st_cpcode,
                    st_cpname,
                    swcode,
                    swname,
                    dszmzl,
                    reason,
                    dlzm_bh,
                    item_no,
                    lj_date,
                    bgd_no,
                    hxd_no,
                    cmcode,
                    cmname,
                    hgcmname,
                    cmunit,
                    bg_qnt,
                    usd_amt,
                    ht_no,
                    sb_flag,
                    sh_flag,
                    note,
                    dzsbh,
                    AddTime,
                    flag,
                    UpdateTime
                };
                result.ItemArray = itemArray;
                this.Rows.Add(result);
                return result;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public t_bdlzm_infoRow FindBybdlzm_ID(string bdlzm_ID)
            {
                return (t_bdlzm_infoRow)this.Rows.Find(new object[]
                {
                    bdlzm_ID
                });
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), DebuggerNonUserCode]
            public override DataTable Clone()
            {
                t_bdlzm_infoDataTable t_bdlzm_infoDataTable = (t_bdlzm_infoDataTable)base.Clone();
                t_bdlzm_infoDataTable.InitColumns();
                return t_bdlzm_infoDataTable;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new t_bdlzm_infoDataTable();
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns()
            {
                this.columnbdlzm_ID = base.Columns[StringLookup.GKS77WqubHA(921684)];
                this.columnss_ym = base.Columns[StringLookup.GKS77WqubHA(921704)];
                this.columnsb_no = base.Columns[StringLookup.GKS77WqubHA(921718)];
                this.columnno = base.Columns[StringLookup.GKS77WqubHA(921732)];
                this.columndlzm_date = base.Columns[StringLookup.GKS77WqubHA(921740)];
                this.columnst_nsrdj = base.Columns[StringLookup.GKS77WqubHA(921762)];
                this.columnst_cpcode = base.Columns[StringLookup.GKS77WqubHA(921782)];
                this.columnst_cpname = base.Columns[StringLookup.GKS77WqubHA(921804)];
                this.columnswcode = base.Columns[StringLookup.GKS77WqubHA(921826)];
                this.columnswname = base.Columns[StringLookup.GKS77WqubHA(921842)];
                this.columndszmzl = base.Columns[StringLookup.GKS77WqubHA(921858)];
                this.columnreason = base.Columns[StringLookup.GKS77WqubHA(921874)];
                this.columndlzm_bh = base.Columns[StringLookup.GKS77WqubHA(921890)];
                this.columnitem_no = base.Columns[StringLookup.GKS77WqubHA(921908)];
                this.columnlj_date = base.Columns[StringLookup.GKS77WqubHA(921926)];
                this.columnbgd_no = base.Columns[StringLookup.GKS77WqubHA(921944)];
                this.columnhxd_no = base.Columns[StringLookup.GKS77WqubHA(921960)];
                this.columncmcode = base.Columns[StringLookup.GKS77WqubHA(921976)];
                this.columncmname = base.Columns[StringLookup.GKS77WqubHA(921992)];
                this.columnhgcmname = base.Columns[StringLookup.GKS77WqubHA(922008)];
                this.columncmunit = base.Columns[StringLookup.GKS77WqubHA(922028)];
                this.columnbg_qnt = base.Columns[StringLookup.GKS77WqubHA(922044)];
                this.columnusd_amt = base.Columns[StringLookup.GKS77WqubHA(922060)];
                this.columnht_no = base.Columns[StringLookup.GKS77WqubHA(922078)];
                this.columnsb_flag = base.Columns[StringLookup.GKS77WqubHA(922092)];
                this.columnsh_flag = base.Columns[StringLookup.GKS77WqubHA(922110)];
                this.columnnote = base.Columns[StringLookup.GKS77WqubHA(922128)];
                this.columndzsbh = base.Columns[StringLookup.GKS77WqubHA(922140)];
                this.columnAddTime = base.Columns[StringLookup.GKS77WqubHA(922154)];
                this.columnflag = base.Columns[StringLookup.GKS77WqubHA(922172)];
                this.columnUpdateTime = base.Columns[StringLookup.GKS77WqubHA(922184)];
            }
        }
    }
}
