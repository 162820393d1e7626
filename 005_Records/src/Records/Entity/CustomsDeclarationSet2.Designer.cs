namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildSchema() {
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columnjcgdh = new global::System.Data.DataColumn("jcgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcgdh);
                this.columnjckm = new global::System.Data.DataColumn("jckm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjckm);
                this.columnfkkm = new global::System.Data.DataColumn("fkkm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkkm);
                this.columnfkje = new global::System.Data.DataColumn("fkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkje);
                this.columnjr = new global::System.Data.DataColumn("jr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjr);
                this.columndr = new global::System.Data.DataColumn("dr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndr);
                this.columnfx = new global::System.Data.DataColumn("fx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfx);
                this.columnbldw = new global::System.Data.DataColumn("bldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbldw);
                this.columnywlx = new global::System.Data.DataColumn("ywlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywlx);
                this.columnywh = new global::System.Data.DataColumn("ywh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywh);
                this.columnfkdh = new global::System.Data.DataColumn("fkdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkdh);
                this.columnjsfs = new global::System.Data.DataColumn("jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsfs);
                this.columnjshm = new global::System.Data.DataColumn("jshm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjshm);
                this.columnnbdm = new global::System.Data.DataColumn("nbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbdm);
                this.columnye = new global::System.Data.DataColumn("ye", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnye);
                this.columnye_wb = new global::System.Data.DataColumn("ye_wb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnye_wb);
                this.columnwbzt = new global::System.Data.DataColumn("wbzt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwbzt);
                this.columndflx = new global::System.Data.DataColumn("dflx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndflx);
                this.columnjbr_id = new global::System.Data.DataColumn("jbr_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr_id);
                this.columnsh_id = new global::System.Data.DataColumn("sh_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh_id);
                this.columnfqr_id = new global::System.Data.DataColumn("fqr_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqr_id);
                this.columnsffk_id = new global::System.Data.DataColumn("sffk_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffk_id);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnsh = new global::System.Data.DataColumn("sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh);
                this.columnfqr = new global::System.Data.DataColumn("fqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfqr);
                this.columnsffk = new global::System.Data.DataColumn("sffk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffk);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columncywz = new global::System.Data.DataColumn("cywz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncywz);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnFZWLC_ID = new global::System.Data.DataColumn("FZWLC_ID", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZWLC_ID);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columncwf_czy = new global::System.Data.DataColumn("cwf_czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwf_czy);
                this.columncwfr_czy = new global::System.Data.DataColumn("cwfr_czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwfr_czy);
                this.columncwhs_rq = new global::System.Data.DataColumn("cwhs_rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwhs_rq);
                this.columncwqr_rq = new global::System.Data.DataColumn("cwqr_rq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwqr_rq);
                this.columncwhs_czy = new global::System.Data.DataColumn("cwhs_czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwhs_czy);
                this.columncwqr_czy = new global::System.Data.DataColumn("cwqr_czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwqr_czy);
                this.columnym_wbzt = new global::System.Data.DataColumn("ym_wbzt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym_wbzt);
                this.columnjskm = new global::System.Data.DataColumn("jskm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjskm);
                this.columnyskm = new global::System.Data.DataColumn("yskm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyskm);
                this.columnkm = new global::System.Data.DataColumn("km", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkm);
                this.columnbxh = new global::System.Data.DataColumn("bxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbxh);
                this.columnym = new global::System.Data.DataColumn("ym", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnym);
                this.columnXzh = new global::System.Data.DataColumn("Xzh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXzh);
                this.columnwffgyh = new global::System.Data.DataColumn("wffgyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwffgyh);
                this.columnfkfs = new global::System.Data.DataColumn("fkfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfkfs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_t_ljjk_fk", new global::System.Data.DataColumn[] {
                                this.columnxh}, true));
                this.columnxh.AllowDBNull = false;
                this.columnxh.Unique = true;
                this.columnjcgdh.MaxLength = 20;
                this.columnjckm.MaxLength = 20;
                this.columnfkkm.MaxLength = 20;
                this.columnbldw.MaxLength = 255;
                this.columnywlx.MaxLength = 4;
                this.columnywh.MaxLength = 20;
                this.columnfkdh.MaxLength = 20;
                this.columnjsfs.MaxLength = 8;
                this.columnjshm.MaxLength = 20;
                this.columnnbdm.MaxLength = 255;
                this.columnjbr.MaxLength = 20;
                this.columnsh.MaxLength = 20;
                this.columnfqr.MaxLength = 20;
                this.columnsffk.MaxLength = 100;
                this.columncywz.MaxLength = 100;
                this.columnbz.MaxLength = 255;
                this.columncwf_czy.MaxLength = 20;
                this.columncwfr_czy.MaxLength = 20;
                this.columncwhs_czy.MaxLength = 20;
                this.columncwqr_czy.MaxLength = 20;
                this.columnjskm.MaxLength = 20;
                this.columnyskm.MaxLength = 20;
                this.columnbxh.MaxLength = 20;
                this.columnwffgyh.MaxLength = 20;
                this.columnfkfs.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_fkRow Newt_ljjk_fkRow() {
                return ((t_ljjk_fkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ljjk_fkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_ljjk_fkRow);
            }
            
        }
    }
}
