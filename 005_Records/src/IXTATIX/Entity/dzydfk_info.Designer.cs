using System;

namespace IXTATIX.Entity
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dzydfk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dzydfk_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dzydfk_infoDataTable : global::System.Data.TypedTableBase<t_dzydfk_infoRow>
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dzydfk_infoRowChangeEventHandler t_dzydfk_infoRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_dzydfk_infoRowChangeEventHandler t_dzydfk_infoRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_dzydfk_infoRow(t_dzydfk_infoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dzydfk_infoRow Addt_dzydfk_infoRow(string dzyd_ID, string sb_ym, string sb_pc, string ldlp_no, string sb_no, string dzcode, string mean, string no, string item_no, string ydcode, string err_lev, decimal ydtg_flag, string sh_obj, string err_msg, string ydjjjy, string yd_gs, string yd_yy, string yd_tzff, string detail_msg, string pass_flag, string note, string flag, string shr_dm, System.DateTime shrq, string lrr_dm, System.DateTime lrrq, string yd_type, string yw_type, string UpdateTime) {
                t_dzydfk_infoRow rowt_dzydfk_infoRow = ((t_dzydfk_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        dzyd_ID,
                        sb_ym,
                        sb_pc,
                        ldlp_no,
                        sb_no,
                        dzcode,
                        mean,
                        no,
                        item_no,
                        ydcode,
                        err_lev,
                        ydtg_flag,
                        sh_obj,
                        err_msg,
                        ydjjjy,
                        yd_gs,
                        yd_yy,
                        yd_tzff,
                        detail_msg,
                        pass_flag,
                        note,
                        flag,
                        shr_dm,
                        shrq,
                        lrr_dm,
                        lrrq,
                        yd_type,
                        yw_type,
                        UpdateTime};
                rowt_dzydfk_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_dzydfk_infoRow);
                return rowt_dzydfk_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dzydfk_infoRow FindBydzyd_ID(string dzyd_ID) {
                return ((t_dzydfk_infoRow)(this.Rows.Find(new object[] {
                            dzyd_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_dzydfk_infoDataTable cln = ((t_dzydfk_infoDataTable)(base.Clone()));
                cln.InitializeColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_dzydfk_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columndzyd_ID = base.Columns["dzyd_ID"];
                this.columnsb_ym = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.columnldlp_no = base.Columns["ldlp_no"];
                this.columnsb_no = base.Columns["sb_no"];
                this.columndzcode = base.Columns["dzcode"];
                this.columnmean = base.Columns["mean"];
                this.columnno = base.Columns["no"];
                this.columnitem_no = base.Columns["item_no"];
                this.columnydcode = base.Columns["ydcode"];
                this.columnerr_lev = base.Columns["err_lev"];
                this.columnydtg_flag = base.Columns["ydtg_flag"];
                this.columnsh_obj = base.Columns["sh_obj"];
                this.columnerr_msg = base.Columns["err_msg"];
                this.columnydjjjy = base.Columns["ydjjjy"];
                this.columnyd_gs = base.Columns["yd_gs"];
                this.columnyd_yy = base.Columns["yd_yy"];
                this.columnyd_tzff = base.Columns["yd_tzff"];
                this.columndetail_msg = base.Columns["detail_msg"];
                this.columnpass_flag = base.Columns["pass_flag"];
                this.columnnote = base.Columns["note"];
                this.columnflag = base.Columns["flag"];
                this.columnshr_dm = base.Columns["shr_dm"];
                this.columnshrq = base.Columns["shrq"];
                this.columnlrr_dm = base.Columns["lrr_dm"];
                this.columnlrrq = base.Columns["lrrq"];
                this.columnyd_type = base.Columns["yd_type"];
                this.columnyw_type = base.Columns["yw_type"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
            }
        }
    }
}
