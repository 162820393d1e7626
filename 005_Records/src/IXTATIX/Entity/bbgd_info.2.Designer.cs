namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columngw_mc = new global::System.Data.DataColumn("gw_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngw_mc);
                this.columnsbytyhm = new global::System.Data.DataColumn("sbytyhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbytyhm);
                this.columngzdid = new global::System.Data.DataColumn("gzdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdid);
                this.columnthdw = new global::System.Data.DataColumn("thdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthdw);
                this.columnthrq = new global::System.Data.DataColumn("thrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthrq);
                this.columnmc = new global::System.Data.DataColumn("mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmc);
                this.columnyl1 = new global::System.Data.DataColumn("yl1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl1);
                this.columnyl2 = new global::System.Data.DataColumn("yl2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl2);
                this.columnyl3 = new global::System.Data.DataColumn("yl3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl3);
                this.columnyl4 = new global::System.Data.DataColumn("yl4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl4);
                this.columnyl5 = new global::System.Data.DataColumn("yl5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl5);
                this.columnyl6 = new global::System.Data.DataColumn("yl6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyl6);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnzt1 = new global::System.Data.DataColumn("zt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt1);
                this.columntsdw = new global::System.Data.DataColumn("tsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsdw);
                this.columntsrq = new global::System.Data.DataColumn("tsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsrq);
                this.columnbyq = new global::System.Data.DataColumn("byq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyq);
                this.columnbzdw = new global::System.Data.DataColumn("bzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdw);
                this.columndjdw = new global::System.Data.DataColumn("djdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjdw);
                this.columndjrq = new global::System.Data.DataColumn("djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjrq);
                this.columntj = new global::System.Data.DataColumn("tj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntj);
                this.columncoid = new global::System.Data.DataColumn("coid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoid);
                this.columngodown = new global::System.Data.DataColumn("godown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodown);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columncdate = new global::System.Data.DataColumn("cdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdate);
                this.columnsbberid = new global::System.Data.DataColumn("sbberid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbberid);
                this.columngwerid = new global::System.Data.DataColumn("gwerid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwerid);
                this.columnsbtyid = new global::System.Data.DataColumn("sbtyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbtyid);
                this.columnsfyx = new global::System.Data.DataColumn("sfyx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyx);
                this.columndeptname = new global::System.Data.DataColumn("deptname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeptname);
                this.columngroupname = new global::System.Data.DataColumn("groupname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupname);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 200;
                this.columngw_mc.MaxLength = 4;
                this.columnsbytyhm.MaxLength = 50;
                this.columngzdid.MaxLength = 32;
                this.columnthdw.MaxLength = 1;
                this.columnmc.MaxLength = 30;
                this.columnyl1.MaxLength = 30;
                this.columnyl2.MaxLength = 30;
                this.columnyl3.MaxLength = 30;
                this.columnyl4.MaxLength = 30;
                this.columnyl5.MaxLength = 30;
                this.columnyl6.MaxLength = 30;
                this.columnzt.MaxLength = 20;
                this.columnzt1.MaxLength = 10;
                this.columntsdw.MaxLength = 100;
                this.columnbzdw.MaxLength = 100;
                this.columndjdw.MaxLength = 100;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
            }
        }
    }
}

#pragma warning restore 1591
