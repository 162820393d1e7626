namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jyzm_fkRowChangeEventHandler t_jyzm_fkRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDeclarationRow(RecordRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow AddDeclarationRow(string jyzm_fk_ID, string ss_ym, string sb_no, string no, string gh_nsr_no, string gh_cpcode, string gh_cpname, string item_no, string cmcode, string cmname, string cmunit, string ph, decimal qnt, decimal pri, decimal amt, decimal zzs_se_dw, decimal zzs_se, decimal xfs_se_dw, decimal xfs_se, string zmzm_no, string zyfp_no, string sb_swname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                RecordRow rowt_jyzm_fkRow = ((RecordRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jyzm_fk_ID,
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
                rowt_jyzm_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jyzm_fkRow);
                return rowt_jyzm_fkRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RecordRow FindByjyzm_fk_ID(string jyzm_fk_ID) {
                return ((RecordRow)(this.Rows.Find(new object[] {
                            jyzm_fk_ID})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_jyzm_fkDataTable cln = ((t_jyzm_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jyzm_fkDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnjyzm_fk_ID = ((global::System.Data.DataColumn)(base.Columns["jyzm_fk_ID"]));
                this.columnSS_YM = ((global::System.Data.DataColumn)(base.Columns["SS_YM"]));
                this.columnSB_NO = ((global::System.Data.DataColumn)(base.Columns["SB_NO"]));
                this.columnNO = ((global::System.Data.DataColumn)(base.Columns["NO"]));
                this.columnGH_NSR_NO = ((global::System.Data.DataColumn)(base.Columns["GH_NSR_NO"]));
                this.columnGH_CPCODE = ((global::System.Data.DataColumn)(base.Columns["GH_CPCODE"]));
                this.columnGH_CPNAME = ((global::System.Data.DataColumn)(base.Columns["GH_CPNAME"]));
                this.columnITEM_NO = ((global::System.Data.DataColumn)(base.Columns["ITEM_NO"]));
                this.columnCMCODE = ((global::System.Data.DataColumn)(base.Columns["CMCODE"]));
                this.columnCMNAME = ((global::System.Data.DataColumn)(base.Columns["CMNAME"]));
                this.columnCMUNIT = ((global::System.Data.DataColumn)(base.Columns["CMUNIT"]));
                this.columnPH = ((global::System.Data.DataColumn)(base.Columns["PH"]));
                this.columnQNT = ((global::System.Data.DataColumn)(base.Columns["QNT"]));
                this.columnPRI = ((global::System.Data.DataColumn)(base.Columns["PRI"]));
                this.columnAMT = ((global::System.Data.DataColumn)(base.Columns["AMT"]));
                this.columnZZS_SE_DW = ((global::System.Data.DataColumn)(base.Columns["ZZS_SE_DW"]));
                this.columnZZS_SE = ((global::System.Data.DataColumn)(base.Columns["ZZS_SE"]));
                this.columnXFS_SE_DW = ((global::System.Data.DataColumn)(base.Columns["XFS_SE_DW"]));
                this.columnXFS_SE = ((global::System.Data.DataColumn)(base.Columns["XFS_SE"]));
                this.columnZMZM_NO = ((global::System.Data.DataColumn)(base.Columns["ZMZM_NO"]));
                this.columnZYFP_NO = ((global::System.Data.DataColumn)(base.Columns["ZYFP_NO"]));
                this.columnSB_SWNAME = ((global::System.Data.DataColumn)(base.Columns["SB_SWNAME"]));
                this.columnNOTE = ((global::System.Data.DataColumn)(base.Columns["NOTE"]));
                this.columnYCJ_NO = ((global::System.Data.DataColumn)(base.Columns["YCJ_NO"]));
                this.columnSB_FLAG = ((global::System.Data.DataColumn)(base.Columns["SB_FLAG"]));
                this.columnSH_FLAG = ((global::System.Data.DataColumn)(base.Columns["SH_FLAG"]));
                this.columnFLAG = ((global::System.Data.DataColumn)(base.Columns["FLAG"]));
                this.columnSB_RSV = ((global::System.Data.DataColumn)(base.Columns["SB_RSV"]));
                this.columnUpdateTime = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
                this.columnBSY = ((global::System.Data.DataColumn)(base.Columns["BSY"]));
                this.columnAddTime = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
            }
        }
    }
}
