namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljghx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljghx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljghx_infoDataTable : global::System.Data.TypedTableBase<t_lljghx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnlljgbh = new global::System.Data.DataColumn("lljgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljgbh);
                this.columnlljgmc = new global::System.Data.DataColumn("lljgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljgmc);
                this.columngymzbs = new global::System.Data.DataColumn("gymzbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngymzbs);
                this.columnbrxm = new global::System.Data.DataColumn("brxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrxm);
                this.columnCWH = new global::System.Data.DataColumn("CWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWH);
                this.columnlljgh = new global::System.Data.DataColumn("lljgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlljgh);
                this.columnRYYBH = new global::System.Data.DataColumn("RYYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYYBH);
                this.columnRYXM = new global::System.Data.DataColumn("RYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYXM);
                this.columnYZYXM = new global::System.Data.DataColumn("YZYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZYXM);
                this.columnzczt = new global::System.Data.DataColumn("zczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzczt);
                this.columnzcrq = new global::System.Data.DataColumn("zcrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcrq);
                this.columnkdrq = new global::System.Data.DataColumn("kdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdrq);
                this.columnczms = new global::System.Data.DataColumn("czms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczms);
                this.columnjl = new global::System.Data.DataColumn("jl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjl);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnlljgbh.MaxLength = 32;
                this.columnlljgmc.MaxLength = 20;
                this.columngymzbs.MaxLength = 4;
                this.columnCWH.MaxLength = 10;
                this.columnlljgh.MaxLength = 32;
                this.columnRYYBH.MaxLength = 20;
                this.columnRYXM.MaxLength = 18;
                this.columnYZYXM.MaxLength = 50;
                this.columnzczt.MaxLength = 1;
                this.columnjl.MaxLength = 2;
                this.columnbz.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
