namespace Records.Entity {
  using System.Data;
  using System.Xml.Serialization;
  
  
  /// <summary>
  ///Represents a strongly typed in-memory cache of data.
  ///</summary>
  [global::System.Serializable()]
  [global::System.ComponentModel.DesignerCategoryAttribute("code")]
  [global::System.ComponentModel.ToolboxItem(true)]
  [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
  [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
  [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
  public partial class sysinf_info : global::System.Data.DataSet {

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [XmlSchemaProvider("GetTypedTableSchema")]
    public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitializeColumns() {
            this.column01 = base.Columns[Resources.StringTable.GetString(57924)];
            this.column02 = base.Columns[Resources.StringTable.GetString(21268)];
            this.column03 = base.Columns[Resources.StringTable.GetString(57940)];
            this.column04 = base.Columns[Resources.StringTable.GetString(2148)];
            this.column05 = base.Columns[Resources.StringTable.GetString(57958)];
            this.column06 = base.Columns[Resources.StringTable.GetString(57974)];
            this.column07 = base.Columns[Resources.StringTable.GetString(57986)];
            this.column08 = base.Columns[Resources.StringTable.GetString(57998)];
            this.column09 = base.Columns[Resources.StringTable.GetString(58016)];
            this.column10 = base.Columns[Resources.StringTable.GetString(58032)];
            this.column11 = base.Columns[Resources.StringTable.GetString(58050)];
            this.column12 = base.Columns[Resources.StringTable.GetString(47502)];
            this.column13 = base.Columns[Resources.StringTable.GetString(58066)];
            this.column14 = base.Columns[Resources.StringTable.GetString(58082)];
            this.column15 = base.Columns[Resources.StringTable.GetString(58098)];
            this.column16 = base.Columns[Resources.StringTable.GetString(58110)];
            this.column17 = base.Columns[Resources.StringTable.GetString(58122)];
            this.column18 = base.Columns[Resources.StringTable.GetString(58132)];
            this.column19 = base.Columns[Resources.StringTable.GetString(58144)];
            this.column20 = base.Columns[Resources.StringTable.GetString(58156)];
            this.column21 = base.Columns[Resources.StringTable.GetString(58168)];
            this.column22 = base.Columns[Resources.StringTable.GetString(58186)];
            this.column23 = base.Columns[Resources.StringTable.GetString(58208)];
            this.column24 = base.Columns[Resources.StringTable.GetString(58230)];
            this.column25 = base.Columns[Resources.StringTable.GetString(58252)];
            this.column26 = base.Columns[Resources.StringTable.GetString(58270)];
            this.column27 = base.Columns[Resources.StringTable.GetString(58290)];
            this.column28 = base.Columns[Resources.StringTable.GetString(58314)];
            this.column29 = base.Columns[Resources.StringTable.GetString(58334)];
            this.column30 = base.Columns[Resources.StringTable.GetString(58356)];
            this.column31 = base.Columns[Resources.StringTable.GetString(58380)];
            this.column32 = base.Columns[Resources.StringTable.GetString(58404)];
            this.column33 = base.Columns[Resources.StringTable.GetString(58420)];
            this.column34 = base.Columns[Resources.StringTable.GetString(5414)];
            this.column35 = base.Columns[Resources.StringTable.GetString(5500)];
            this.column36 = base.Columns[Resources.StringTable.GetString(228)];
            this.column37 = base.Columns[Resources.StringTable.GetString(58436)];
            this.column38 = base.Columns[Resources.StringTable.GetString(58460)];
            this.column39 = base.Columns[Resources.StringTable.GetString(58482)];
            this.column40 = base.Columns[Resources.StringTable.GetString(58504)];
            this.column41 = base.Columns[Resources.StringTable.GetString(58528)];
            this.column42 = base.Columns[Resources.StringTable.GetString(268)];
        }
    }
}
}
