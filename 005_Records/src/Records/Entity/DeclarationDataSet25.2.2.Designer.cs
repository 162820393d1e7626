namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet25 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                this.scdj_fkIDColumn = new global::System.Data.DataColumn("scdj_fkID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.scdj_fkIDColumn);
                this.b_czrColumn = new global::System.Data.DataColumn("b_czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_czrColumn);
                this.b_czsjColumn = new global::System.Data.DataColumn("b_czsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_czsjColumn);
                this.b_dlbmColumn = new global::System.Data.DataColumn("b_dlbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_dlbmColumn);
                this.b_dlmcColumn = new global::System.Data.DataColumn("b_dlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_dlmcColumn);
                this.b_gqdjclbhColumn = new global::System.Data.DataColumn("b_gqdjclbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_gqdjclbhColumn);
                this.b_jlrColumn = new global::System.Data.DataColumn("b_jlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_jlrColumn);
                this.b_jlsjColumn = new global::System.Data.DataColumn("b_jlsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_jlsjColumn);
                this.b_jybmColumn = new global::System.Data.DataColumn("b_jybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_jybmColumn);
                this.b_jymcColumn = new global::System.Data.DataColumn("b_jymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_jymcColumn);
                this.b_jysbmColumn = new global::System.Data.DataColumn("b_jysbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_jysbmColumn);
                this.b_jyztColumn = new global::System.Data.DataColumn("b_jyzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_jyztColumn);
                this.b_jzgzColumn = new global::System.Data.DataColumn("b_jzgz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_jzgzColumn);
                this.b_scdjbmColumn = new global::System.Data.DataColumn("b_scdjbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_scdjbmColumn);
                this.b_scdjmcColumn = new global::System.Data.DataColumn("b_scdjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_scdjmcColumn);
                this.b_scsjColumn = new global::System.Data.DataColumn("b_scsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_scsjColumn);
                this.b_sqdjlxbmColumn = new global::System.Data.DataColumn("b_sqdjlxbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_sqdjlxbmColumn);
                this.b_sqdjlxmcColumn = new global::System.Data.DataColumn("b_sqdjlxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_sqdjlxmcColumn);
                this.b_sqrColumn = new global::System.Data.DataColumn("b_sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_sqrColumn);
                this.b_sqrqColumn = new global::System.Data.DataColumn("b_sqrq", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_sqrqColumn);
                this.b_tbrColumn = new global::System.Data.DataColumn("b_tbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.b_tbrColumn);
                this.bgscyjhColumn = new global::System.Data.DataColumn("bgscyjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgscyjhColumn);
                this.bgscyjColumn = new global::System.Data.DataColumn("bgscyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgscyjColumn);
                this.bgyjhlxColumn = new global::System.Data.DataColumn("bgyjhlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.bgyjhlxColumn);
                this.cfwzColumn = new global::System.Data.DataColumn("cfwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cfwzColumn);
                this.cfwzlxbmColumn = new global::System.Data.DataColumn("cfwzlxbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cfwzlxbmColumn);
                this.chjbmColumn = new global::System.Data.DataColumn("chjbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.chjbmColumn);
                this.chjmcColumn = new global::System.Data.DataColumn("chjmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.chjmcColumn);
                this.deleteColumn = new global::System.Data.DataColumn("delete", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.deleteColumn);
                this.fzrColumn = new global::System.Data.DataColumn("fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fzrColumn);
                this.shjbmColumn = new global::System.Data.DataColumn("shjbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shjbmColumn);
                this.shjColumn = new global::System.Data.DataColumn("shj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shjColumn);
                this.shrColumn = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shrColumn);
                this.shsjColumn = new global::System.Data.DataColumn("shsj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.shsjColumn);
                this.szlxdhColumn = new global::System.Data.DataColumn("szlxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.szlxdhColumn);
                this.XingMingColumn = new global::System.Data.DataColumn("XingMing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XingMingColumn);
                this.zcdbhColumn = new global::System.Data.DataColumn("zcdbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zcdbhColumn);
                this.zfzrColumn = new global::System.Data.DataColumn("zfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zfzrColumn);
                this.zscsColumn = new global::System.Data.DataColumn("zscs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zscsColumn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_scdj_fk_Key1", new global::System.Data.DataColumn[] {
                                this.scdj_fkIDColumn}, true));
                this.scdj_fkIDColumn.AllowDBNull = false;
                this.scdj_fkIDColumn.Unique = true;
                this.scdj_fkIDColumn.MaxLength = 2147483647;
                this.b_czrColumn.MaxLength = 200;
                this.b_dlbmColumn.MaxLength = 50;
                this.b_dlmcColumn.MaxLength = 200;
                this.b_gqdjclbhColumn.MaxLength = 50;
                this.b_jlrColumn.MaxLength = 50;
                this.b_jybmColumn.MaxLength = 50;
                this.b_jymcColumn.MaxLength = 200;
                this.b_jysbmColumn.MaxLength = 50;
                this.b_jyztColumn.MaxLength = 6;
                this.b_scdjmcColumn.MaxLength = 1;
                this.b_sqrColumn.MaxLength = 200;
                this.b_tbrColumn.MaxLength = 200;
                this.bgscyjhColumn.MaxLength = 4;
                this.bgscyjColumn.MaxLength = 200;
                this.cfwzColumn.MaxLength = 200;
                this.chjmcColumn.MaxLength = 200;
                this.fzrColumn.MaxLength = 50;
                this.shjColumn.MaxLength = 200;
                this.shrColumn.MaxLength = 200;
                this.szlxdhColumn.MaxLength = 200;
                this.XingMingColumn.MaxLength = 200;
                this.zcdbhColumn.MaxLength = 200;
                this.zfzrColumn.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
