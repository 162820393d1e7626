#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class kjdl_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_infoDataTable : global::System.Data.TypedTableBase<t_kjdl_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnkjdl_id = new global::System.Data.DataColumn("kjdl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_id);
                this.columnzhuyi = new global::System.Data.DataColumn("zhuyi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuyi);
                this.columnhousi = new global::System.Data.DataColumn("housi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhousi);
                this.columnbaolvchuli = new global::System.Data.DataColumn("baolvchuli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaolvchuli);
                this.columnguocdongjici = new global::System.Data.DataColumn("guocdongjici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguocdongjici);
                this.columnshijidongjici = new global::System.Data.DataColumn("shijidongjici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshijidongjici);
                this.columncaozuomoshi = new global::System.Data.DataColumn("caozuomoshi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaozuomoshi);
                this.columnzuiall = new global::System.Data.DataColumn("zuiall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzuiall);
                this.columnzhengmianall = new global::System.Data.DataColumn("zhengmianall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhengmianall);
                this.columnhoumianall = new global::System.Data.DataColumn("houmianall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhoumianall);
                this.columndayin = new global::System.Data.DataColumn("dayin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndayin);
                this.columndaysizeauto = new global::System.Data.DataColumn("daysizeauto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndaysizeauto);
                this.columndaysizemanul = new global::System.Data.DataColumn("daysizemanul", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndaysizemanul);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnzhushi = new global::System.Data.DataColumn("zhushi", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhushi);
                this.columnhousii = new global::System.Data.DataColumn("housii", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhousii);
                this.columnbaolivchuill = new global::System.Data.DataColumn("baolivchuill", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaolivchuill);
                this.columnlblzhuyi = new global::System.Data.DataColumn("lblzhuyi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblzhuyi);
                this.columnlblhousi = new global::System.Data.DataColumn("lblhousi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblhousi);
                this.columnlblbaolvchuli = new global::System.Data.DataColumn("lblbaolvchuli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblbaolvchuli);
                this.columnlblguocdongjici = new global::System.Data.DataColumn("lblguocdongjici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblguocdongjici);
                this.columnlblshijidongjici = new global::System.Data.DataColumn("lblshijidongjici", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblshijidongjici);
                this.columnlblcaozuomoshi = new global::System.Data.DataColumn("lblcaozuomoshi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblcaozuomoshi);
                this.columnlblzuiall = new global::System.Data.DataColumn("lblzuiall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblzuiall);
                this.columnlblzhengmianall = new global::System.Data.DataColumn("lblzhengmianall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblzhengmianall);
                this.columnlblhoumianall = new global::System.Data.DataColumn("lblhoumianall", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblhoumianall);
                this.columnlbldaysizemanul = new global::System.Data.DataColumn("lbldaysizemanul", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbldaysizemanul);
                this.columnlblbeizhu = new global::System.Data.DataColumn("lblbeizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblbeizhu);
                this.columnlblkjdl_id = new global::System.Data.DataColumn("lblkjdl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlblkjdl_id);
                this.columnkjdlINFO = new global::System.Data.DataColumn("kjdlINFO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdlINFO);
                this.columnkjdl_name = new global::System.Data.DataColumn("kjdl_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkjdl_name);
                this.columnSHBBZ = new global::System.Data.DataColumn("SHBBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHBBZ);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnZFDJZT = new global::System.Data.DataColumn("ZFDJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFDJZT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
