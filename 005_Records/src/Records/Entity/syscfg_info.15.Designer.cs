namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syscfg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syscfg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syscfg_infoDataTable : global::System.Data.TypedTableBase<t_syscfg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnpkid = new global::System.Data.DataColumn("pkid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpkid);
                this.columnversioninfo = new global::System.Data.DataColumn("versioninfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversioninfo);
                this.columninfo_item01 = new global::System.Data.DataColumn("info_item01", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item01);
                this.columninfo_item02 = new global::System.Data.DataColumn("info_item02", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item02);
                this.columninfo_item03 = new global::System.Data.DataColumn("info_item03", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item03);
                this.columninfo_item04 = new global::System.Data.DataColumn("info_item04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item04);
                this.columninfo_item05 = new global::System.Data.DataColumn("info_item05", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item05);
                this.columninfo_item06 = new global::System.Data.DataColumn("info_item06", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item06);
                this.columninfo_item07 = new global::System.Data.DataColumn("info_item07", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item07);
                this.columninfo_item08 = new global::System.Data.DataColumn("info_item08", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item08);
                this.columninfo_item09 = new global::System.Data.DataColumn("info_item09", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item09);
                this.columninfo_item10 = new global::System.Data.DataColumn("info_item10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item10);
                this.columninfo_item11 = new global::System.Data.DataColumn("info_item11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item11);
                this.columninfo_item12 = new global::System.Data.DataColumn("info_item12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item12);
                this.columninfo_item13 = new global::System.Data.DataColumn("info_item13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item13);
                this.columninfo_item14 = new global::System.Data.DataColumn("info_item14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item14);
                this.columninfo_item15 = new global::System.Data.DataColumn("info_item15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item15);
                this.columninfo_item16 = new global::System.Data.DataColumn("info_item16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item16);
                this.columninfo_item17 = new global::System.Data.DataColumn("info_item17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item17);
                this.columninfo_item18 = new global::System.Data.DataColumn("info_item18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item18);
                this.columninfo_item19 = new global::System.Data.DataColumn("info_item19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item19);
                this.columninfo_item20 = new global::System.Data.DataColumn("info_item20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item20);
                this.columnOPERATORCODE = new global::System.Data.DataColumn("OPERATORCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATORCODE);
                this.columnOPERATETIME = new global::System.Data.DataColumn("OPERATETIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATETIME);
                this.columninfo_item11code = new global::System.Data.DataColumn("info_item11code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item11code);
                this.columninfo_item21 = new global::System.Data.DataColumn("info_item21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item21);
                this.columninfo_item22 = new global::System.Data.DataColumn("info_item22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item22);
                this.columninfo_item20CODE = new global::System.Data.DataColumn("info_item20CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item20CODE);
                this.columninfo_item30 = new global::System.Data.DataColumn("info_item30", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item30);
                this.columninfo_item31 = new global::System.Data.DataColumn("info_item31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item31);
                this.columninfo_item32 = new global::System.Data.DataColumn("info_item32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item32);
                this.columninfo_item33 = new global::System.Data.DataColumn("info_item33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item33);
                this.columninfo_item34 = new global::System.Data.DataColumn("info_item34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item34);
                this.columninfo_item35 = new global::System.Data.DataColumn("info_item35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item35);
                this.columninfo_item36 = new global::System.Data.DataColumn("info_item36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item36);
                this.columninfo_item37 = new global::System.Data.DataColumn("info_item37", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item37);
                this.columninfo_item38 = new global::System.Data.DataColumn("info_item38", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item38);
                this.columninfo_item39 = new global::System.Data.DataColumn("info_item39", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item39);
                this.columninfo_item40 = new global::System.Data.DataColumn("info_item40", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninfo_item40);
                this.columnk = new global::System.Data.DataColumn("k", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk);
                this.columnW = new global::System.Data.DataColumn("W", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnopqx = new global::System.Data.DataColumn("opqx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopqx);
                this.columngsdw = new global::System.Data.DataColumn("gsdw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdw);
                this.columnlitpricestime = new global::System.Data.DataColumn("litpricestime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlitpricestime);
                this.columnsecretsurance = new global::System.Data.DataColumn("secretsurance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecretsurance);
                this.columnisptandsecretsurance = new global::System.Data.DataColumn("isptandsecretsurance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisptandsecretsurance);
                this.columnisptsecretsuranceistip = new global::System.Data.DataColumn("isptsecretsuranceistip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisptsecretsuranceistip);
                this.columnjxzfyztsfbc = new global::System.Data.DataColumn("jxzfyztsfbc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjxzfyztsfbc);
                this.columnyxdjtip = new global::System.Data.DataColumn("yxdjtip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxdjtip);
                this.columnworktime = new global::System.Data.DataColumn("worktime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworktime);
                this.columnxtsfaqjy = new global::System.Data.DataColumn("xtsfaqjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxtsfaqjy);
                this.columnSBHWK = new global::System.Data.DataColumn("SBHWK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBHWK);
                this.columnsbaqstart = new global::System.Data.DataColumn("sbaqstart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbaqstart);
                this.columnsbaqend = new global::System.Data.DataColumn("sbaqend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbaqend);
                this.columnsbxqbgwncs = new global::System.Data.DataColumn("sbxqbgwncs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbxqbgwncs);
                this.columncdsbxqbgwncs = new global::System.Data.DataColumn("cdsbxqbgwncs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdsbxqbgwncs);
                this.columngrouptip = new global::System.Data.DataColumn("grouptip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrouptip);
                this.column_sjchuliyijian = new global::System.Data.DataColumn("_sjchuliyijian", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_sjchuliyijian);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnpkid}, true));
                this.columnpkid.AutoIncrement = true;
                this.columnpkid.AutoIncrementSeed = -1;
                this.columnpkid.AutoIncrementStep = -1;
                this.columnpkid.AllowDBNull = false;
                this.columnpkid.Unique = true;
            }
        }
    }
}
