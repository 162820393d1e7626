#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jljg_infoRowChangeEventHandler t_jljg_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_jljg_infoRow(t_jljg_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljg_infoRow Addt_jljg_infoRow(string jljg_ID, string ss_ym, string sb_no, string no, string dpcode_ID, string dpcode, string dpname, string swcode, string swname, string hgdjc_no, string bgd_no, string item_no, string cmcode, string cmname, string zyfp_no, string cmunit, decimal qnt, decimal amt, decimal se, string fccmcode, string fccmname, decimal tsl, decimal dz_amt, decimal dk_amt, decimal ydk_amt, string nsrdj_no, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime) {
                t_jljg_infoRow rowt_jljg_infoRow = ((t_jljg_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jljg_ID,
                        ss_ym,
                        sb_no,
                        no,
                        dpcode_ID,
                        dpcode,
                        dpname,
                        swcode,
                        swname,
                        hgdjc_no,
                        bgd_no,
                        item_no,
                        cmcode,
                        cmname,
                        zyfp_no,
                        cmunit,
                        qnt,
                        amt,
                        se,
                        fccmcode,
                        fccmname,
                        tsl,
                        dz_amt,
                        dk_amt,
                        ydk_amt,
                        nsrdj_no,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime};
                rowt_jljg_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jljg_infoRow);
                return rowt_jljg_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jljg_infoRow FindByjljg_ID(string jljg_ID) {
                return ((t_jljg_infoRow)(this.Rows.Find(new object[] {
                            jljg_ID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jljg_infoDataTable cln = ((t_jljg_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jljg_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.jljg_IDColumn = ((global::System.Data.DataColumn)(base.Columns["jljg_ID"]));
                this.ss_ymColumn = ((global::System.Data.DataColumn)(base.Columns["ss_ym"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.noColumn = ((global::System.Data.DataColumn)(base.Columns["no"]));
                this.dpcode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["dpcode_ID"]));
                this.dpcodeColumn = ((global::System.Data.DataColumn)(base.Columns["dpcode"]));
                this.dpnameColumn = ((global::System.Data.DataColumn)(base.Columns["dpname"]));
                this.swcodeColumn = ((global::System.Data.DataColumn)(base.Columns["swcode"]));
                this.swnameColumn = ((global::System.Data.DataColumn)(base.Columns["swname"]));
                this.hgdjc_noColumn = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.item_noColumn = ((global::System.Data.DataColumn)(base.Columns["item_no"]));
                this.cmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmnameColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.zyfp_noColumn = ((global::System.Data.DataColumn)(base.Columns["zyfp_no"]));
                this.cmunitColumn = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.qntColumn = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.amtColumn = ((global::System.Data.DataColumn)(base.Columns["amt"]));
                this.seColumn = ((global::System.Data.DataColumn)(base.Columns["se"]));
                this.fccmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["fccmcode"]));
                this.fccmnameColumn = ((global::System.Data.DataColumn)(base.Columns["fccmname"]));
                this.tslColumn = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.dz_amtColumn = ((global::System.Data.DataColumn)(base.Columns["dz_amt"]));
                this.dk_amtColumn = ((global::System.Data.DataColumn)(base.Columns["dk_amt"]));
                this.ydk_amtColumn = ((global::System.Data.DataColumn)(base.Columns["ydk_amt"]));
                this.nsrdj_noColumn = ((global::System.Data.DataColumn)(base.Columns["nsrdj_no"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.sb_rsvColumn = ((global::System.Data.DataColumn)(base.Columns["sb_rsv"]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
