namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_fkDataTable : global::System.Data.TypedTableBase<t_jyzm_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this._columnneibuid = new global::System.Data.DataColumn("neibuid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnneibuid);
                this._columnbuildid = new global::System.Data.DataColumn("buildid", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbuildid);
                this._columnserial_no = new global::System.Data.DataColumn("serial_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnserial_no);
                this._columnjyzm = new global::System.Data.DataColumn("jyzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjyzm);
                this._columnjyffscbs = new global::System.Data.DataColumn("jyffscbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjyffscbs);
                this._columnpybs = new global::System.Data.DataColumn("pybs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpybs);
                this._columnlktsbs = new global::System.Data.DataColumn("lktsbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlktsbs);
                this._columnfksj = new global::System.Data.DataColumn("fksj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfksj);
                this._columnblyhth = new global::System.Data.DataColumn("blyhth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnblyhth);
                this._columnsfpyzm = new global::System.Data.DataColumn("sfpyzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfpyzm);
                this._columnsfqrzm = new global::System.Data.DataColumn("sfqrzm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfqrzm);
                this._columnsfdwfxr = new global::System.Data.DataColumn("sfdwfxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfdwfxr);
                this._columnqrsj = new global::System.Data.DataColumn("qrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnqrsj);
                this._columnpzsj = new global::System.Data.DataColumn("pzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpzsj);
                this._columnpzwh = new global::System.Data.DataColumn("pzwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpzwh);
                this._columnlkspxwh = new global::System.Data.DataColumn("lkspxwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlkspxwh);
                this._columnpyspxwh = new global::System.Data.DataColumn("pyspxwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpyspxwh);
                this._columnjyffssj = new global::System.Data.DataColumn("jyffssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjyffssj);
                this._columnsfghjmczza = new global::System.Data.DataColumn("sfghjmczza", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsfghjmczza);
                this._columnlrrymc = new global::System.Data.DataColumn("lrrymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlrrymc);
                this._columnlrsj = new global::System.Data.DataColumn("lrsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlrsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[1] {
                                this._columnneibuid}, true));
                this._columnneibuid.AllowDBNull = false;
                this._columnneibuid.Unique = true;
                this._columnbuildid.AllowDBNull = false;
                this._columnserial_no.AllowDBNull = false;
                this._columnserial_no.AutoIncrement = true;
                this._columnserial_no.AutoIncrementSeed = 1;
                this._columnjyzm.AllowDBNull = false;
                this._columnjyzm.MaxLength = 20;
                this._columnjyffscbs.AllowDBNull = false;
                this._columnpybs.AllowDBNull = false;
                this._columnlktsbs.AllowDBNull = false;
                this._columnfksj.AllowDBNull = false;
                this._columnblyhth.AllowDBNull = false;
                this._columnblyhth.MaxLength = 50;
                this._columnsfpyzm.AllowDBNull = false;
                this._columnsfpyzm.MaxLength = 2;
                this._columnsfqrzm.AllowDBNull = false;
                this._columnsfqrzm.MaxLength = 2;
                this._columnsfdwfxr.AllowDBNull = false;
                this._columnsfdwfxr.MaxLength = 2;
                this._columnqrsj.AllowDBNull = false;
                this._columnpzsj.AllowDBNull = false;
                this._columnpzwh.AllowDBNull = false;
                this._columnpzwh.MaxLength = 20;
                this._columnlkspxwh.AllowDBNull = false;
                this._columnlkspxwh.MaxLength = 20;
                this._columnpyspxwh.AllowDBNull = false;
                this._columnpyspxwh.MaxLength = 20;
                this._columnjyffssj.AllowDBNull = false;
                this._columnsfghjmczza.AllowDBNull = false;
                this._columnsfghjmczza.MaxLength = 2;
                this._columnlrrymc.AllowDBNull = false;
                this._columnlrrymc.MaxLength = 128;
                this._columnlrsj.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
