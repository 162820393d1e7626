namespace IXTATIX.Entity {
    using System;
    using System.Data;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : TypedTableBase<t_jyzm_infoRow> {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyzm_infoRowChangeEventHandler t_jyzm_infoRowDeleted;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jyzm_infoRow(t_jyzm_infoRow row) {
                this.Rows.Add(row);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyzm_infoRow Addt_jyzm_infoRow(string jyzm_ID, string ss_ym, string sb_no, string no, string gh_nsr_no, string gh_cpcode, string gh_cpname, string item_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal pri, decimal amt, decimal zzs_se_dw, decimal zzs_se, decimal xfs_se_dw, decimal xfs_se, string zmzm_no, string zyfp_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                t_jyzm_infoRow rowt_jyzm_infoRow = ((t_jyzm_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jyzm_ID,
                        ss_ym,
                        sb_no,
                        no,
                        gh_nsr_no,
                        gh_cpcode,
                        gh_cpname,
                        item_no,
                        cmcode,
                        cmname,
                        cmunit,
                        ph,
                        qnt,
                        pri,
                        amt,
                        zzs_se_dw,
                        zzs_se,
                        xfs_se_dw,
                        xfs_se,
                        zmzm_no,
                        zyfp_no,
                        sb_swname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                rowt_jyzm_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jyzm_infoRow);
                return rowt_jyzm_infoRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyzm_infoRow FindByjyzm_ID(string jyzm_ID) {
                return ((t_jyzm_infoRow)(this.Rows.Find(new object[] {
                            jyzm_ID})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                t_jyzm_infoDataTable cln = ((t_jyzm_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new t_jyzm_infoDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnjyzm_ID = ((DataColumn)(base.Columns["jyzm_ID"]));
                this.columnss_ym = ((DataColumn)(base.Columns["ss_ym"]));
                this.columnsb_no = ((DataColumn)(base.Columns["sb_no"]));
                this.columnno = ((DataColumn)(base.Columns["no"]));
                this.columngh_nsr_no = ((DataColumn)(base.Columns["gh_nsr_no"]));
                this.columngh_cpcode = ((DataColumn)(base.Columns["gh_cpcode"]));
                this.columngh_cpname = ((DataColumn)(base.Columns["gh_cpname"]));
                this.columnitem_no = ((DataColumn)(base.Columns["item_no"]));
                this.columncmcode = ((DataColumn)(base.Columns["cmcode"]));
                this.columncmname = ((DataColumn)(base.Columns["cmname"]));
                this.columncmunit = ((DataColumn)(base.Columns["cmunit"]));
                this.columnph = ((DataColumn)(base.Columns["ph"]));
                this.columnqnt = ((DataColumn)(base.Columns["qnt"]));
                this.columnpri = ((DataColumn)(base.Columns["pri"]));
                this.columnamt = ((DataColumn)(base.Columns["amt"]));
                this.columnzzs_se_dw = ((DataColumn)(base.Columns["zzs_se_dw"]));
                this.columnzzs_se = ((DataColumn)(base.Columns["zzs_se"]));
                this.columnxfs_se_dw = ((DataColumn)(base.Columns["xfs_se_dw"]));
                this.columnxfs_se = ((DataColumn)(base.Columns["xfs_se"]));
                this.columnzmzm_no = ((DataColumn)(base.Columns["zmzm_no"]));
                this.columnzyfp_no = ((DataColumn)(base.Columns["zyfp_no"]));
                this.columnsb_swname = ((DataColumn)(base.Columns["sb_swname"]));
                this.columnnote = ((DataColumn)(base.Columns["note"]));
                this.columnycj_no = ((DataColumn)(base.Columns["ycj_no"]));
                this.columnsb_flag = ((DataColumn)(base.Columns["sb_flag"]));
                this.columnsh_flag = ((DataColumn)(base.Columns["sh_flag"]));
                this.columnflag = ((DataColumn)(base.Columns["flag"]));
                this.columnsb_rsv = ((DataColumn)(base.Columns["sb_rsv"]));
                this.columnUpdateTime = ((DataColumn)(base.Columns["UpdateTime"]));
                this.columnbsy = ((DataColumn)(base.Columns["bsy"]));
                this.columnAddTime = ((DataColumn)(base.Columns["AddTime"]));
            }
        }
    }
}
#pragma warning restore 1591
