namespace IXTATIX.Entity {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class daltatra_sb_ckhwtmsywyqblsqb : DataSet {
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowChanged;
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowDeleting;
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckhwtmsywyqblsqbRowChangeEventHandler daltatra_sb_ckhwtmsywyqblsqbRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddRow(daltatra_sb_ckhwtmsywyqblsqbRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbRow AddRow(string GUID, string ss_ym, string sb_no, System.DateTime sqrq, string ckhwtmsywyqsblx_dm, string yqlx_name, string ckhtxyh, string dlckxyh, string bgd_no, System.DateTime lj_date, bool bgdwsqdzqk, bool ghfpwsqdzqk, bool xfsjkswsqdzqk, bool dlzmwsqdzqk, bool qtwsqdzqk, decimal ckxsemy, string sqyqsbdly, System.DateTime sqyqsbjzrq, string note, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string op_user, System.DateTime op_date, string sqbbh, string bsy, string slr_dm, System.DateTime slrq, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                daltatra_sb_ckhwtmsywyqblsqbRow rowckts_sb_ckhwtmsywyqblsqbRow = ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        sqrq,
                        ckhwtmsywyqsblx_dm,
                        yqlx_name,
                        ckhtxyh,
                        dlckxyh,
                        bgd_no,
                        lj_date,
                        bgdwsqdzqk,
                        ghfpwsqdzqk,
                        xfsjkswsqdzqk,
                        dlzmwsqdzqk,
                        qtwsqdzqk,
                        ckxsemy,
                        sqyqsbdly,
                        sqyqsbjzrq,
                        note,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        op_user,
                        op_date,
                        sqbbh,
                        bsy,
                        slr_dm,
                        slrq,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowckts_sb_ckhwtmsywyqblsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ckhwtmsywyqblsqbRow);
                return rowckts_sb_ckhwtmsywyqblsqbRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckhwtmsywyqblsqbRow FindByGUID(string GUID) {
                return ((daltatra_sb_ckhwtmsywyqblsqbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                daltatra_sb_ckhwtmsywyqblsqbDataTable cln = ((daltatra_sb_ckhwtmsywyqblsqbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new daltatra_sb_ckhwtmsywyqblsqbDataTable();
            }
        }
    }
}

#pragma warning restore 1591
