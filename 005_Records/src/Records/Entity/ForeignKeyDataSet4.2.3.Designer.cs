namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnrdx_linechart = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(511674)]));
                this.columnrdx_crdt = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(3026)]));
                this.columndw = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(25378)]));
                this.columnr_rank = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(393454)]));
                this.columnfkr_rdxlb_n1 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(72714)]));
                this.columndwxw = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(2394)]));
                this.columnname3 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412058)]));
                this.columnr_ups_n1 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(234600)]));
                this.columnrdx_year = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412076)]));
                this.columnrdx_crd = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412086)]));
                this.columnrdx_title2_dnm = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(146938)]));
                this.columnname5 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412096)]));
                this.columnrdx_cl = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(146920)]));
                this.columnrdx_title1 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412110)]));
                this.columnname2 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412134)]));
                this.columnrdx_population6 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(72698)]));
                this.columnrdx_unit = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(72866)]));
                this.columnrdx_tmpl = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412148)]));
                this.columnname1 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412164)]));
                this.columnname4 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412184)]));
                this.columnrdx_title6 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412200)]));
                this.columnrdx_title1_dw = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412212)]));
                this.columnrdx_name = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412232)]));
                this.columnrdx_title = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412250)]));
                this.columnr_ups_n11 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(25542)]));
                this.columnrdx_xmq = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(25558)]));
                this.columnrdxq = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412262)]));
                this.columnfkr_dw28 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412298)]));
                this.columnrdx_population0 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412318)]));
                this.columnrdx_population = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412342)]));
                this.columnrdx_title7_dw = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412364)]));
                this.columnrdx_linewidth = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412376)]));
                this.columnrdx_linetype = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412388)]));
                this.columnfkr_is_n1 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412406)]));
                this.columnrdx_name2 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(3770)]));
                this.columnfkr_flb = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412426)]));
                this.columnrdx_molxw = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412442)]));
                this.columnfkr_dw26 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412460)]));
                this.columnrdx_title5_wch = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412472)]));
                this.columnrdx_title7 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412490)]));
                this.columnrdx_code8 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(393530)]));
                this.columnrdx_weight = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412510)]));
                this.columnrdx_view_population = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(1586)]));
                this.columnfkr_dw27 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(332028)]));
                this.columnrdx_source = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412522)]));
                this.columnrdx_mm = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412538)]));
                this.columnrdx_title6_dw = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412566)]));
                this.columnfkr_bak_n2 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412578)]));
                this.columnrdx_code = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(42206)]));
                this.columnsoforderns8 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(122298)]));
                this.columnfkr_flb_n1 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412592)]));
                this.columnrdx_comparisonscale = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412608)]));
                this.columnrdx_code7 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(393598)]));
                this.columnrdx_title5_dw = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412624)]));
                this.columnfkr_color = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412644)]));
                this.columnfkr_dw17 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(329810)]));
                this.columnfkr_dw31 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412662)]));
                this.columnfkr_dw8 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412676)]));
                this.columnfkr_dnm = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412690)]));
                this.columnfkr_is = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412712)]));
                this.columnfkr_rdxlb = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412728)]));
                this.columnrdx_title11 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412744)]));
                this.columnrdx_title11_wch = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412764)]));
                this.columnrdx_title12_wch = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412780)]));
                this.columnfkr_dw18 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(412800)]));
                this.columnfkr_dw7 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(3670)]));
                this.columnfkr_dw6 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(3706)]));
                this.columnrdx_population9 = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(3780)]));
                this.columnrdx_format = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(1652)]));
                this.columnrdx_color = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(314)]));
            }
        }
    }
}
