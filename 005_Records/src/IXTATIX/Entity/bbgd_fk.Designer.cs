namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnFLD_ID = new global::System.Data.DataColumn("FLD_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_ID);
                this.columnFLD_ZRDM = new global::System.Data.DataColumn("FLD_ZRDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_ZRDM);
                this.columnFLD_ZRMC = new global::System.Data.DataColumn("FLD_ZRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_ZRMC);
                this.columnFLD_BHCL = new global::System.Data.DataColumn("FLD_BHCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_BHCL);
                this.columnFLD_SPGL = new global::System.Data.DataColumn("FLD_SPGL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SPGL);
                this.columnFLD_ZY = new global::System.Data.DataColumn("FLD_ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_ZY);
                this.columnFLD_GJZT = new global::System.Data.DataColumn("FLD_GJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_GJZT);
                this.columnFLD_GJSJ = new global::System.Data.DataColumn("FLD_GJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_GJSJ);
                this.columnFLD_GJR = new global::System.Data.DataColumn("FLD_GJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_GJR);
                this.columnFLD_GJDD = new global::System.Data.DataColumn("FLD_GJDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_GJDD);
                this.columnFLD_FJC = new global::System.Data.DataColumn("FLD_FJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_FJC);
                this.columnFLD_SFSC = new global::System.Data.DataColumn("FLD_SFSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SFSC);
                this.columnFLD_SCRQ = new global::System.Data.DataColumn("FLD_SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCRQ);
                this.columnFLD_SCR = new global::System.Data.DataColumn("FLD_SCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCR);
                this.columnFLD_LSH = new global::System.Data.DataColumn("FLD_LSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_LSH);
                this.columnFLD_SCDW = new global::System.Data.DataColumn("FLD_SCDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCDW);
                this.columnFLD_CDID = new global::System.Data.DataColumn("FLD_CDID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_CDID);
                this.columnFLD_BZT = new global::System.Data.DataColumn("FLD_BZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_BZT);
                this.columnFLD_NOTE = new global::System.Data.DataColumn("FLD_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_NOTE);
                this.columnFLD_GJFS = new global::System.Data.DataColumn("FLD_GJFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_GJFS);
                this.columnFLD_ZTMC = new global::System.Data.DataColumn("FLD_ZTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_ZTMC);
                this.columnFLD_QTMS = new global::System.Data.DataColumn("FLD_QTMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_QTMS);
                this.columnFLD_DBR = new global::System.Data.DataColumn("FLD_DBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_DBR);
                this.columnFLD_DBYJ = new global::System.Data.DataColumn("FLD_DBYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_DBYJ);
                this.columnFLD_ZRYJ = new global::System.Data.DataColumn("FLD_ZRYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_ZRYJ);
                this.columnFLD_CZ = new global::System.Data.DataColumn("FLD_CZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_CZ);
                this.columnFLD_TJR = new global::System.Data.DataColumn("FLD_TJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_TJR);
                this.columnFLD_TJRQ = new global::System.Data.DataColumn("FLD_TJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_TJRQ);
                this.columnFLD_YZYJ = new global::System.Data.DataColumn("FLD_YZYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_YZYJ);
                this.columnFLD_JZR = new global::System.Data.DataColumn("FLD_JZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_JZR);
                this.columnFLD_JZRQ = new global::System.Data.DataColumn("FLD_JZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_JZRQ);
                this.columnFLD_SCDWLB = new global::System.Data.DataColumn("FLD_SCDWLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCDWLB);
                this.columnFLD_SCSJ = new global::System.Data.DataColumn("FLD_SCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCSJ);
                this.columnFLD_SCSJDW = new global::System.Data.DataColumn("FLD_SCSJDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCSJDW);
                this.columnFLD_SCGLBM = new global::System.Data.DataColumn("FLD_SCGLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCGLBM);
                this.columnFLD_SCGLDW = new global::System.Data.DataColumn("FLD_SCGLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCGLDW);
                this.columnFLD_SCGLR = new global::System.Data.DataColumn("FLD_SCGLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_SCGLR);
                this.columnFLD_GZRZID = new global::System.Data.DataColumn("FLD_GZRZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_GZRZID);
                this.columnFLD_ZYXKSJ = new global::System.Data.DataColumn("FLD_ZYXKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLD_ZYXKSJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFLD_ID}, true));
                this.columnFLD_ID.AutoIncrementSeed = -1;
                this.columnFLD_ID.AutoIncrementStep = -1;
                this.columnFLD_ID.AllowDBNull = false;
                this.columnFLD_ID.Unique = true;
                this.columnFLD_ZRDM.MaxLength = 50;
                this.columnFLD_ZRMC.MaxLength = 200;
                this.columnFLD_BHCL.MaxLength = 10;
                this.columnFLD_SPGL.MaxLength = 30;
                this.columnFLD_ZY.MaxLength = 32;
                this.columnFLD_GJZT.MaxLength = 50;
                this.columnFLD_GJR.MaxLength = 30;
                this.columnFLD_GJDD.MaxLength = 500;
                this.columnFLD_FJC.MaxLength = 1;
                this.columnFLD_SFSC.MaxLength = 6;
                this.columnFLD_SCRQ.MaxLength = 20;
                this.columnFLD_SCR.MaxLength = 50;
                this.columnFLD_LSH.MaxLength = 20;
                this.columnFLD_SCDW.MaxLength = 200;
                this.columnFLD_CDID.MaxLength = 20;
                this.columnFLD_BZT.MaxLength = 12;
                this.columnFLD_NOTE.MaxLength = 2000;
                this.columnFLD_GJFS.MaxLength = 4;
                this.columnFLD_ZTMC.MaxLength = 100;
                this.columnFLD_QTMS.MaxLength = 100;
                this.columnFLD_DBR.MaxLength = 50;
                this.columnFLD_DBYJ.MaxLength = 200;
                this.columnFLD_ZRYJ.MaxLength = 200;
                this.columnFLD_CZ.MaxLength = 50;
                this.columnFLD_TJR.MaxLength = 50;
                this.columnFLD_TJRQ.MaxLength = 20;
                this.columnFLD_YZYJ.MaxLength = 200;
                this.columnFLD_JZR.MaxLength = 50;
                this.columnFLD_JZRQ.MaxLength = 20;
                this.columnFLD_SCDWLB.MaxLength = 6;
                this.columnFLD_SCSJDW.MaxLength = 30;
                this.columnFLD_SCGLBM.MaxLength = 6;
                this.columnFLD_SCGLDW.MaxLength = 100;
                this.columnFLD_SCGLR.MaxLength = 50;
                this.columnFLD_GZRZID.MaxLength = 20;
                this.columnFLD_ZYXKSJ.MaxLength = 100;
            }
        }
    }
}
#pragma warning restore 1591
