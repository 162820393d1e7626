namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnno = new global::System.Data.DataColumn("no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno);
                this.columncress = new global::System.Data.DataColumn("cress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncress);
                this.columnwname = new global::System.Data.DataColumn("wname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwname);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnppron = new global::System.Data.DataColumn("ppron", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppron);
                this.columncpron = new global::System.Data.DataColumn("cpron", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpron);
                this.columnpcode = new global::System.Data.DataColumn("pcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcode);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columncdate = new global::System.Data.DataColumn("cdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdate);
                this.columnctime = new global::System.Data.DataColumn("ctime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnctime);
                this.columncrwr = new global::System.Data.DataColumn("crwr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrwr);
                this.columnselect = new global::System.Data.DataColumn("select", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselect);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnno}, true));
                this.columnno.AllowDBNull = false;
                this.columnno.Unique = true;
                this.columnno.MaxLength = 15;
                this.columncress.MaxLength = 15;
                this.columnwname.MaxLength = 10;
                this.columncname.MaxLength = 10;
                this.columnppron.Namespace = "";
                this.columncpron.Namespace = "";
                this.columnpcode.MaxLength = 4;
                this.columnpname.MaxLength = 40;
                this.columncdate.Namespace = "";
                this.columnctime.Namespace = "";
                this.columncrwr.MaxLength = 11;
                this.columnselect.MaxLength = 1;
            }
        }
    }
}
