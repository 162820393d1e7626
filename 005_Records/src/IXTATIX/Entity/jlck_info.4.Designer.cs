#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_infoRowChangeEventHandler t_jlck_infoRowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_jlck_infoRowChangeEventHandler t_jlck_infoRowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addt_jlck_infoRow(t_jlck_infoRow row) {
            	this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow Addt_jlck_infoRow(string jlck_ID
            			, string sb_ym
            			, string sb_no
            			, string hgdjc_no
            			, string year
            			, string jckbz
            			, string bgd_no
            			, string dlzm_no
            			, System.DateTime sbrq
            			, System.DateTime lj_date
            			, string tdcode
            			, string tdname
            			, string cmcode
            			, string cmname
            			, string cmunit
            			, decimal bg_qnt
            			, decimal daj_usd_amt
            			, decimal daj_rmb_amt
            			, decimal szgsxfs
            			, decimal usd_amt
            			, decimal rmb_amt
            			, decimal zssl
            			, decimal tsl
            			, string tdcode_ID
            			, string hgcode_ID
            			, string hgDm
            			, string hgcode
            			, string hgname
            			, string note
            			, string sb_flag
            			, string sh_flag
            			, string bsy
            			, string flag
            			, string UpdateTime) {
                t_jlck_infoRow rowt_jlck_infoRow = ((t_jlck_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        jlck_ID,
                        sb_ym,
                        sb_no,
                        hgdjc_no,
                        year,
                        jckbz,
                        bgd_no,
                        dlzm_no,
                        sbrq,
                        lj_date,
                        tdcode,
                        tdname,
                        cmcode,
                        cmname,
                        cmunit,
                        bg_qnt,
                        daj_usd_amt,
                        daj_rmb_amt,
                        szgsxfs,
                        usd_amt,
                        rmb_amt,
                        zssl,
                        tsl,
                        tdcode_ID,
                        hgcode_ID,
                        hgDm,
                        hgcode,
                        hgname,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        flag,
                        UpdateTime};
                rowt_jlck_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_jlck_infoRow);
                return rowt_jlck_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jlck_infoRow FindByjlck_ID(string jlck_ID) {
                return ((t_jlck_infoRow)(this.Rows.Find(new object[] {
                            jlck_ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_jlck_infoDataTable cln = ((t_jlck_infoDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_jlck_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.jlck_IDColumn = ((global::System.Data.DataColumn)(base.Columns["jlck_ID"]));
                this.sb_ymColumn = ((global::System.Data.DataColumn)(base.Columns["sb_ym"]));
                this.sb_noColumn = ((global::System.Data.DataColumn)(base.Columns["sb_no"]));
                this.hgdjc_noColumn = ((global::System.Data.DataColumn)(base.Columns["hgdjc_no"]));
                this.yearColumn = ((global::System.Data.DataColumn)(base.Columns["year"]));
                this.jckbzColumn = ((global::System.Data.DataColumn)(base.Columns["jckbz"]));
                this.bgd_noColumn = ((global::System.Data.DataColumn)(base.Columns["bgd_no"]));
                this.dlzm_noColumn = ((global::System.Data.DataColumn)(base.Columns["dlzm_no"]));
                this.sbrqColumn = ((global::System.Data.DataColumn)(base.Columns["sbrq"]));
                this.lj_dateColumn = ((global::System.Data.DataColumn)(base.Columns["lj_date"]));
                this.tdcodeColumn = ((global::System.Data.DataColumn)(base.Columns["tdcode"]));
                this.tdnameColumn = ((global::System.Data.DataColumn)(base.Columns["tdname"]));
                this.cmcodeColumn = ((global::System.Data.DataColumn)(base.Columns["cmcode"]));
                this.cmnameColumn = ((global::System.Data.DataColumn)(base.Columns["cmname"]));
                this.cmunitColumn = ((global::System.Data.DataColumn)(base.Columns["cmunit"]));
                this.bg_qntColumn = ((global::System.Data.DataColumn)(base.Columns["bg_qnt"]));
                this.daj_usd_amtColumn = ((global::System.Data.DataColumn)(base.Columns["daj_usd_amt"]));
                this.daj_rmb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["daj_rmb_amt"]));
                this.szgsxfsColumn = ((global::System.Data.DataColumn)(base.Columns["szgsxfs"]));
                this.usd_amtColumn = ((global::System.Data.DataColumn)(base.Columns["usd_amt"]));
                this.rmb_amtColumn = ((global::System.Data.DataColumn)(base.Columns["rmb_amt"]));
                this.zsslColumn = ((global::System.Data.DataColumn)(base.Columns["zssl"]));
                this.tslColumn = ((global::System.Data.DataColumn)(base.Columns["tsl"]));
                this.tdcode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["tdcode_ID"]));
                this.hgcode_IDColumn = ((global::System.Data.DataColumn)(base.Columns["hgcode_ID"]));
                this.hgDmColumn = ((global::System.Data.DataColumn)(base.Columns["hgDm"]));
                this.hgcodeColumn = ((global::System.Data.DataColumn)(base.Columns["hgcode"]));
                this.hgnameColumn = ((global::System.Data.DataColumn)(base.Columns["hgname"]));
                this.noteColumn = ((global::System.Data.DataColumn)(base.Columns["note"]));
                this.sb_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sb_flag"]));
                this.sh_flagColumn = ((global::System.Data.DataColumn)(base.Columns["sh_flag"]));
                this.bsyColumn = ((global::System.Data.DataColumn)(base.Columns["bsy"]));
                this.flagColumn = ((global::System.Data.DataColumn)(base.Columns["flag"]));
                this.UpdateTimeColumn = ((global::System.Data.DataColumn)(base.Columns["UpdateTime"]));
            }
        }
    }
}

#pragma warning restore 1591
