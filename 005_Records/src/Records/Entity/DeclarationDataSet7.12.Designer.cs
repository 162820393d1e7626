namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler daltatra_sb_yfjgcggcsbtssbbRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_yfjgcggcsbtssbbRowChangeEventHandler daltatra_sb_yfjgcggcsbtssbbRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_yfjgcggcsbtssbbRow(DeclarationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow Addckts_sb_yfjgcggcsbtssbbRow(string GUID, string sb_ym, string sb_no, string gh_cpname, string cmcode, string cmname, string cmunit, decimal qnt, decimal pri, decimal amt, decimal zssl, decimal se, decimal jshj, string zzszyfphm, decimal fkje, string note, string flag, string sb_flag, string sh_flag, System.DateTime sh_time, string op_user, System.DateTime op_date, string slr_dm, System.DateTime slrq, string AddUserID, string AddTime, string UpdateUserID, string UpdateTime) {
                DeclarationRow rowckts_sb_yfjgcggcsbtssbbRow = ((DeclarationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_no,
                        gh_cpname,
                        cmcode,
                        cmname,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        zssl,
                        se,
                        jshj,
                        zzszyfphm,
                        fkje,
                        note,
                        flag,
                        sb_flag,
                        sh_flag,
                        sh_time,
                        op_user,
                        op_date,
                        slr_dm,
                        slrq,
                        AddUserID,
                        AddTime,
                        UpdateUserID,
                        UpdateTime};
                rowckts_sb_yfjgcggcsbtssbbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_yfjgcggcsbtssbbRow);
                return rowckts_sb_yfjgcggcsbtssbbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DeclarationRow FindByGUID(string GUID) {
                return ((DeclarationRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_yfjgcggcsbtssbbDataTable cln = ((daltatra_sb_yfjgcggcsbtssbbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_yfjgcggcsbtssbbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.TextColumn10 = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.TextColumn15 = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.TextColumn3 = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.TextColumn5 = ((global::System.Data.DataColumn)(base.Columns["gh_cpname"]));
                this.TextColumn18 = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.TextColumn1 = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.TextColumn4 = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.DecimalColumn2 = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.DecimalColumn3 = ((global::System.Data.DataColumn)(base.Columns["pri"]));
                this.DecimalColumn4 = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.DecimalColumn1 = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.DecimalColumn5 = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.DecimalColumn6 = ((global::System.Data.DataColumn)(base.Columns["jshj"]));
                this.TextColumn16 = ((global::System.Data.DataColumn)(base.Columns["zzszyfphm"]));
                this.DecimalColumn7 = ((global::System.Data.DataColumn)(base.Columns["fkje"]));
                this.TextColumn6 = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.TextColumn2 = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.TextColumn9 = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.TextColumn17 = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.DateColumn3 = ((global::System.Data.DataColumn)(base.Columns["sh_time"]));
                this.TextColumn14 = ((global::System.Data.DataColumn)(base.Columns["op_user"]));
                this.DateColumn1 = ((global::System.Data.DataColumn)(base.Columns["op_date"]));
                this.TextColumn13 = ((global::System.Data.DataColumn)(base.Columns["slr_dm"]));
                this.DateColumn2 = ((global::System.Data.DataColumn)(base.Columns["slrq"]));
                this.TextColumn12 = ((global::System.Data.DataColumn)(base.Columns["AddUserID"]));
                this.TextColumn11 = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.TextColumn7 = ((global::System.Data.DataColumn)(base.Columns["UpdateUserID"]));
                this.TextColumn8 = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
