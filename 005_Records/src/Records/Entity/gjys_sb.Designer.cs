#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class gjys_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsbrq = new global::System.Data.DataColumn("sbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbrq);
                this.columnsbr = new global::System.Data.DataColumn("sbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbr);
                this.columnswmc1 = new global::System.Data.DataColumn("swmc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswmc1);
                this.columnswmc2 = new global::System.Data.DataColumn("swmc2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswmc2);
                this.columnswlb = new global::System.Data.DataColumn("swlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnswlb);
                this.columnjlr = new global::System.Data.DataColumn("jlr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlr);
                this.columnsbzj = new global::System.Data.DataColumn("sbzj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbzj);
                this.columnclsbjjine = new global::System.Data.DataColumn("clsbjjine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsbjjine);
                this.columnzf = new global::System.Data.DataColumn("zf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf);
                this.columnsbbh = new global::System.Data.DataColumn("sbbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbbh);
                this.columntllx_dm = new global::System.Data.DataColumn("tllx_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntllx_dm);
                this.columntldm = new global::System.Data.DataColumn("tldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntldm);
                this.columntly_jgdm = new global::System.Data.DataColumn("tly_jgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntly_jgdm);
                this.columntlrmc = new global::System.Data.DataColumn("tlrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntlrmc);
                this.columnzqbh = new global::System.Data.DataColumn("zqbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzqbh);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsflx = new global::System.Data.DataColumn("sflx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsflx);
                this.columnzjfs = new global::System.Data.DataColumn("zjfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzjfs);
                this.columnhth = new global::System.Data.DataColumn("hth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhth);
                this.columnjwjg = new global::System.Data.DataColumn("jwjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjwjg);
                this.columnzt_dm = new global::System.Data.DataColumn("zt_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_dm);
                this.columntssbdm = new global::System.Data.DataColumn("tssbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntssbdm);
                this.columnjkrq = new global::System.Data.DataColumn("jkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjkrq);
                this.columnsfzh = new global::System.Data.DataColumn("sfzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzh);
                this.columnssqx_dm = new global::System.Data.DataColumn("ssqx_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssqx_dm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnsbrq.AllowDBNull = false;
                this.columnsbrq.MaxLength = 10;
                this.columnsbr.AllowDBNull = false;
                this.columnsbr.MaxLength = 20;
                this.columnswmc1.MaxLength = 20;
                this.columnswmc2.MaxLength = 20;
                this.columnswlb.MaxLength = 20;
                this.columntllx_dm.MaxLength = 20;
                this.columntldm.MaxLength = 20;
                this.columntly_jgdm.MaxLength = 20;
                this.columntlrmc.MaxLength = 50;
                this.columnzqbh.MaxLength = 20;
                this.columnsflx.AllowDBNull = false;
                this.columnzjfs.AllowDBNull = false;
                this.columnzt_dm.AllowDBNull = false;
                this.columntssbdm.MaxLength = 4;
                this.columnjkrq.AllowDBNull = false;
                this.columnjkrq.MaxLength = 10;
                this.columnssqx_dm.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
