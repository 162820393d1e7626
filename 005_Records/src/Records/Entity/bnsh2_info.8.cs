using System.Data;
using System.Xml;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Records.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : DataSet
    {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : TypedTableBase<t_bnsh2_infoRow>
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event bnsh2_info.t_bnsh2_infoRowChangeEventHandler t_bnsh2_infoRowDeleted;
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Addt_bnsh2_infoRow(bnsh2_info.t_bnsh2_infoRow row)
            {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bnsh2_info.t_bnsh2_infoRow Addt_bnsh2_infoRow(string bnsh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime)
            {
                bnsh2_info.t_bnsh2_infoRow rowt_bnsh2_infoRow = ((bnsh2_info.t_bnsh2_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        bnsh_ID,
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
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        ysh_yb_amt,
                        wsh_yb_amt,
                        wsh_bl,
                        bnsh_yycd,
                        bnsh_yy,
                        zm_type,
                        htsh_date,
                        ht_no,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_bnsh2_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh2_infoRow);
                return rowt_bnsh2_infoRow;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone()
            {
                bnsh2_info.t_bnsh2_infoDataTable cln = ((bnsh2_info.t_bnsh2_infoDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new bnsh2_info.t_bnsh2_infoDataTable();
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns()
            {
                this._columnbnsh_ID = base.Columns["bnsh_ID"];
                this._columnsb_ym = base.Columns["sb_ym"];
                this._columnsb_pc = base.Columns["sb_pc"];
                this._columnsb_no = base.Columns["sb_no"];
                this._columnbgd_no = base.Columns["bgd_no"];
                this._columninv_no = base.Columns["inv_no"];
                this._columnjxs_date = base.Columns["jxs_date"];
                this._columnbicode_ID = base.Columns["bicode_ID"];
                this._columnbicode = base.Columns["bicode"];
                this._columnbiname = base.Columns["biname"];
                this._columnyb_amt = base.Columns["yb_amt"];
                this._columnyb_hl = base.Columns["yb_hl"];
                this._columnrmb_amt = base.Columns["rmb_amt"];
                this._columnsh_bicode_ID = base.Columns["sh_bicode_ID"];
                this._columnsh_bicode = base.Columns["sh_bicode"];
                this._columnsh_biname = base.Columns["sh_biname"];
                this._columnysh_yb_amt = base.Columns["ysh_yb_amt"];
                this._columnwsh_yb_amt = base.Columns["wsh_yb_amt"];
                this._columnwsh_bl = base.Columns["wsh_bl"];
                this._columnbnsh_yycd = base.Columns["bnsh_yycd"];
                this._columnbnsh_yy = base.Columns["bnsh_yy"];
                this._columnzm_type = base.Columns["zm_type"];
                this._columnhtsh_date = base.Columns["htsh_date"];
                this._columnht_no = base.Columns["ht_no"];
                this._columnnote = base.Columns["note"];
                this._columnsb_flag = base.Columns["sb_flag"];
                this._columnsh_flag = base.Columns["sh_flag"];
                this._columnbsy = base.Columns["bsy"];
                this._columnrsv_str = base.Columns["rsv_str"];
                this._columnflag = base.Columns["flag"];
                this._columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
