namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsaleno = new global::System.Data.DataColumn("saleno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaleno);
                this.columnitemcode = new global::System.Data.DataColumn("itemcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemcode);
                this.columnitemdate = new global::System.Data.DataColumn("itemdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemdate);
                this.columnitemnum = new global::System.Data.DataColumn("itemnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemnum);
                this.columnitemname = new global::System.Data.DataColumn("itemname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemname);
                this.columnpzcode = new global::System.Data.DataColumn("pzcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpzcode);
                this.columnitemprice = new global::System.Data.DataColumn("itemprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemprice);
                this.columnitemjje = new global::System.Data.DataColumn("itemjje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemjje);
                this.columnweightmoney = new global::System.Data.DataColumn("weightmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweightmoney);
                this.columnvipweight = new global::System.Data.DataColumn("vipweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvipweight);
                this.columnvipperson = new global::System.Data.DataColumn("vipperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvipperson);
                this.columnvipid = new global::System.Data.DataColumn("vipid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvipid);
                this.columnvipstamp = new global::System.Data.DataColumn("vipstamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvipstamp);
                this.columnviptel = new global::System.Data.DataColumn("viptel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnviptel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsaleno}, true));
            }
        }
    }
}
#pragma warning restore 1591
