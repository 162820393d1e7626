namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet3 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_fkDataTable : global::System.Data.TypedTableBase<t_lljg_fkRow> {

            /// <summary>
            ///Represents the method that will handle the <see cref="t_lljg_fkRowDeleting"/> event.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljg_fkRowChangeEventHandler t_lljg_fkRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            /// <summary>
            ///Represents the method that will handle the <see cref="t_lljg_fkRowDeleted"/> event.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_lljg_fkRowChangeEventHandler t_lljg_fkRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_lljg_fkRow(t_lljg_fkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljg_fkRow Addt_lljg_fkRow(string lljg_fk_ID, string ss_ym, string sb_no, string no, string item_no, string swcode, string swname, string nsrdj_no, string scdw, string hgdjc_no, string bgd_no, string cmcode, string cmname, string cmunit, decimal jk_amt, decimal jk_qnt, decimal jk_pri, string jgfs, string zyfp_no, string fccmcode, string fccmname, string fccmunit, decimal qnt, decimal pri, decimal amt, string sjname, string note, string ycj_no, string sb_flag, string sh_flag, string flag, string sb_rsv, string dzsbh, string bsy, string AddTime, string UpdateTime) {
                t_lljg_fkRow rowt_lljg_fkRow = ((t_lljg_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        lljg_fk_ID,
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
                        sjname,
                        note,
                        ycj_no,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        dzsbh,
                        bsy,
                        AddTime,
                        UpdateTime};
                rowt_lljg_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_lljg_fkRow);
                return rowt_lljg_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_lljg_fkRow FindBylljg_fk_ID(string lljg_fk_ID) {
                return ((t_lljg_fkRow)(this.Rows.Find(new object[] {
                            lljg_fk_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_lljg_fkDataTable cln = ((t_lljg_fkDataTable)(base.Clone()));
                cln.InitColumns();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_lljg_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.lljgFkIdColumn = base.Columns["lljg_fk_ID"];
                this.ssYmColumn = base.Columns["ss_ym"];
                this.sbNoColumn = base.Columns["sb_no"];
                this.noColumn = base.Columns["no"];
                this.itemNoColumn = base.Columns["item_no"];
                this.swcodeColumn = base.Columns["swcode"];
                this.swnameColumn = base.Columns["swname"];
                this.nsrdjNoColumn = base.Columns["nsrdj_no"];
                this.scdwColumn = base.Columns["scdw"];
                this.hgdjcNoColumn = base.Columns["hgdjc_no"];
                this.bgdNoColumn = base.Columns["bgd_no"];
                this.cmcodeColumn = base.Columns["cmcode"];
                this.cmnameColumn = base.Columns["cmname"];
                this.cmunitColumn = base.Columns["cmunit"];
                this.jkAmtColumn = base.Columns["jk_amt"];
                this.jkQntColumn = base.Columns["jk_qnt"];
                this.jkPriColumn = base.Columns["jk_pri"];
                this.jgfsColumn = base.Columns["jgfs"];
                this.zyfpNoColumn = base.Columns["zyfp_no"];
                this.fccmcodeColumn = base.Columns["fccmcode"];
                this.fccmnameColumn = base.Columns["fccmname"];
                this.fccmunitColumn = base.Columns["fccmunit"];
                this.qntColumn = base.Columns["qnt"];
                this.priColumn = base.Columns["pri"];
                this.amtColumn = base.Columns["amt"];
                this.sjnameColumn = base.Columns["sjname"];
                this.noteColumn = base.Columns["note"];
                this.ycjNoColumn = base.Columns["ycj_no"];
                this.sbFlagColumn = base.Columns["sb_flag"];
                this.shFlagColumn = base.Columns["sh_flag"];
                this.flagColumn = base.Columns["flag"];
                this.sbRsvColumn = base.Columns["sb_rsv"];
                this.dzsbhColumn = base.Columns["dzsbh"];
                this.bsyColumn = base.Columns["bsy"];
                this.addTimeColumn = base.Columns["AddTime"];
                this.updateTimeColumn = base.Columns["UpdateTime"];
            }
        }
    }
}

#pragma warning restore 1591
