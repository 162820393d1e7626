#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljg_infoRowChangeEventHandler t_lljg_infoRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljg_infoRowChangeEventHandler t_lljg_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addt_lljg_infoRow(t_lljg_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljg_infoRow Addt_lljg_infoRow(string lljg_ID, string ss_ym, string sb_no, string no, string item_no, string swcode, string swname, string nsrdj_no, string scdw, string hgdjc_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal jk_amt, decimal jk_qnt, decimal jk_pri, string jgfs, string zyfp_no, string fccmcode, string fccmname, string fccmunit, decimal qnt, decimal pri, decimal amt, string note, string dzsbh, string sjname, string sb_flag, string sh_flag, string flag, string bsy, string AddTime, string sb_rsv, string UpdateTime) {
                t_lljg_infoRow rowt_lljg_infoRow = ((t_lljg_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lljg_ID,
                        ss_ym,
                        sb_no,
                        no,
                        item_no,
                        swcode,
                        swname,
                        nsrdj_no,
                        scdw,
                        hgdjc_no,
                        bgd_no,
                        cmcode,
                        cmname,
                        cmunit,
                        jk_amt,
                        jk_qnt,
                        jk_pri,
                        jgfs,
                        zyfp_no,
                        fccmcode,
                        fccmname,
                        fccmunit,
                        qnt,
                        pri,
                        amt,
                        note,
                        dzsbh,
                        sjname,
                        sb_flag,
                        sh_flag,
                        flag,
                        bsy,
                        AddTime,
                        sb_rsv,
                        UpdateTime};
                rowt_lljg_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lljg_infoRow);
                return rowt_lljg_infoRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lljg_infoRow FindBylljg_ID(string lljg_ID) {
                return ((t_lljg_infoRow)(this.Rows.Find(new object[] {
                            lljg_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                t_lljg_infoDataTable cln = ((t_lljg_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lljg_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.lljg_IDColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515726)]));
                this.ss_ymColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515744)]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515758)]));
                this.noColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515772)]));
                this.item_noColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515780)]));
                this.swcodeColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515798)]));
                this.swnameColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515814)]));
                this.nsrdj_noColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515830)]));
                this.scdwColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515850)]));
                this.hgdjc_noColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515862)]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515882)]));
                this.cmcodeColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515898)]));
                this.cmnameColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515914)]));
                this.cmunitColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515930)]));
                this.jk_amtColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515946)]));
                this.jk_qntColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515962)]));
                this.jk_priColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515978)]));
                this.jgfsColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(515994)]));
                this.zyfp_noColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516006)]));
                this.fccmcodeColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516024)]));
                this.fccmnameColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516044)]));
                this.fccmunitColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516064)]));
                this.qntColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516084)]));
                this.priColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516094)]));
                this.amtColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516104)]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516114)]));
                this.dzsbhColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516126)]));
                this.sjnameColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516140)]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516156)]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516174)]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516192)]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516204)]));
                this.AddTimeColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516214)]));
                this.sb_rsvColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516232)]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns[ColumnNameResources.ColumnNames.GetString(516248)]));
            }
        }
    }
}

#pragma warning restore 1591
