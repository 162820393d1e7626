namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_fkDataTable : global::System.Data.TypedTableBase<t_lsck_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitializeColumns() {
                this.column1 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48658));
                this.column2 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3026));
                this.column3 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3040));
                this.column4 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3054));
                this.column5 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3068));
                this.column6 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(248));
                this.column7 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(264));
                this.column8 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3724));
                this.column9 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48676));
                this.column10 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48692));
                this.column11 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(37228));
                this.column12 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48706));
                this.column13 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48728));
                this.column14 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48750));
                this.column15 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48766));
                this.column16 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48782));
                this.column17 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48804));
                this.column18 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48816));
                this.column19 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48838));
                this.column20 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3332));
                this.column21 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(296));
                this.column22 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3382));
                this.column23 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48858));
                this.column24 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48872));
                this.column25 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48894));
                this.column26 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48906));
                this.column27 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48918));
                this.column28 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3402));
                this.column29 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(18564));
                this.column30 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3514));
                this.column31 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3460));
                this.column32 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3480));
                this.column33 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3558));
                this.column34 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3570));
                this.column35 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3588));
                this.column36 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3606));
                this.column37 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(1652));
                this.column38 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3622));
                this.column39 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3638));
                this.column40 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3654));
                this.column41 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3670));
                this.column42 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3688));
                this.column43 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3706));
                this.column44 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(48930));
                this.column45 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(3770));
                this.column46 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetLocalizedString(314));
            }
        }
    }
}
