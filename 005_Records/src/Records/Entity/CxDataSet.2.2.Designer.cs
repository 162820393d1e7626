#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_cx")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CxDataSet : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_cxDataTable : global::System.Data.TypedTableBase<t_scdj_cxRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.keyColumn = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902844), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.keyColumn);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902868), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902888), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902910), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902926), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902942), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902962), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902982), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(902996), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903012), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903028), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903040), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903050), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903062), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903074), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903094), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903114), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903134), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903154), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903174), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903194), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903214), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903234), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903250), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903264), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903276), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903296), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903330), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903350), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903370), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903396), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903416), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903436), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903464), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903478), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903496), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903514), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903526), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(903538), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(903562), new global::System.Data.DataColumn[] {
                                this.keyColumn}, true));
                this.keyColumn.AllowDBNull = false;
                this.keyColumn.Unique = true;
                this.keyColumn.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903588);
                this.keyColumn.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903598);
                this.column02.MaxLength = 20;
                this.column03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903618);
                this.column03.MaxLength = 2147483647;
                this.column04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903636);
                this.column05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903652);
                this.column06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903668);
                this.column07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903696);
                this.column08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903724);
                this.column09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903750);
                this.column09.MaxLength = 12;
                this.column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903772);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903794);
                this.column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903816);
                this.column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903836);
                this.column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903860);
                this.column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903884);
                this.column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903912);
                this.column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903940);
                this.column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903968);
                this.column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(903996);
                this.column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904024);
                this.column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904052);
                this.column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904080);
                this.column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904104);
                this.column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904132);
                this.column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904158);
                this.column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904182);
                this.column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904210);
                this.column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904238);
                this.column29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904266);
                this.column30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904290);
                this.column31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904320);
                this.column32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904352);
                this.column33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904378);
                this.column34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904408);
                this.column35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904434);
                this.column36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904448);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904464);
                this.column37.MaxLength = 200;
                this.column38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904474);
                this.column38.MaxLength = 1;
                this.column39.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(904484);
                this.column39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
