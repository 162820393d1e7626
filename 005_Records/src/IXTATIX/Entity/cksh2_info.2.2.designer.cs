using System;

namespace IXTATIX.Entity {

[Serializable()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.ToolboxItem(true)]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
[System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class cksh2_info : global::System.Data.DataSet {

    [Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.columnfzrq = new global::System.Data.DataColumn("fzrq", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfzrq);
            this.columnfzd = new global::System.Data.DataColumn("fzd", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfzd);
            this.columntrackno = new global::System.Data.DataColumn("trackno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntrackno);
            this.columntracktype = new global::System.Data.DataColumn("tracktype", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntracktype);
            this.columncartype = new global::System.Data.DataColumn("cartype", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncartype);
            this.columnfzzc = new global::System.Data.DataColumn("fzzc", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfzzc);
            this.columnzmch = new global::System.Data.DataColumn("zmch", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzmch);
            this.columncz = new global::System.Data.DataColumn("cz", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz);
            this.columncz1 = new global::System.Data.DataColumn("cz1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz1);
            this.columncz2 = new global::System.Data.DataColumn("cz2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz2);
            this.columncz3 = new global::System.Data.DataColumn("cz3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz3);
            this.columncz4 = new global::System.Data.DataColumn("cz4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz4);
            this.columncz5 = new global::System.Data.DataColumn("cz5", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz5);
            this.columncz6 = new global::System.Data.DataColumn("cz6", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz6);
            this.columncz7 = new global::System.Data.DataColumn("cz7", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz7);
            this.columncz8 = new global::System.Data.DataColumn("cz8", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz8);
            this.columncz9 = new global::System.Data.DataColumn("cz9", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz9);
            this.columncz10 = new global::System.Data.DataColumn("cz10", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz10);
            this.columncz11 = new global::System.Data.DataColumn("cz11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz11);
            this.columncz12 = new global::System.Data.DataColumn("cz12", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncz12);
            this.columnmdd = new global::System.Data.DataColumn("mdd", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmdd);
            this.columnmdtrackno = new global::System.Data.DataColumn("mdtrackno", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmdtrackno);
            this.columnmdtracktype = new global::System.Data.DataColumn("mdtracktype", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmdtracktype);
            this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnid);
            this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnstatus);
            this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnid}, true));
            this.columnfzrq.AllowDBNull = false;
            this.columnfzd.AllowDBNull = false;
            this.columntrackno.AllowDBNull = false;
            this.columntracktype.AllowDBNull = false;
            this.columncartype.AllowDBNull = false;
            this.columnfzzc.AllowDBNull = false;
            this.columnzmch.AllowDBNull = false;
            this.columncz.AllowDBNull = false;
            this.columnid.AllowDBNull = false;
            this.columnid.Unique = true;
            this.columnstatus.AllowDBNull = false;
            this.columnfzrq.MaxLength = 20;
            this.columnfzd.MaxLength = 100;
            this.columntrackno.MaxLength = 20;
            this.columntracktype.MaxLength = 2;
            this.columncartype.MaxLength = 10;
            this.columnfzzc.MaxLength = 100;
            this.columnzmch.MaxLength = 100;
            this.columncz.MaxLength = 30;
            this.columncz1.MaxLength = 30;
            this.columncz2.MaxLength = 30;
            this.columncz3.MaxLength = 30;
            this.columncz4.MaxLength = 30;
            this.columncz5.MaxLength = 30;
            this.columncz6.MaxLength = 30;
            this.columncz7.MaxLength = 30;
            this.columncz8.MaxLength = 30;
            this.columncz9.MaxLength = 30;
            this.columncz10.MaxLength = 30;
            this.columncz11.MaxLength = 30;
            this.columncz12.MaxLength = 30;
            this.columnmdd.MaxLength = 100;
            this.columnmdtrackno.MaxLength = 20;
            this.columnmdtracktype.MaxLength = 2;
            this.columnid.MaxLength = 30;
            this.columnstatus.MaxLength = 2;
        }
    }
}
}
