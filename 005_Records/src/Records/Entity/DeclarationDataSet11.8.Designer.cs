#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_fkDataTable : global::System.Data.TypedTableBase<t_lljghx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                this.columnok_flag = new global::System.Data.DataColumn("ok_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnok_flag);
                this.columncljlx = new global::System.Data.DataColumn("cljlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncljlx);
                this.columnyjljb = new global::System.Data.DataColumn("yjljb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyjljb);
                this.columncysjl = new global::System.Data.DataColumn("cysjl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysjl);
                this.columnhxkzgc = new global::System.Data.DataColumn("hxkzgc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhxkzgc);
                this.columnpjfbxzbz = new global::System.Data.DataColumn("pjfbxzbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjfbxzbz);
                this.columnsjyzly = new global::System.Data.DataColumn("sjyzly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjyzly);
                this.columnsjxxf = new global::System.Data.DataColumn("sjxxf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjxxf);
                this.columnsjzldj = new global::System.Data.DataColumn("sjzldj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzldj);
                this.columnsjmemo = new global::System.Data.DataColumn("sjmemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjmemo);
                this.columnserial_no = new global::System.Data.DataColumn("serial_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserial_no);
                this.columndjh = new global::System.Data.DataColumn("djh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjh);
                this.columngys = new global::System.Data.DataColumn("gys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngys);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndz);
                this.columnoper = new global::System.Data.DataColumn("oper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoper);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("t_lljghx_fkKey", new global::System.Data.DataColumn[] {
                                this.columnserial_no}, true));
                this.columnserial_no.AutoIncrementSeed = -1;
                this.columnserial_no.AutoIncrementStep = -1;
                this.columnserial_no.AllowDBNull = false;
                this.columnserial_no.Unique = true;
                this.columndjh.MaxLength = 15;
                this.columngys.MaxLength = 30;
                this.columndh.MaxLength = 30;
                this.columndz.MaxLength = 40;
                this.columnoper.MaxLength = 10;
                this.columndate.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
