namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnfk_id = new global::System.Data.DataColumn("fk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_id);
                this.columnhh_id = new global::System.Data.DataColumn("hh_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhh_id);
                this.columnrqsj = new global::System.Data.DataColumn("rqsj", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrqsj);
                this.columntod_id = new global::System.Data.DataColumn("tod_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntod_id);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columntype_xl = new global::System.Data.DataColumn("type_xl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_xl);
                this.columnmenu_id = new global::System.Data.DataColumn("menu_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenu_id);
                this.columnwtr_id = new global::System.Data.DataColumn("wtr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtr_id);
                this.columnwtrq = new global::System.Data.DataColumn("wtrq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtrq);
                this.columnsjr_id = new global::System.Data.DataColumn("sjr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjr_id);
                this.columnsjrq = new global::System.Data.DataColumn("sjrq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjrq);
                this.columnbz1 = new global::System.Data.DataColumn("bz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz1);
                this.columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz2);
                this.columnzh = new global::System.Data.DataColumn("zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzh);
                this.columnqzdh = new global::System.Data.DataColumn("qzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqzdh);
                this.columnady = new global::System.Data.DataColumn("ady", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnady);
                this.columnfk_nr = new global::System.Data.DataColumn("fk_nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_nr);
                this.columnztq = new global::System.Data.DataColumn("ztq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnztq);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnge_user = new global::System.Data.DataColumn("ge_user", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnge_user);
                this.columnge_date = new global::System.Data.DataColumn("ge_date", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnge_date);
                this.columnge_time = new global::System.Data.DataColumn("ge_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnge_time);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfk_id}, true));
                this.columnfk_id.Caption = "\u53cd\u9988\u7f16\u53f7";
                this.columnfk_id.MaxLength = 20;
                this.columnhh_id.Caption = "\u6765\u5f80\u5355\u4f4d/\u6765\u4fe1\u4eba";
                this.columnrqsj.Caption = "\u53d1\u9001\u65f6\u95f4";
                this.columntod_id.Caption = "\u63a5\u6536\u8005\u5982\u679c\u4e0d\u5728\u5217\u8868\u4e2d\u7684";
                this.columntype.Caption = "\u7c7b\u522b\u7f16\u7801";
                this.columntype.MaxLength = 20;
                this.columntype_xl.Caption = "\u7c7b\u522b\u7f16\u7801";
                this.columntype_xl.MaxLength = 20;
                this.columnmenu_id.Caption = "\u7edf\u4e00\u83dc\u5355\u7f16\u53f7";
                this.columnmenu_id.MaxLength = 20;
                this.columnwtr_id.Caption = "\u59d4\u6258\u4eba\u5458\u7684\u7f16\u53f7";
                this.columnwtrq.Caption = "\u59d4\u6258\u65e5\u671f";
                this.columnsjr_id.Caption = "\u7b7e\u6536\u4eba\u5458\u7684\u7f16\u53f7";
                this.columnsjrq.Caption = "\u7b7e\u6536\u65e5\u671f";
                this.columnbz1.Caption = "\u5907\u670d\u4e00";
                this.columnbz2.Caption = "\u8bf4\u660e";
                this.columnzh.Caption = "\u8bb2\u8bdd\u5f15\u5bfc\u8bed";
                this.columnqzdh.Caption = "\u8bbf\u8c08\u53cd\u9988\u5206\u97f3\u7801";
                this.columnqzdh.DefaultValue = "1";
                this.columnqzdh.MaxLength = 1;
                this.columnady.Caption = "\u8bbf\u8c08\u5bf9\u8c61\u662f\u5426\u627f\u8ba4\u3001\u540c\u610f";
                this.columnzt.MaxLength = 5;
                this.columnge_user.Caption = "\u5f55\u5165\u5458";
                this.columnge_user.MaxLength = 30;
                this.columnge_date.Caption = "\u5f55\u5165\u65f6\u95f4";
                this.columnge_time.Caption = "\u5f55\u5165\u79d2\u9490";
                this.columnge_time.MaxLength = 15;
            }
        }
    }
}
#pragma warning restore 1591
