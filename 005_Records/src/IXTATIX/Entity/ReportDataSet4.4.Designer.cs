#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet4 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<ReportRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnTASKID = new global::System.Data.DataColumn("TASKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASKID);
                this.columnZNUM = new global::System.Data.DataColumn("ZNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZNUM);
                this.columnNEWSALENUM = new global::System.Data.DataColumn("NEWSALENUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEWSALENUM);
                this.columnSALENUM = new global::System.Data.DataColumn("SALENUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALENUM);
                this.columnKCNUM = new global::System.Data.DataColumn("KCNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCNUM);
                this.columnNEWL_SJGCSJNUM = new global::System.Data.DataColumn("NEWL_SJGCSJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEWL_SJGCSJNUM);
                this.columnNEWL_ZXORDERNUM = new global::System.Data.DataColumn("NEWL_ZXORDERNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEWL_ZXORDERNUM);
                this.columnL_JXK_ZYJNUM = new global::System.Data.DataColumn("L_JXK_ZYJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_JXK_ZYJNUM);
                this.columnL_DLZ_ZYJNUM = new global::System.Data.DataColumn("L_DLZ_ZYJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_DLZ_ZYJNUM);
                this.columnL_YDZ_ZYJNUM = new global::System.Data.DataColumn("L_YDZ_ZYJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_YDZ_ZYJNUM);
                this.columnL_JY_ZYJNUM = new global::System.Data.DataColumn("L_JY_ZYJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_JY_ZYJNUM);
                this.columnL_JZSJGRK_ZYJNUM = new global::System.Data.DataColumn("L_JZSJGRK_ZYJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_JZSJGRK_ZYJNUM);
                this.columnL_CKRK_ZYJNUM = new global::System.Data.DataColumn("L_CKRK_ZYJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_CKRK_ZYJNUM);
                this.columnL_DLSJCJK_ZYJNUM = new global::System.Data.DataColumn("L_DLSJCJK_ZYJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_DLSJCJK_ZYJNUM);
                this.columnL_SJJXSXK_ZYJNUM = new global::System.Data.DataColumn("L_SJJXSXK_ZYJNUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_SJJXSXK_ZYJNUM);
                this.columnORDERSUMDT = new global::System.Data.DataColumn("ORDERSUMDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDERSUMDT);
                this.columnRQNUM = new global::System.Data.DataColumn("RQNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQNUM);
                this.columnBKNUM = new global::System.Data.DataColumn("BKNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBKNUM);
                this.columnKPZNUM = new global::System.Data.DataColumn("KPZNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPZNUM);
                this.columnL_SH_KZZT = new global::System.Data.DataColumn("L_SH_KZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_SH_KZZT);
                this.columnL_SH_YJ = new global::System.Data.DataColumn("L_SH_YJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_SH_YJ);
                this.columnL_SHR = new global::System.Data.DataColumn("L_SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_SHR);
                this.columnL_SH_DT = new global::System.Data.DataColumn("L_SH_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_SH_DT);
                this.columnL_PS_JZLX = new global::System.Data.DataColumn("L_PS_JZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_PS_JZLX);
                this.columnL_PS_KZZT = new global::System.Data.DataColumn("L_PS_KZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_PS_KZZT);
                this.columnL_PS_YJ = new global::System.Data.DataColumn("L_PS_YJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_PS_YJ);
                this.columnL_PSR = new global::System.Data.DataColumn("L_PSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_PSR);
                this.columnL_PS_DT = new global::System.Data.DataColumn("L_PS_DT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_PS_DT);
                this.columnAA100 = new global::System.Data.DataColumn("AA100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAA100);
                this.columnAAE011 = new global::System.Data.DataColumn("AAE011", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAE011);
                this.columnAAE036 = new global::System.Data.DataColumn("AAE036", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAE036);
                this.columnAAZ500 = new global::System.Data.DataColumn("AAZ500", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAAZ500);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTASKID}, true));
                this.columnTASKID.AllowDBNull = false;
                this.columnTASKID.Unique = true;
                this.columnTASKID.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportRow Newckts_sb_jljgscdjhxsqbRow() {
                return ((ReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ReportRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_jljgscdjhxsqbRowChanged != null)) {
                    this.daltatra_sb_jljgscdjhxsqbRowChanged(this, new daltatra_sb_jljgscdjhxsqbRowChangeEvent(((ReportRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
