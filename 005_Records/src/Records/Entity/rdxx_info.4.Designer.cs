namespace Records.Entity {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("rdxx_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class rdxx_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column01 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70664));
                this.column02 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(5414));
                this.column03 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(20408));
                this.column04 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(27068));
                this.column05 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70682));
                this.column06 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70700));
                this.column07 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70712));
                this.column08 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70722));
                this.column09 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70732));
                this.column10 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70752));
                this.column11 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70766));
                this.column12 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70784));
                this.column13 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(57940));
                this.column14 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(2148));
                this.column15 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70808));
                this.column16 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70822));
                this.column17 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(58420));
                this.column18 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70838));
                this.column19 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70854));
                this.column20 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70874));
                this.column21 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70890));
                this.column22 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70902));
                this.column23 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70922));
                this.column24 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70940));
                this.column25 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(67792));
                this.column26 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70952));
                this.column27 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70964));
                this.column28 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(70984));
                this.column29 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71008));
                this.column30 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71030));
                this.column31 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71042));
                this.column32 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71054));
                this.column33 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71072));
                this.column34 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(58066));
                this.column35 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(58082));
                this.column36 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(2470));
                this.column37 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71092));
                this.column38 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71108));
                this.column39 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71126));
                this.column40 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71138));
                this.column41 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71156));
                this.column42 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71176));
                this.column43 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71188));
                this.column44 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(54318));
                this.column45 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71202));
                this.column46 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(58032));
                this.column47 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71214));
                this.column48 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71230));
                this.column49 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(58132));
                this.column50 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(71246));
                this.column51 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(2404));
                this.column52 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(2422));
                this.column53 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(2480));
                this.column54 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(256));
                this.column55 = (DataColumn)GetColumnByName(GetTableColumns(this), Resources.StringTable.GetString(268));
            }
        }
    }
}
#pragma warning restore 1591
