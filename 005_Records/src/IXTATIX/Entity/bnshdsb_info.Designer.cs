namespace IXTATIX.Entity {
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnshdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnshdsb_info : System.Data.DataSet {
        /// <summary>
        ///表示类型化的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnshdsb_infoDataTable : global::System.Data.TypedTableBase<t_bnshdsb_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnbnshdsb_guid = new global::System.Data.DataColumn("bnshdsb_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshdsb_guid);
                this.columncompany_guid = new global::System.Data.DataColumn("company_guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_guid);
                this.columnxmmc = new global::System.Data.DataColumn("xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmmc);
                this.columnjzmj = new global::System.Data.DataColumn("jzmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzmj);
                this.columndkmj = new global::System.Data.DataColumn("dkmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkmj);
                this.columndzdwz = new global::System.Data.DataColumn("dzdwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzdwz);
                this.columnsjnl = new global::System.Data.DataColumn("sjnl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjnl);
                this.columnblygdwzsg_flag = new global::System.Data.DataColumn("blygdwzsg_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblygdwzsg_flag);
                this.columnjzgdmj = new global::System.Data.DataColumn("jzgdmj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjzgdmj);
                this.columnLXRMC = new global::System.Data.DataColumn("LXRMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRMC);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnxmjsgs = new global::System.Data.DataColumn("xmjsgs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxmjsgs);
                this.columnssqy_code = new global::System.Data.DataColumn("ssqy_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssqy_code);
                this.columnssqy_name = new global::System.Data.DataColumn("ssqy_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssqy_name);
                this.columnranking = new global::System.Data.DataColumn("ranking", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnranking);
                this.columnzrry = new global::System.Data.DataColumn("zrry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzrry);
                this.columnxgry = new global::System.Data.DataColumn("xgry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgry);
                this.columnxgrymc = new global::System.Data.DataColumn("xgrymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgrymc);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnjssj = new global::System.Data.DataColumn("jssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjssj);
                this.columnblygdwzsj = new global::System.Data.DataColumn("blygdwzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblygdwzsj);
                this.columnwglx = new global::System.Data.DataColumn("wglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwglx);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnshdsb_guid}, true));
                this.columnbnshdsb_guid.AllowDBNull = false;
                this.columnbnshdsb_guid.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
