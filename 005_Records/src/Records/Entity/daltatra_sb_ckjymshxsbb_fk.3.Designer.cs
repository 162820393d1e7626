namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjymshxsbb_fk : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_fkRowChangeEventHandler daltatra_sb_ckjymshxsbb_fkRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjymshxsbb_fkRowChangeEventHandler daltatra_sb_ckjymshxsbb_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addckts_sb_ckjymshxsbb_fkRow(daltatra_sb_ckjymshxsbb_fkRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbb_fkRow Addckts_sb_ckjymshxsbb_fkRow(string GUID, string sb_ym, string sb_no, string inv_no, string ht_no, System.DateTime lj_date, string bgd_no, string dlzm_no, string hxd_no, string cmcode, string cmname, string jy_no, string cmunit, decimal qnt, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal ckhwmsxsermb, decimal usd_hl, decimal ckhwmsxsemy, decimal ckhwmsxsemyhj, decimal ckhwmsxsermbhj, string zymsgjckjyzmh, string ckjyymszmh, string note, string bsy, string AddTime, string sb_flag, string sh_flag, string flag, string UpdateTime) {
                daltatra_sb_ckjymshxsbb_fkRow rowckts_sb_ckjymshxsbb_fkRow = ((daltatra_sb_ckjymshxsbb_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        sb_ym,
                        sb_no,
                        inv_no,
                        ht_no,
                        lj_date,
                        bgd_no,
                        dlzm_no,
                        hxd_no,
                        cmcode,
                        cmname,
                        jy_no,
                        cmunit,
                        qnt,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        ckhwmsxsermb,
                        usd_hl,
                        ckhwmsxsemy,
                        ckhwmsxsemyhj,
                        ckhwmsxsermbhj,
                        zymsgjckjyzmh,
                        ckjyymszmh,
                        note,
                        bsy,
                        AddTime,
                        sb_flag,
                        sh_flag,
                        flag,
                        UpdateTime};
                rowckts_sb_ckjymshxsbb_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ckjymshxsbb_fkRow);
                return rowckts_sb_ckjymshxsbb_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public daltatra_sb_ckjymshxsbb_fkRow FindByGUID(string GUID) {
                return ((daltatra_sb_ckjymshxsbb_fkRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ckjymshxsbb_fkDataTable cln = ((daltatra_sb_ckjymshxsbb_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ckjymshxsbb_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.guidColumn = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.sbYmColumn = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sbNoColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.invNoColumn = ((global::System.Data.DataColumn)(base.Columns["inv_no"]));
                this.htNoColumn = ((global::System.Data.DataColumn)(base.Columns["ht_no"]));
                this.ljDateColumn = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.bgdNoColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.dlzmNoColumn = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.hxdNoColumn = ((global::System.Data.DataColumn)(base.Columns["hxd_no"]));
                this.cmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmnameColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.jyNoColumn = ((global::System.Data.DataColumn)(base.Columns["jy_no"]));
                this.cmunitColumn = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.qntColumn = ((global::System.Data.DataColumn)(base.Columns["qnt"]));
                this.bicodeIdColumn = ((global::System.Data.DataColumn)(base.Columns["bicode_ID"]));
                this.bicodeColumn = ((global::System.Data.DataColumn)(base.Columns["bicode"]));
                this.binameColumn = ((global::System.Data.DataColumn)(base.Columns["biname"]));
                this.ybAmtColumn = ((global::System.Data.DataColumn)(base.Columns["yb_amt"]));
                this.ybHlColumn = ((global::System.Data.DataColumn)(base.Columns["yb_hl"]));
                this.ckhwmsxsermbColumn = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsermb"]));
                this.usdHlColumn = ((global::System.Data.DataColumn)(base.Columns["usd_hl"]));
                this.ckhwmsxsemyColumn = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsemy"]));
                this.ckhwmsxsemyhjColumn = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsemyhj"]));
                this.ckhwmsxsermbhjColumn = ((global::System.Data.DataColumn)(base.Columns["ckhwmsxsermbhj"]));
                this.zymsgjckjyzmhColumn = ((global::System.Data.DataColumn)(base.Columns["zymsgjckjyzmh"]));
                this.ckjyymszmhColumn = ((global::System.Data.DataColumn)(base.Columns["ckjyymszmh"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.addTimeColumn = ((global::System.Data.DataColumn)(base.Columns["AddTime"]));
                this.sbFlagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.shFlagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.updateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}
#pragma warning restore 1591
