using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using IXTATIX.Entity;

namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                bnsh_ID_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(1840)]));
                sb_ym_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(1874)]));
                sb_pc_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(1908)]));
                sb_no_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(1826)]));
                bgd_no_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(2330)]));
                inv_no_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(2302)]));
                jxs_date_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(232)]));
                bicode_ID_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(6408)]));
                bicode_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(2384)]));
                biname_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(2348)]));
                yb_amt_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13322)]));
                yb_hl_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13364)]));
                rmb_amt_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13342)]));
                sh_bicode_ID_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13456)]));
                sh_bicode_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13410)]));
                sh_biname_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13396)]));
                ysh_yb_amt_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13478)]));
                wsh_yb_amt_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13500)]));
                wsh_bl_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13428)]));
                bnsh_yycd_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13586)]));
                bnsh_yy_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13548)]));
                zm_type_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13524)]));
                htsh_date_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13622)]));
                ht_no_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(1812)]));
                note_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(220)]));
                sb_flag_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13604)]));
                sh_flag_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13644)]));
                bsy_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13380)]));
                rsv_str_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13654)]));
                flag_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13564)]));
                UpdateTime_column = ((global::System.Data.DataColumn)(base.Columns[riXTaWCQlBWps33L96.kGjXlbhXJ3gbWO6LLn.QkwDQj1qYI(13304)]));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_bnsh_infoRowChangeEventHandler t_bnsh_infoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                global::IXTATIX.Entity.bnsh_info.t_bnsh_infoDataTable cln = ((global::IXTATIX.Entity.bnsh_info.t_bnsh_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_bnsh_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_bnsh_infoRow(t_bnsh_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Addt_bnsh_infoRow(string bnsh_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal ysh_yb_amt, decimal wsh_yb_amt, decimal wsh_bl, string bnsh_yycd, string bnsh_yy, string zm_type, System.DateTime htsh_date, string ht_no, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, 
                        string UpdateTime) {
                t_bnsh_infoRow rowt_bnsh_infoRow = ((t_bnsh_infoRow)(this.NewRow()));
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
                rowt_bnsh_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_bnsh_infoRow);
                return rowt_bnsh_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow FindBybnsh_ID(string bnsh_ID) {
                return ((t_bnsh_infoRow)(this.Rows.Find(new object[] {
                            bnsh_ID})));
            }
        }
    }
}

#pragma warning restore 1591
