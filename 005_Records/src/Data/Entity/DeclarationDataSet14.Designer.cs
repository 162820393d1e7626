namespace Data.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(270)]));
                this.columnjjfsbm = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(286)]));
                this.columnjjfsmc = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(378)]));
                this.columndjr = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(528898)]));
                this.columnwldw = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(626)]));
                this.columngysbm = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(198)]));
                this.columnrksj = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(173854)]));
                this.columnjgfs = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(150)]));
                this.columnbgje = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(458)]));
                this.columnsfkc = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(506)]));
                this.columnjhgysmc = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(442)]));
                this.columnjjr = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(394)]));
                this.columnIsACC = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(562)]));
                this.columnrkdh = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(326)]));
                this.columnhwmc = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(178)]));
                this.columnje = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(760)]));
                this.columnjjfs = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(724)]));
                this.columndh = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(488)]));
                this.columnkhdh = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(254)]));
                this.columntjrq = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(666)]));
                this.columnDjh = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(234)]));
                this.columntypename = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(592)]));
                this.columnfhr = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(772)]));
                this.columnbz = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(426)]));
                this.columnrknum = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(304)]));
                this.columnmc = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(164)]));
                this.columnjhbh = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(342)]));
                this.columncb = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(552)]));
                this.columnasn = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(608)]));
                this.columnIsBillPreview = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(173830)]));
                this.columnjjfsfl = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(173810)]));
                this.columnjjck = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(684)]));
                this.columnsl = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(706)]));
                this.columnSqlStr = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(742)]));
                this.columnGNCK = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(784)]));
                this.columnExtra1 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(216)]));
                this.columnExtra2 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(358)]));
                this.columnExtra3 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(404)]));
                this.columnExtra4 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(474)]));
                this.columnExtra5 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(522)]));
                this.columnExtra6 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(540)]));
                this.columnExtra7 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(576)]));
                this.columnExtra8 = ((global::System.Data.DataColumn)(base.Columns[global::Data.Entity.ResourceStrings.Strings.Get(648)]));
            }
        }
    }
}
#pragma warning restore 1591
