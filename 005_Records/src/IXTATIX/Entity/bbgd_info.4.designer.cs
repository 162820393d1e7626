#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    
    public partial class bbgd_info : global::System.Data.DataSet
    {

        /// <summary>
        ///表示t_bbgd_info表的类型化DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnbbxsdj = new global::System.Data.DataColumn("bbxsdj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxsdj);
                this.columnpix = new global::System.Data.DataColumn("pix", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpix);
                this.columnbbxsbz = new global::System.Data.DataColumn("bbxsbz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxsbz);
                this.columnbbxsal = new global::System.Data.DataColumn("bbxsal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxsal);
                this.columnbbk = new global::System.Data.DataColumn("bbk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbk);
                this.columnbbg = new global::System.Data.DataColumn("bbg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbg);
                this.columnbbjg = new global::System.Data.DataColumn("bbjg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbjg);
                this.columnbbjs = new global::System.Data.DataColumn("bbjs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbjs);
                this.columnbbks = new global::System.Data.DataColumn("bbks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbks);
                this.columnbbks2 = new global::System.Data.DataColumn("bbks2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbks2);
                this.columnbbkh = new global::System.Data.DataColumn("bbkh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbkh);
                this.columnbbr = new global::System.Data.DataColumn("bbr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbr);
                this.columndcsb = new global::System.Data.DataColumn("dcsb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndcsb);
                this.columnfzsb = new global::System.Data.DataColumn("fzsb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfzsb);
                this.columnttbc = new global::System.Data.DataColumn("ttbc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnttbc);
                this.columnbbgdid = new global::System.Data.DataColumn("bbgdid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbgdid);
                this.columntime = new global::System.Data.DataColumn("time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnbbid = new global::System.Data.DataColumn("bbid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbid);
                this.columnbbxsyw10 = new global::System.Data.DataColumn("bbxsyw10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxsyw10);
                this.columnbbxsyw10Bz = new global::System.Data.DataColumn("bbxsyw10Bz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbxsyw10Bz);
                this.columnbbkh_JH = new global::System.Data.DataColumn("bbkh_JH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbkh_JH);
                this.columnbbgdid.AutoIncrement = true;
                this.columnbbgdid.AutoIncrementSeed = -1;
                this.columnbbgdid.AutoIncrementStep = -1;
                this.columnbbgdid.AllowDBNull = false;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbbgdid}, true));
            }
        }
    }
}

#pragma warning restore 1591
