namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnrate_name = new global::System.Data.DataColumn("rate_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_name);
                this.columntaus_lsh = new global::System.Data.DataColumn("taus_lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntaus_lsh);
                this.columnrate_oid = new global::System.Data.DataColumn("rate_oid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_oid);
                this.columnrate_jine = new global::System.Data.DataColumn("rate_jine", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_jine);
                this.columnrate_fgsj = new global::System.Data.DataColumn("rate_fgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_fgsj);
                this.columnrate_jxfy = new global::System.Data.DataColumn("rate_jxfy", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_jxfy);
                this.columnemc = new global::System.Data.DataColumn("emc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemc);
                this.columnemjc = new global::System.Data.DataColumn("emjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemjc);
                this.columnhl = new global::System.Data.DataColumn("hl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhl);
                this.columnhtsl = new global::System.Data.DataColumn("htsl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtsl);
                this.columnrate_se = new global::System.Data.DataColumn("rate_se", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrate_se);
                this.columnbeiz = new global::System.Data.DataColumn("beiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeiz);
                this.column1DLHM = new global::System.Data.DataColumn("1DLHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1DLHM);
                this.columnDLLXBM = new global::System.Data.DataColumn("DLLXBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLLXBM);
                this.columnLDDSN = new global::System.Data.DataColumn("LDDSN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDDSN);
                this.columnLDXMC = new global::System.Data.DataColumn("LDXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDXMC);
                this.columnLDKTM = new global::System.Data.DataColumn("LDKTM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDKTM);
                this.columnLDPBH = new global::System.Data.DataColumn("LDPBH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDPBH);
                this.columnLDPWH = new global::System.Data.DataColumn("LDPWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDPWH);
                this.columnLDKTYF = new global::System.Data.DataColumn("LDKTYF", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDKTYF);
                this.columnLDYCRQ = new global::System.Data.DataColumn("LDYCRQ", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDYCRQ);
                this.columnCBM = new global::System.Data.DataColumn("CBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBM);
                this.columnzxbz = new global::System.Data.DataColumn("zxbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnrate_name}, true));
                this.columnrate_name.AutoIncrementSeed = -1;
                this.columnrate_name.AutoIncrementStep = -1;
                this.columnrate_name.AllowDBNull = false;
                this.columnrate_name.Unique = true;
                this.columnrate_name.MaxLength = 50;
            }
        }
    }
}
