namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnid = base.Columns[ResourceStrings.StringTable.GetString(678714)];
                this.columnfx_dm = base.Columns[ResourceStrings.StringTable.GetString(150)];
                this.columnfx_mc = base.Columns[ResourceStrings.StringTable.GetString(164)];
                this.columnfx_jc = base.Columns[ResourceStrings.StringTable.GetString(178)];
                this.columndy_dm = base.Columns[ResourceStrings.StringTable.GetString(198)];
                this.columndy_mc = base.Columns[ResourceStrings.StringTable.GetString(216)];
                this.columndy_jc = base.Columns[ResourceStrings.StringTable.GetString(234)];
                this.columndw_dm = base.Columns[ResourceStrings.StringTable.GetString(254)];
                this.columndw_mc = base.Columns[ResourceStrings.StringTable.GetString(270)];
                this.columncph_dm = base.Columns[ResourceStrings.StringTable.GetString(286)];
                this.columncph_mc = base.Columns[ResourceStrings.StringTable.GetString(304)];
                this.columncph_jc = base.Columns[ResourceStrings.StringTable.GetString(326)];
                this.columncw_dm = base.Columns[ResourceStrings.StringTable.GetString(342)];
                this.columncw_mc = base.Columns[ResourceStrings.StringTable.GetString(358)];
                this.columncw_jc = base.Columns[ResourceStrings.StringTable.GetString(378)];
                this.columncplb_dm = base.Columns[ResourceStrings.StringTable.GetString(394)];
                this.columncplb_mc = base.Columns[ResourceStrings.StringTable.GetString(404)];
                this.columncplb_jc = base.Columns[ResourceStrings.StringTable.GetString(426)];
                this.columnserial_number = base.Columns[ResourceStrings.StringTable.GetString(442)];
                this.columncp_status = base.Columns[ResourceStrings.StringTable.GetString(458)];
                this.columndx_sx = base.Columns[ResourceStrings.StringTable.GetString(474)];
                this.columnzz_sx = base.Columns[ResourceStrings.StringTable.GetString(488)];
                this.columnsx_sx = base.Columns[ResourceStrings.StringTable.GetString(506)];
                this.columnzz_jz = base.Columns[ResourceStrings.StringTable.GetString(522)];
                this.columnsx_jz = base.Columns[ResourceStrings.StringTable.GetString(540)];
                this.columnzz_xl = base.Columns[ResourceStrings.StringTable.GetString(552)];
                this.columnsx_xl = base.Columns[ResourceStrings.StringTable.GetString(562)];
                this.columnzz_zz = base.Columns[ResourceStrings.StringTable.GetString(576)];
                this.columnsx_zz = base.Columns[ResourceStrings.StringTable.GetString(592)];
                this.columnwx_sx = base.Columns[ResourceStrings.StringTable.GetString(608)];
                this.columnzz_pb = base.Columns[ResourceStrings.StringTable.GetString(626)];
                this.columnsx_pb = base.Columns[ResourceStrings.StringTable.GetString(648)];
                this.columnzz_drj = base.Columns[ResourceStrings.StringTable.GetString(666)];
                this.columnsx_drj = base.Columns[ResourceStrings.StringTable.GetString(684)];
                this.columnrq = base.Columns[ResourceStrings.StringTable.GetString(706)];
                this.columnkc_dm = base.Columns[ResourceStrings.StringTable.GetString(724)];
                this.columnkc_mc = base.Columns[ResourceStrings.StringTable.GetString(742)];
                this.columnkc_jc = base.Columns[ResourceStrings.StringTable.GetString(760)];
                this.columndl = base.Columns[ResourceStrings.StringTable.GetString(772)];
                this.columndq = base.Columns[ResourceStrings.StringTable.GetString(784)];
            }
        }
    }
}
#pragma warning restore 1591
