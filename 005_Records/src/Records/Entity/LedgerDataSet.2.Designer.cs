namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_lsDataTable : global::System.Data.TypedTableBase<t_gjys_lsRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columnggzy = new global::System.Data.DataColumn("ggzy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggzy);
                this.columnjjgsh = new global::System.Data.DataColumn("jjgsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjgsh);
                this.columnzyyh = new global::System.Data.DataColumn("zyyh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyyh);
                this.columnfhdb = new global::System.Data.DataColumn("fhdb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfhdb);
                this.columnysy = new global::System.Data.DataColumn("ysy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysy);
                this.columnpch = new global::System.Data.DataColumn("pch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpch);
                this.columnsftj = new global::System.Data.DataColumn("sftj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsftj);
                this.columnblfzj = new global::System.Data.DataColumn("blfzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblfzj);
                this.columnpjyzl = new global::System.Data.DataColumn("pjyzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjyzl);
                this.columnjybh = new global::System.Data.DataColumn("jybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjybh);
                this.columnjydw = new global::System.Data.DataColumn("jydw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjydw);
                this.columnjyrq = new global::System.Data.DataColumn("jyrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyrq);
                this.columnysh = new global::System.Data.DataColumn("ysh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysh);
                this.columncpzlz = new global::System.Data.DataColumn("cpzlz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpzlz);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnclsj = new global::System.Data.DataColumn("clsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsj);
                this.columntbr = new global::System.Data.DataColumn("tbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbr);
                this.columntbrq = new global::System.Data.DataColumn("tbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbrq);
                this.columntbdbm = new global::System.Data.DataColumn("tbdbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbdbm);
                this.columnypchs = new global::System.Data.DataColumn("ypchs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypchs);
                this.columnypchsh = new global::System.Data.DataColumn("ypchsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypchsh);
                this.columnypchsv = new global::System.Data.DataColumn("ypchsv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnypchsv);
                this.columntyj = new global::System.Data.DataColumn("tyj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyj);
                this.columntyjh = new global::System.Data.DataColumn("tyjh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyjh);
                this.columntyjv = new global::System.Data.DataColumn("tyjv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyjv);
                this.columncxkfs = new global::System.Data.DataColumn("cxkfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxkfs);
                this.columncxkfsh = new global::System.Data.DataColumn("cxkfsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxkfsh);
                this.columncxkfsv = new global::System.Data.DataColumn("cxkfsv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncxkfsv);
                this.columnhccz = new global::System.Data.DataColumn("hccz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhccz);
                this.columnzlz = new global::System.Data.DataColumn("zlz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzlz);
                this.columnyxcpsm = new global::System.Data.DataColumn("yxcpsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxcpsm);
                this.columnecid = new global::System.Data.DataColumn("ecid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecid);
                this.columnyxms = new global::System.Data.DataColumn("yxms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxms);
                this.columnzyxpxh = new global::System.Data.DataColumn("zyxpxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyxpxh);
                this.columntestzj = new global::System.Data.DataColumn("testzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntestzj);
                this.columnpjfc = new global::System.Data.DataColumn("pjfc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjfc);
                this.columnpjfcc = new global::System.Data.DataColumn("pjfcc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjfcc);
                this.columnpjfck = new global::System.Data.DataColumn("pjfck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjfck);
                this.columnpjfcg = new global::System.Data.DataColumn("pjfcg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjfcg);
                this.columnpjltl = new global::System.Data.DataColumn("pjltl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpjltl);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columndepartuser = new global::System.Data.DataColumn("departuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndepartuser);
                this.columnsynetid = new global::System.Data.DataColumn("synetid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsynetid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid}, true));
                this.columnguid.AllowDBNull = false;
                this.columnguid.MaxLength = 20;
                this.columnysh.MaxLength = 20;
                this.columnclsj.AllowDBNull = false;
                this.columntbr.AllowDBNull = false;
                this.columntbr.MaxLength = 6;
                this.columntbrq.AllowDBNull = false;
                this.columntbrq.MaxLength = 10;
                this.columntbdbm.AllowDBNull = false;
                this.columntbdbm.MaxLength = 6;
                this.columnhccz.AllowDBNull = false;
                this.columnhccz.MaxLength = 200;
                this.columnyxcpsm.AllowDBNull = false;
                this.columnyxcpsm.MaxLength = 1;
                this.columnecid.AllowDBNull = false;
                this.columnecid.MaxLength = 50;
                this.columnyxms.AllowDBNull = false;
                this.columnyxms.MaxLength = 60;
                this.columndepartuser.MaxLength = 20;
                this.columnsynetid.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
