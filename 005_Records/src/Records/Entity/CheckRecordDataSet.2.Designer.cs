namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columngxbbid = new global::System.Data.DataColumn("gxbbid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxbbid);
                this.columnbblx = new global::System.Data.DataColumn("bblx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbblx);
                this.columnsorderid = new global::System.Data.DataColumn("sorderid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsorderid);
                this.columnckjydm = new global::System.Data.DataColumn("ckjydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjydm);
                this.columnlr_qh = new global::System.Data.DataColumn("lr_qh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlr_qh);
                this.columnlr_qh_sj = new global::System.Data.DataColumn("lr_qh_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlr_qh_sj);
                this.columnlr_qh_jx = new global::System.Data.DataColumn("lr_qh_jx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlr_qh_jx);
                this.columnscbs = new global::System.Data.DataColumn("scbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscbs);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnts1 = new global::System.Data.DataColumn("ts1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts1);
                this.columndyrq = new global::System.Data.DataColumn("dyrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyrq);
                this.columndyr = new global::System.Data.DataColumn("dyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndyr);
                this.columngxbbwjm = new global::System.Data.DataColumn("gxbbwjm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxbbwjm);
                this.columnjfwxjsr = new global::System.Data.DataColumn("jfwxjsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjfwxjsr);
                this.columngdzrgs = new global::System.Data.DataColumn("gdzrgs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzrgs);
                this.columnsfez = new global::System.Data.DataColumn("sfez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfez);
                this.columnsfezsy = new global::System.Data.DataColumn("sfezsy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfezsy);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnckjymshxsbb_id = new global::System.Data.DataColumn("ckjymshxsbb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckjymshxsbb_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnckjymshxsbb_id}, true));
                this.columngxbbid.AllowDBNull = false;
                this.columnckjydm.ReadOnly = true;
                this.columnlr_qh_sj.ReadOnly = true;
                this.columnts1.ReadOnly = true;
                this.columndyr.ReadOnly = true;
                this.columnjfwxjsr.ReadOnly = true;
                this.columnsfezsy.ReadOnly = true;
                this.columnbz.ReadOnly = true;
                this.columnckjymshxsbb_id.ReadOnly = true;
                this.columnckjymshxsbb_id.MaxLength = 500;
            }
        }
    }
}
