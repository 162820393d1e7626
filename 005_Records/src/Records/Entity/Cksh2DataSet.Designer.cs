namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Cksh2DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event t_cksh2_fkRowChangeEventHandler t_cksh2_fkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                t_cksh2_fkDataTable cln = ((t_cksh2_fkDataTable)(base.Clone()));
                cln.InitClass();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_cksh2_fkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.IdColumn = base.Columns["cksh_fk_ID"];
                this.SourceColumn = base.Columns["sb_ym"];
                this.columnsb_pc = base.Columns["sb_pc"];
                this.ModelColumn = base.Columns["sb_no"];
                this.NameColumn = base.Columns["bgd_no"];
                this.ReferenceColumn = base.Columns["inv_no"];
                this.ModifiedDateColumn = base.Columns["jxs_date"];
                this.PhoneColumn = base.Columns["bicode_ID"];
                this.CountColumn = base.Columns["bicode"];
                this.RemarkColumn = base.Columns["biname"];
                this.BalanceColumn = base.Columns["yb_amt"];
                this.columnyb_hl = base.Columns["yb_hl"];
                this.columnrmb_amt = base.Columns["rmb_amt"];
                this.QuantityColumn = base.Columns["srpz_no"];
                this.CreatedDateColumn = base.Columns["sh_date"];
                this.ZoneColumn = base.Columns["jhfscode_ID"];
                this.TargetColumn = base.Columns["jhfscode"];
                this.NoteColumn = base.Columns["jhfsname"];
                this.CategoryColumn = base.Columns["bkcode"];
                this.AddressColumn = base.Columns["busicode"];
                this.DescriptionColumn = base.Columns["sh_bicode_ID"];
                this.SerialColumn = base.Columns["sh_bicode"];
                this.ImageColumn = base.Columns["sh_biname"];
                this.RateColumn = base.Columns["sh_yb_amt"];
                this.DiscountColumn = base.Columns["sh_yb_hl"];
                this.columnsh_rmb_amt = base.Columns["sh_rmb_amt"];
                this.columnfh_user = base.Columns["fh_user"];
                this.TitleColumn = base.Columns["fh_addr"];
                this.VersionColumn = base.Columns["fjksfh_yy"];
                this.columnfjkdfh_yy = base.Columns["fjkdfh_yy"];
                this.ContactColumn = base.Columns["note"];
                this.NoteTextColumn = base.Columns["sb_flag"];
                this.ColorColumn = base.Columns["sh_flag"];
                this.OwnerColumn = base.Columns["bsy"];
                this.RegionColumn = base.Columns["rsv_str"];
                this.GroupColumn = base.Columns["flag"];
                this.StatusColumn = base.Columns["UpdateTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_cksh2_fkRow Addt_cksh2_fkRow(string cksh_fk_ID, string sb_ym, string sb_pc, string sb_no, string bgd_no, string inv_no, System.DateTime jxs_date, string bicode_ID, string bicode, string biname, decimal yb_amt, decimal yb_hl, decimal rmb_amt, string srpz_no, System.DateTime sh_date, string jhfscode_ID, string jhfscode, string jhfsname, string bkcode, string busicode, string sh_bicode_ID, string sh_bicode, string sh_biname, decimal sh_yb_amt, decimal sh_yb_hl, decimal sh_rmb_amt, string fh_user, string fh_addr, string fjksfh_yy, string fjkdfh_yy, string note, string sb_flag, string sh_flag, string bsy, string rsv_str, string flag, string UpdateTime) {
                t_cksh2_fkRow rowt_cksh2_fkRow = ((t_cksh2_fkRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        cksh_fk_ID,
                        sb_ym,
                        sb_pc,
                        sb_no,
                        bgd_no,
                        inv_no,
                        jxs_date,
                        bicode_ID,
                        bicode,
                        biname,
                        yb_amt,
                        yb_hl,
                        rmb_amt,
                        srpz_no,
                        sh_date,
                        jhfscode_ID,
                        jhfscode,
                        jhfsname,
                        bkcode,
                        busicode,
                        sh_bicode_ID,
                        sh_bicode,
                        sh_biname,
                        sh_yb_amt,
                        sh_yb_hl,
                        sh_rmb_amt,
                        fh_user,
                        fh_addr,
                        fjksfh_yy,
                        fjkdfh_yy,
                        note,
                        sb_flag,
                        sh_flag,
                        bsy,
                        rsv_str,
                        flag,
                        UpdateTime};
                rowt_cksh2_fkRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowt_cksh2_fkRow);
                return rowt_cksh2_fkRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addt_cksh2_fkRow(t_cksh2_fkRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
