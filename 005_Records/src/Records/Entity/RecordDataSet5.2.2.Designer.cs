namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcbRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnwzid = new global::System.Data.DataColumn("wzid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzid);
                this.columnjlh = new global::System.Data.DataColumn("jlh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlh);
                this.columngrbh = new global::System.Data.DataColumn("grbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrbh);
                this.columndybh = new global::System.Data.DataColumn("dybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndybh);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.columngg = new global::System.Data.DataColumn("gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngg);
                this.columnbb = new global::System.Data.DataColumn("bb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbb);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columnwzsl = new global::System.Data.DataColumn("wzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwzsl);
                this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndj);
                this.columnje = new global::System.Data.DataColumn("je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnje);
                this.columnkwbh = new global::System.Data.DataColumn("kwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkwbh);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnjhfsh = new global::System.Data.DataColumn("jhfsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfsh);
                this.columnjhfjg = new global::System.Data.DataColumn("jhfjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhfjg);
                this.columnjhrq = new global::System.Data.DataColumn("jhrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhrq);
                this.columnsqyy = new global::System.Data.DataColumn("sqyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqyy);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columntjr = new global::System.Data.DataColumn("tjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjr);
                this.columntjsj = new global::System.Data.DataColumn("tjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnshbz = new global::System.Data.DataColumn("shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz);
                this.columnzxr = new global::System.Data.DataColumn("zxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxr);
                this.columnzxsj = new global::System.Data.DataColumn("zxsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxsj);
                this.columnzxbz = new global::System.Data.DataColumn("zxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbz);
                this.columnqrr = new global::System.Data.DataColumn("qrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrr);
                this.columnqrsj = new global::System.Data.DataColumn("qrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqrsj);
                this.columnsfjhhg = new global::System.Data.DataColumn("sfjhhg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfjhhg);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnckid = new global::System.Data.DataColumn("ckid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckid);
                this.columncklb = new global::System.Data.DataColumn("cklb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncklb);
                this.columndeptid = new global::System.Data.DataColumn("deptid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptid);
                this.columnhcid = new global::System.Data.DataColumn("hcid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhcid);
                this.columnscr = new global::System.Data.DataColumn("scr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscr);
                this.columnscsj = new global::System.Data.DataColumn("scsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscsj);
                this.columnpdr = new global::System.Data.DataColumn("pdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdr);
                this.columnpdsj = new global::System.Data.DataColumn("pdsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpdsj);
                this.columnkcsl = new global::System.Data.DataColumn("kcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcsl);
                this.columnkcje = new global::System.Data.DataColumn("kcje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcje);
                this.columnldbh = new global::System.Data.DataColumn("ldbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnldbh);
                this.columndsrbh = new global::System.Data.DataColumn("dsrbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsrbh);
                this.columnckbm = new global::System.Data.DataColumn("ckbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckbm);
                this.columncksj = new global::System.Data.DataColumn("cksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksj);
                this.columnckr = new global::System.Data.DataColumn("ckr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckr);
                this.columnckyy = new global::System.Data.DataColumn("ckyy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckyy);
                this.columnpchwzzt = new global::System.Data.DataColumn("pchwzzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpchwzzt);
                this.columnscgcldbh = new global::System.Data.DataColumn("scgcldbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscgcldbh);
            }
        }
    }
}
