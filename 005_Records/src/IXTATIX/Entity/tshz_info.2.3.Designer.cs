namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnsystem_id = new global::System.Data.DataColumn("system_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_id);
                this.columncompany = new global::System.Data.DataColumn("company", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany);
                this.columncurrency = new global::System.Data.DataColumn("currency", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrency);
                this.columncltr = new global::System.Data.DataColumn("cltr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncltr);
                this.columnhsname = new global::System.Data.DataColumn("hsname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsname);
                this.columnhscode = new global::System.Data.DataColumn("hscode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhscode);
                this.columnmdcntnt = new global::System.Data.DataColumn("mdcntnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmdcntnt);
                this.columnmtrqtt = new global::System.Data.DataColumn("mtrqtt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmtrqtt);
                this.columnorgprc = new global::System.Data.DataColumn("orgprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorgprc);
                this.columntopprc = new global::System.Data.DataColumn("topprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntopprc);
                this.columnlowprc = new global::System.Data.DataColumn("lowprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlowprc);
                this.columnotherprc = new global::System.Data.DataColumn("otherprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherprc);
                this.columntimespan = new global::System.Data.DataColumn("timespan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimespan);
                this.columntotalprc = new global::System.Data.DataColumn("totalprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalprc);
                this.columnocitsp = new global::System.Data.DataColumn("ocitsp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnocitsp);
                this.columnoccost = new global::System.Data.DataColumn("occost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoccost);
                this.columnoccurr = new global::System.Data.DataColumn("occurr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoccurr);
                this.columntotcsp = new global::System.Data.DataColumn("totcsp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotcsp);
                this.columncstsct = new global::System.Data.DataColumn("cstsct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstsct);
                this.columncstfrt = new global::System.Data.DataColumn("cstfrt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstfrt);
                this.columncstdty = new global::System.Data.DataColumn("cstdty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstdty);
                this.columncstcst = new global::System.Data.DataColumn("cstcst", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstcst);
                this.columncstset = new global::System.Data.DataColumn("cstset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstset);
                this.columncstauth = new global::System.Data.DataColumn("cstauth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstauth);
                this.columncstexch = new global::System.Data.DataColumn("cstexch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstexch);
                this.columncstcpsp = new global::System.Data.DataColumn("cstcpsp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstcpsp);
                this.columnlstupd = new global::System.Data.DataColumn("lstupd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlstupd);
                this.columnbilprc = new global::System.Data.DataColumn("bilprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilprc);
                this.columnbilqtt = new global::System.Data.DataColumn("bilqtt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilqtt);
                this.columnbilcls = new global::System.Data.DataColumn("bilcls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilcls);
                this.columnjnrval = new global::System.Data.DataColumn("jnrval", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjnrval);
                this.columntlxamt = new global::System.Data.DataColumn("tlxamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntlxamt);
                this.columnppxprc = new global::System.Data.DataColumn("ppxprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnppxprc);
                this.columnsptprc = new global::System.Data.DataColumn("sptprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsptprc);
                this.columnnhzprc = new global::System.Data.DataColumn("nhzprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnhzprc);
                this.columnspmprc = new global::System.Data.DataColumn("spmprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspmprc);
                this.columnotpprc = new global::System.Data.DataColumn("otpprc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotpprc);
                this.columnvatexm = new global::System.Data.DataColumn("vatexm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvatexm);
                this.columnvatrse = new global::System.Data.DataColumn("vatrse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvatrse);
                this.columnvataxm = new global::System.Data.DataColumn("vataxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvataxm);
                this.columnvatamt = new global::System.Data.DataColumn("vatamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvatamt);
                this.columnicmaxm = new global::System.Data.DataColumn("icmaxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicmaxm);
                this.columnicmrse = new global::System.Data.DataColumn("icmrse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicmrse);
                this.columnicmaxv = new global::System.Data.DataColumn("icmaxv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicmaxv);
                this.columnicmamt = new global::System.Data.DataColumn("icmamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicmamt);
                this.columnensaxm = new global::System.Data.DataColumn("ensaxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnensaxm);
                this.columnensrse = new global::System.Data.DataColumn("ensrse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnensrse);
                this.columnensaxv = new global::System.Data.DataColumn("ensaxv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnensaxv);
                this.columnensamt = new global::System.Data.DataColumn("ensamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnensamt);
                this.columnexsaxm = new global::System.Data.DataColumn("exsaxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexsaxm);
                this.columnexsrse = new global::System.Data.DataColumn("exsrse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexsrse);
                this.columnexsaxv = new global::System.Data.DataColumn("exsaxv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexsaxv);
                this.columnexsamt = new global::System.Data.DataColumn("exsamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexsamt);
                this.columnexmaxm = new global::System.Data.DataColumn("exmaxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexmaxm);
                this.columnexmrse = new global::System.Data.DataColumn("exmrse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexmrse);
                this.columnexmaxv = new global::System.Data.DataColumn("exmaxv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexmaxv);
                this.columnexmamt = new global::System.Data.DataColumn("exmamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexmamt);
                this.columnhlpaxm = new global::System.Data.DataColumn("hlpaxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhlpaxm);
                this.columnhlprse = new global::System.Data.DataColumn("hlprse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhlprse);
                this.columnhlpaxv = new global::System.Data.DataColumn("hlpaxv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhlpaxv);
                this.columnhlpamt = new global::System.Data.DataColumn("hlpamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhlpamt);
                this.columncargo = new global::System.Data.DataColumn("cargo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncargo);
                this.columnpier = new global::System.Data.DataColumn("pier", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpier);
                this.columnsave_code = new global::System.Data.DataColumn("save_code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsave_code);
                this.columncreate_date = new global::System.Data.DataColumn("create_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_date);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columncreator = new global::System.Data.DataColumn("creator", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreator);
                this.columncreate_name = new global::System.Data.DataColumn("create_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_name);
                this.columnupdate_date = new global::System.Data.DataColumn("update_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_date);
                this.columnupdate_time = new global::System.Data.DataColumn("update_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_time);
                this.columnupdater = new global::System.Data.DataColumn("updater", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdater);
                this.columnupdate_name = new global::System.Data.DataColumn("update_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_name);
                this.columnupdate_program = new global::System.Data.DataColumn("update_program", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdate_program);
                this.columncheck_date = new global::System.Data.DataColumn("check_date", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_date);
                this.columncheck_time = new global::System.Data.DataColumn("check_time", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_time);
                this.columnchecker = new global::System.Data.DataColumn("checker", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecker);
                this.columncheck_program = new global::System.Data.DataColumn("check_program", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_program);
                this.columncheck_name = new global::System.Data.DataColumn("check_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsystem_id}, true));
                this.columnsystem_id.AllowDBNull = false;
                this.columnsystem_id.Unique = true;
                this.columnupdate_program.MaxLength = 20;
                this.columncheck_program.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
