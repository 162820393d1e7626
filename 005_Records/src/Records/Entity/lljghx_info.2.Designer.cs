#pragma warning disable 1591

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
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnfield2 = new global::System.Data.DataColumn("field2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield2);
                this.columnfield3 = new global::System.Data.DataColumn("field3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield3);
                this.columnjc = new global::System.Data.DataColumn("jc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjc);
                this.columnsdsj = new global::System.Data.DataColumn("sdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdsj);
                this.columnfield6 = new global::System.Data.DataColumn("field6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield6);
                this.columnfield7 = new global::System.Data.DataColumn("field7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield7);
                this.columnhx = new global::System.Data.DataColumn("hx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhx);
                this.columnfield9 = new global::System.Data.DataColumn("field9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield9);
                this.columnfield10 = new global::System.Data.DataColumn("field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield10);
                this.columnfield11 = new global::System.Data.DataColumn("field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield11);
                this.columnsdr = new global::System.Data.DataColumn("sdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdr);
                this.columnfield13 = new global::System.Data.DataColumn("field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield13);
                this.columndsrq = new global::System.Data.DataColumn("dsrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsrq);
                this.columnzdrq = new global::System.Data.DataColumn("zdrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdrq);
                this.columnfield16 = new global::System.Data.DataColumn("field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield16);
                this.columnlh = new global::System.Data.DataColumn("lh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlh);
                this.columnfield18 = new global::System.Data.DataColumn("field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield18);
                this.columnfield19 = new global::System.Data.DataColumn("field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield19);
                this.columnfield20 = new global::System.Data.DataColumn("field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield20);
                this.columnyfsj = new global::System.Data.DataColumn("yfsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfsj);
                this.columnnf = new global::System.Data.DataColumn("nf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnf);
                this.columnPrintSign = new global::System.Data.DataColumn("PrintSign", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintSign);
                this.columnxmlrq = new global::System.Data.DataColumn("xmlrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmlrq);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnlq = new global::System.Data.DataColumn("lq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlq);
                this.columnfield27 = new global::System.Data.DataColumn("field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield27);
                this.columnfield28 = new global::System.Data.DataColumn("field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield28);
                this.columngd = new global::System.Data.DataColumn("gd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngd);
                this.columnfield30 = new global::System.Data.DataColumn("field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield30);
                this.columnfield31 = new global::System.Data.DataColumn("field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield31);
                this.columnfield32 = new global::System.Data.DataColumn("field32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfield32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("lljghx_infoKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnfield2.MaxLength = 6;
                this.columnfield3.MaxLength = 3;
                this.columnjc.MaxLength = 8;
                this.columnsdsj.MaxLength = 10;
                this.columnfield6.MaxLength = 2;
                this.columnfield7.MaxLength = 20;
                this.columnhx.MaxLength = 80;
                this.columnfield9.MaxLength = 20;
                this.columnfield10.MaxLength = 20;
                this.columnfield11.MaxLength = 20;
                this.columnsdr.MaxLength = 8;
                this.columnfield13.MaxLength = 75;
                this.columnfield16.MaxLength = 21;
                this.columnlh.MaxLength = 30;
                this.columnfield18.MaxLength = 12;
                this.columnfield19.MaxLength = 20;
                this.columnfield20.MaxLength = 8;
                this.columnnf.MaxLength = 200;
                this.columnxmlrq.MaxLength = 20;
                this.columnzt.MaxLength = 1;
                this.columnlq.MaxLength = 1;
                this.columnfield27.MaxLength = 1;
                this.columnfield28.MaxLength = 1;
                this.columngd.MaxLength = 10;
                this.columnfield30.MaxLength = 75;
                this.columnfield31.MaxLength = 20;
                this.columnfield32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
