#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : global::System.Data.DataSet {

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
            this.stringColumn4 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(525578)];
            this.stringColumn7 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(150)];
            this.stringColumn37 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(164)];
            this.dateTimeColumn42 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(178)];
            this.stringColumn2 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(198)];
            this.column8 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(197360)];
            this.dateTimeColumn32 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(216)];
            this.stringColumn17 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(197374)];
            this.stringColumn13 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(234)];
            this.column11 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(254)];
            this.stringColumn31 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(270)];
            this.stringColumn15 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(286)];
            this.stringColumn12 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(304)];
            this.stringColumn39 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(326)];
            this.stringColumn45 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(342)];
            this.stringColumn30 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(358)];
            this.stringColumn27 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(37646)];
            this.stringColumn1 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(378)];
            this.decimalColumn47 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(394)];
            this.stringColumn22 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(404)];
            this.column18 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(426)];
            this.stringColumn6 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(442)];
            this.decimalColumn3 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(458)];
            this.decimalColumn5 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(474)];
            this.decimalColumn25 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(488)];
            this.decimalColumn35 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(506)];
            this.decimalColumn28 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(522)];
            this.column21 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(540)];
            this.decimalColumn48 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(552)];
            this.decimalColumn49 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(562)];
            this.decimalColumn20 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(576)];
            this.stringColumn36 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(592)];
            this.stringColumn14 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(608)];
            this.stringColumn16 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(96136)];
            this.stringColumn10 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(96156)];
            this.decimalColumn43 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(37714)];
            this.decimalColumn46 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(37744)];
            this.stringColumn9 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(626)];
            this.stringColumn33 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(648)];
            this.column34 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(666)];
            this.stringColumn38 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(684)];
            this.stringColumn29 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(706)];
            this.column41 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(724)];
            this.stringColumn40 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(742)];
            this.stringColumn19 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(760)];
            this.stringColumn23 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(14376)];
            this.stringColumn24 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(23594)];
            this.stringColumn50 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(772)];
            this.stringColumn44 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(193012)];
            this.stringColumn26 = base.Columns[global::Records.Entity.ResourceStrings.StringTable.GetString(784)];
            }
        }
    }
}

#pragma warning restore 1591
