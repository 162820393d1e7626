namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckhwtmsywyqblsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckhwtmsywyqblsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckhwtmsywyqblsqbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columnckrq = new global::System.Data.DataColumn("ckrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckrq);
                this.columnckbz = new global::System.Data.DataColumn("ckbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbz);
                this.columnjsbm = new global::System.Data.DataColumn("jsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsbm);
                this.columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnsplx = new global::System.Data.DataColumn("splx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplx);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnsplc = new global::System.Data.DataColumn("splc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplc);
                this.columnfj = new global::System.Data.DataColumn("fj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfj);
                this.columnsh = new global::System.Data.DataColumn("sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh);
                this.columnshjg = new global::System.Data.DataColumn("shjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshjg);
                this.columnfhr = new global::System.Data.DataColumn("fhr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhr);
                this.columnckkc = new global::System.Data.DataColumn("ckkc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckkc);
                this.columnFck = new global::System.Data.DataColumn("Fck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFck);
                this.columnckhwlb = new global::System.Data.DataColumn("ckhwlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckhwlb);
                this.columnLY = new global::System.Data.DataColumn("LY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLY);
                this.columnckfs = new global::System.Data.DataColumn("ckfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckfs);
                this.columnsplb = new global::System.Data.DataColumn("splb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplb);
                this.columnckjg = new global::System.Data.DataColumn("ckjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjg);
                this.columnzfh = new global::System.Data.DataColumn("zfh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzfh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnxgbz = new global::System.Data.DataColumn("xgbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgbz);
                this.columnxgr = new global::System.Data.DataColumn("xgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgr);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnshbz = new global::System.Data.DataColumn("shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz);
                this.columnkhdh = new global::System.Data.DataColumn("khdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdh);
                this.columnwlbm = new global::System.Data.DataColumn("wlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwlbm);
                this.columndpcode = new global::System.Data.DataColumn("dpcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndpcode);
                this.columndwcode = new global::System.Data.DataColumn("dwcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwcode);
                this.columnfhrjbr = new global::System.Data.DataColumn("fhrjbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhrjbr);
                this.columndbr = new global::System.Data.DataColumn("dbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbr);
                this.columndbrbm = new global::System.Data.DataColumn("dbrbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbrbm);
                this.columndbrdh = new global::System.Data.DataColumn("dbrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbrdh);
                this.columnArrivalDate = new global::System.Data.DataColumn("ArrivalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalDate);
                this.columnrkck = new global::System.Data.DataColumn("rkck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrkck);
                this.columnTJDZ = new global::System.Data.DataColumn("TJDZ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJDZ);
                this.columnJZRQ = new global::System.Data.DataColumn("JZRQ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZRQ);
                this.columnXZRQ = new global::System.Data.DataColumn("XZRQ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZRQ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbh}, true));
                this.columnbh.AllowDBNull = false;
                this.columnbh.Unique = true;
                this.columnbh.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
