namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.column1 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(118972));
                this.column2 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3026));
                this.column3 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3040));
                this.column4 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3054));
                this.column5 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3068));
                this.column6 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(17804));
                this.column7 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3086));
                this.column8 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3108));
                this.column9 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3124));
                this.column10 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(118990));
                this.column11 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(35610));
                this.column12 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(35596));
                this.column13 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(119012));
                this.column14 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(119030));
                this.column15 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(18546));
                this.column16 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(119046));
                this.column17 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(81918));
                this.column18 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(35624));
                this.column19 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(248));
                this.column20 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(264));
                this.column21 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3250));
                this.column22 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3306));
                this.column23 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(55774));
                this.column24 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(37240));
                this.column25 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(119064));
                this.column26 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(81934));
                this.column27 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3402));
                this.column28 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(18564));
                this.column29 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(97564));
                this.column30 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3460));
                this.column31 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3480));
                this.column32 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3558));
                this.column33 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3570));
                this.column34 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3588));
                this.column35 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3606));
                this.column36 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(1652));
                this.column37 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3622));
                this.column38 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3638));
                this.column39 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3654));
                this.column40 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3670));
                this.column41 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3688));
                this.column42 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3770));
                this.column43 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3780));
                this.column44 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(3706));
                this.column45 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(48930));
                this.column46 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), LookupString(314));
            }
        }
    }
}
