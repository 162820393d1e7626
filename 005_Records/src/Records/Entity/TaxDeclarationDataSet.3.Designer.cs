#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDeclarationDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnparent = new global::System.Data.DataColumn("parent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparent);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncz_date = new global::System.Data.DataColumn("cz_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_date);
                this.columncz_user = new global::System.Data.DataColumn("cz_user", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz_user);
                this.columnzb_date = new global::System.Data.DataColumn("zb_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_date);
                this.columnzb_user = new global::System.Data.DataColumn("zb_user", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb_user);
                this.columngx_date = new global::System.Data.DataColumn("gx_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx_date);
                this.columngx_user = new global::System.Data.DataColumn("gx_user", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx_user);
                this.columncjid = new global::System.Data.DataColumn("cjid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjid);
                this.columndtdw = new global::System.Data.DataColumn("dtdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtdw);
                this.columnfaqs = new global::System.Data.DataColumn("faqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaqs);
                this.columnflrq = new global::System.Data.DataColumn("flrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflrq);
                this.columnfabz = new global::System.Data.DataColumn("fabz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfabz);
                this.columnflr = new global::System.Data.DataColumn("flr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflr);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnwfzg = new global::System.Data.DataColumn("wfzg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfzg);
                this.columnwfnr = new global::System.Data.DataColumn("wfnr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfnr);
                this.columnbzr = new global::System.Data.DataColumn("bzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzr);
                this.columnbzrq = new global::System.Data.DataColumn("bzrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrq);
                this.columnbzrqs = new global::System.Data.DataColumn("bzrqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzrqs);
                this.columnbzryj = new global::System.Data.DataColumn("bzryj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzryj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columnshrqs = new global::System.Data.DataColumn("shrqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrqs);
                this.columnshryj = new global::System.Data.DataColumn("shryj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshryj);
                this.columncsgzythz = new global::System.Data.DataColumn("csgzythz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsgzythz);
                this.columnzhfjcs = new global::System.Data.DataColumn("zhfjcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhfjcs);
                this.columncsgz = new global::System.Data.DataColumn("csgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsgz);
                this.columncshd = new global::System.Data.DataColumn("cshd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncshd);
                this.columnandw = new global::System.Data.DataColumn("ndw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnandw);
                this.columnalbfjg = new global::System.Data.DataColumn("lbfjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalbfjg);
                this.columnalbspyj = new global::System.Data.DataColumn("lbspyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnalbspyj);
                this.columnzt1 = new global::System.Data.DataColumn("zt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt1);
                this.columnzt2 = new global::System.Data.DataColumn("zt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt2);
                this.columnid1 = new global::System.Data.DataColumn("id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid1);
                this.columnid2 = new global::System.Data.DataColumn("id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid2);
                this.columnfyzzsl = new global::System.Data.DataColumn("fyzzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfyzzsl);
                this.columnwfxwr = new global::System.Data.DataColumn("wfxwr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfxwr);
                this.columnbgsj = new global::System.Data.DataColumn("bgsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgsj);
                this.columnsfld = new global::System.Data.DataColumn("sfld", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfld);
                this.columncjspsj = new global::System.Data.DataColumn("cjspsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjspsj);
                this.columnff = new global::System.Data.DataColumn("ff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnff);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsffb = new global::System.Data.DataColumn("sffb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsffb);
                this.columnssql = new global::System.Data.DataColumn("ssql", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssql);
                this.columnssqls = new global::System.Data.DataColumn("ssqls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssqls);
                this.columnssqlsyj = new global::System.Data.DataColumn("ssqlsyj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssqlsyj);
                this.columnpsr = new global::System.Data.DataColumn("psr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsr);
                this.columnpsrq = new global::System.Data.DataColumn("psrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsrq);
                this.columnpsrqs = new global::System.Data.DataColumn("psrqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsrqs);
                this.columnpsryj = new global::System.Data.DataColumn("psryj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsryj);
                this.columnzxrqs = new global::System.Data.DataColumn("zxrqs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxrqs);
                this.columnpsdw = new global::System.Data.DataColumn("psdw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpsdw);
                this.columncjsh = new global::System.Data.DataColumn("cjsh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsh);
                this.columncjsp = new global::System.Data.DataColumn("cjsp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsp);
                this.columncjpz = new global::System.Data.DataColumn("cjpz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjpz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnparent.AllowDBNull = false;
                this.columncz_date.AllowDBNull = false;
                this.columncz_user.AllowDBNull = false;
                this.columnzb_date.AllowDBNull = false;
                this.columnzb_user.AllowDBNull = false;
                this.columngx_date.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
