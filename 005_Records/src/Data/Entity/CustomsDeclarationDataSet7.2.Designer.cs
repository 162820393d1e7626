namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnfk_id = new global::System.Data.DataColumn("fk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_id);
                this.columnfk_name = new global::System.Data.DataColumn("fk_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_name);
                this.columnzbdm = new global::System.Data.DataColumn("zbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbdm);
                this.columnzbmc = new global::System.Data.DataColumn("zbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbmc);
                this.columnzblx = new global::System.Data.DataColumn("zblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzblx);
                this.columnqxsjbz = new global::System.Data.DataColumn("qxsjbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxsjbz);
                this.columnqxdwbz = new global::System.Data.DataColumn("qxdwbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxdwbz);
                this.columnzbz = new global::System.Data.DataColumn("zbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbz);
                this.columnzdz = new global::System.Data.DataColumn("zdz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzdz);
                this.columnlj_id = new global::System.Data.DataColumn("lj_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_id);
                this.columnzb1dm = new global::System.Data.DataColumn("zb1dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb1dm);
                this.columnzb2dm = new global::System.Data.DataColumn("zb2dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb2dm);
                this.columnzb3dm = new global::System.Data.DataColumn("zb3dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb3dm);
                this.columnzb1z = new global::System.Data.DataColumn("zb1z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb1z);
                this.columnzb2z = new global::System.Data.DataColumn("zb2z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb2z);
                this.columnzb3z = new global::System.Data.DataColumn("zb3z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb3z);
                this.columnqxdw = new global::System.Data.DataColumn("qxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxdw);
                this.columnqxdwmc = new global::System.Data.DataColumn("qxdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqxdwmc);
                this.columnccdm = new global::System.Data.DataColumn("ccdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccdm);
                this.columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczy);
                this.columngx_sj = new global::System.Data.DataColumn("gx_sj", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx_sj);
                this.columnour_unit_code = new global::System.Data.DataColumn("our_unit_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnour_unit_code);
                this.columnzb10dm = new global::System.Data.DataColumn("zb10dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb10dm);
                this.columnzb10dw = new global::System.Data.DataColumn("zb10dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb10dw);
                this.columnzb10z = new global::System.Data.DataColumn("zb10z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzb10z);
                this.columnzblb = new global::System.Data.DataColumn("zblb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzblb);
                this.columnzbqujian = new global::System.Data.DataColumn("zbqujian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbqujian);
                this.columnyxfwms = new global::System.Data.DataColumn("yxfwms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxfwms);
                this.columnsjtbqm = new global::System.Data.DataColumn("sjtbqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjtbqm);
                this.columnzbflms = new global::System.Data.DataColumn("zbflms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbflms);
                this.columnzbjsgs = new global::System.Data.DataColumn("zbjsgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbjsgs);
                this.columnzbbl = new global::System.Data.DataColumn("zbbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbbl);
                this.columnbmdm = new global::System.Data.DataColumn("bmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbmdm);
                this.columntranskey = new global::System.Data.DataColumn("transkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntranskey);
                this.columndwbz = new global::System.Data.DataColumn("dwbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwbz);
                this.columnsxid = new global::System.Data.DataColumn("sxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsxid);
                this.columnglhs = new global::System.Data.DataColumn("glhs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglhs);
                this.columnbzf = new global::System.Data.DataColumn("bzf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzf);
                this.columnblh = new global::System.Data.DataColumn("blh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblh);
                this.columnwcsj = new global::System.Data.DataColumn("wcsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcsj);
                this.columnebj = new global::System.Data.DataColumn("ebj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnebj);
                this.columnbzgshu = new global::System.Data.DataColumn("bzgshu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzgshu);
                this.columnbscyf = new global::System.Data.DataColumn("bscyf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbscyf);
                this.columnhjclf = new global::System.Data.DataColumn("hjclf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhjclf);
                this.columnbjhj = new global::System.Data.DataColumn("bjhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbjhj);
                this.columnflbz = new global::System.Data.DataColumn("flbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflbz);
            }
        }
    }
}
#pragma warning restore 1591
