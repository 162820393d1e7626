namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnsbh = new global::System.Data.DataColumn("sbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbh);
                this.columnTszl = new global::System.Data.DataColumn("Tszl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszl);
                this.columnXsdj = new global::System.Data.DataColumn("Xsdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXsdj);
                this.columnxzqh = new global::System.Data.DataColumn("xzqh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqh);
                this.columnSl = new global::System.Data.DataColumn("Sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl);
                this.columnTjkgsl = new global::System.Data.DataColumn("Tjkgsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTjkgsl);
                this.columnCausedj = new global::System.Data.DataColumn("Causedj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCausedj);
                this.columnTjkgdj = new global::System.Data.DataColumn("Tjkgdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTjkgdj);
                this.columnAreadj = new global::System.Data.DataColumn("Areadj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreadj);
                this.columnczclff = new global::System.Data.DataColumn("czclff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczclff);
                this.columnsydlff = new global::System.Data.DataColumn("sydlff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsydlff);
                this.column_xsjg = new global::System.Data.DataColumn("_xsjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_xsjg);
                this.columnYxmj = new global::System.Data.DataColumn("Yxmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYxmj);
                this.columnTzgm = new global::System.Data.DataColumn("Tzgm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTzgm);
                this.columnCczsl = new global::System.Data.DataColumn("Cczsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCczsl);
                this.columnTxsl = new global::System.Data.DataColumn("Txsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxsl);
                this.columnYm = new global::System.Data.DataColumn("Ym", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYm);
                this.columnFtqsl = new global::System.Data.DataColumn("Ftqsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFtqsl);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnDj = new global::System.Data.DataColumn("Dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDj);
                this.columnTc = new global::System.Data.DataColumn("Tc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTc);
                this.columnFks = new global::System.Data.DataColumn("Fks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFks);
                this.columnთꨱ = new global::System.Data.DataColumn("თꨱ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnთꨱ);
                this.columnKyretjine = new global::System.Data.DataColumn("Kyretjine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKyretjine);
                this.columnKyfd = new global::System.Data.DataColumn("Kyfd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKyfd);
                this.columnPipelen = new global::System.Data.DataColumn("Pipelen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipelen);
                this.columnNwgxbf = new global::System.Data.DataColumn("Nwgxbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNwgxbf);
                this.columnYhgc = new global::System.Data.DataColumn("Yhgc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYhgc);
                this.columnJfgxbf = new global::System.Data.DataColumn("Jfgxbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJfgxbf);
                this.columnSfgc = new global::System.Data.DataColumn("Sfgc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfgc);
                this.columnZdmj = new global::System.Data.DataColumn("Zdmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdmj);
                this.columnZzmj = new global::System.Data.DataColumn("Zzmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZzmj);
                this.columnYjyckc = new global::System.Data.DataColumn("Yjyckc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjyckc);
                this.columnLc = new global::System.Data.DataColumn("Lc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc);
                this.columnDglc = new global::System.Data.DataColumn("Dglc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDglc);
                this.columnTuref = new global::System.Data.DataColumn("Turef", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuref);
                this.columnSfmj = new global::System.Data.DataColumn("Sfmj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfmj);
                this.columnSfhscxhs = new global::System.Data.DataColumn("Sfhscxhs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfhscxhs);
                this.columnTufs = new global::System.Data.DataColumn("Tufs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTufs);
                this.columnsbmc = new global::System.Data.DataColumn("sbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbmc);
                this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxr);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnfddbr = new global::System.Data.DataColumn("fddbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddbr);
                this.columnjbr = new global::System.Data.DataColumn("jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjbr);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnGuid = new global::System.Data.DataColumn("Guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuid);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnsbh}, true));
                this.columnsbh.AllowDBNull = false;
                this.columnsbh.Unique = true;
                this.columnsbh.MaxLength = int.MaxValue;
                this.columnTszl.MaxLength = 6;
                this.columnsbmc.MaxLength = 200;
                this.columnlxr.MaxLength = 75;
                this.columndh.MaxLength = 20;
                this.columnfddbr.MaxLength = 1;
                this.columnjbr.MaxLength = 1;
                this.columnbz.MaxLength = 1;
                this.columnGuid.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
