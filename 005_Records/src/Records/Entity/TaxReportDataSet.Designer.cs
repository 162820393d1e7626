#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : global::System.Data.TypedTableBase<t_tshz_fblsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnfbmd = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(576)];
                this.columnfbsj = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112026)];
                this.columnfbz = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(60904)];
                this.columnfgznr = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112114)];
                this.columnfwlm = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(562)];
                this.columngwxx = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(105070)];
                this.columnhxcp = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112260)];
                this.columnjslb = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112372)];
                this.columnljcs = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111734)];
                this.columnnbbb = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(60862)];
                this.columnpbzh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(488)];
                this.columnpic1 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112238)];
                this.columnpic2 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111686)];
                this.columnpic3 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111970)];
                this.columnqr = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112066)];
                this.columnscbj = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(23594)];
                this.columnscr = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(60984)];
                this.columnsj = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112566)];
                this.columntjwz = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112584)];
                this.columntsssh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(522)];
                this.columnURL = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111854)];
                this.columnwjbl = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111758)];
                this.columnzdxz = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112280)];
                this.columnzj = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112348)];
                this.columnzt = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111878)];
                this.columnzy = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112324)];
                this.columnghly = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112134)];
                this.columnghlj = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111902)];
                this.columnghjg = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111924)];
                this.columntwmc = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(198)];
                this.columnfbdw = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(760)];
                this.columnpic4 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112300)];
                this.columnscr_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112490)];
                this.columnfgznr_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(772)];
                this.columnjslb_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112548)];
                this.columnzt_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112602)];
                this.columnscbj_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(724)];
                this.columnzdxz_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112394)];
                this.columnpbzh_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(742)];
                this.columnfbmd_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(150)];
                this.columnnbbb_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112452)];
                this.columnpic1_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112210)];
                this.columntjwz_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112530)];
                this.columnzy_zgh = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112510)];
                this.columnjslx = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(704640)];
                this.columnfgfx = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112476)];
                this.columntsfx = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(14376)];
                this.columnscr_zgh_name = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111710)];
                this.columnfbz_name = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111838)];
                this.columnfgznr_zgh_name = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111782)];
                this.columnjslb_zgh_name = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112158)];
                this.columnzt_zgh_name = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111992)];
                this.columnscbj_zgh_name = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112090)];
                this.columnzdxz_zgh_name = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111814)];
                this.columnsj_zgh_name = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(111946)];
                this.columnZJPath = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(112182)];
                this.columnSCRNAME = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(105086)];
                this.columnJTT = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(60886)];
                this.columnExtra1 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(61048)];
                this.columnExtra2 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(784)];
            }
        }

    }
}

#pragma warning restore 1591
