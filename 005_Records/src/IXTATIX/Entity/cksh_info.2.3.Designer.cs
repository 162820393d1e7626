namespace IXTATIX.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnuser = new global::System.Data.DataColumn("user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser);
                this.columncheckaction = new global::System.Data.DataColumn("checkaction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckaction);
                this.columncheckoption = new global::System.Data.DataColumn("checkoption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckoption);
                this.columncheckoptionStep = new global::System.Data.DataColumn("checkoptionStep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckoptionStep);
                this.columncheckstate = new global::System.Data.DataColumn("checkstate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheckstate);
                this.columnprocess = new global::System.Data.DataColumn("process", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprocess);
                this.columndkrq = new global::System.Data.DataColumn("dkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkrq);
                this.columnlx = new global::System.Data.DataColumn("lx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlx);
                this.columnbm = new global::System.Data.DataColumn("bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbm);
                this.columnhjmc = new global::System.Data.DataColumn("hjmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjmc);
                this.columnsclx = new global::System.Data.DataColumn("sclx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsclx);
                this.columnts = new global::System.Data.DataColumn("ts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columnpf = new global::System.Data.DataColumn("pf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpf);
                this.columnpfr = new global::System.Data.DataColumn("pfr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfr);
                this.columnpfrq = new global::System.Data.DataColumn("pfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpfrq);
                this.columnecheckstep = new global::System.Data.DataColumn("echeckstep", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecheckstep);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columndepartment = new global::System.Data.DataColumn("department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndepartment);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnrq = new global::System.Data.DataColumn("rq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrq);
                this.columnsfyj = new global::System.Data.DataColumn("sfyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyj);
                this.columnsh = new global::System.Data.DataColumn("sh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsh);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnkhmm = new global::System.Data.DataColumn("khmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhmm);
                this.columnfrfb = new global::System.Data.DataColumn("frfb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrfb);
                this.columncopy = new global::System.Data.DataColumn("copy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncopy);
                this.columncgl = new global::System.Data.DataColumn("cgl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncgl);
                this.columndgsj = new global::System.Data.DataColumn("dgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndgsj);
                this.columnwggjj = new global::System.Data.DataColumn("wggjj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwggjj);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
            }
        }
    }
}
