namespace Records.Entity {
    [global::System.Serializable]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRoot("llck_fk")]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        [global::System.Serializable]
        [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<DeclarationDataSet9.t_llck_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.column01 = base.Columns[global::ResourceStrings.StringTable.GetString(240554)];
                this.column02 = base.Columns[global::ResourceStrings.StringTable.GetString(150)];
                this.column03 = base.Columns[global::ResourceStrings.StringTable.GetString(164)];
                this.column04 = base.Columns[global::ResourceStrings.StringTable.GetString(10606)];
                this.column05 = base.Columns[global::ResourceStrings.StringTable.GetString(178)];
                this.column06 = base.Columns[global::ResourceStrings.StringTable.GetString(196)];
                this.column07 = base.Columns[global::ResourceStrings.StringTable.GetString(2490)];
                this.column08 = base.Columns[global::ResourceStrings.StringTable.GetString(2510)];
                this.column09 = base.Columns[global::ResourceStrings.StringTable.GetString(10658)];
                this.column10 = base.Columns[global::ResourceStrings.StringTable.GetString(8146)];
                this.column11 = base.Columns[global::ResourceStrings.StringTable.GetString(10674)];
                this.column12 = base.Columns[global::ResourceStrings.StringTable.GetString(214)];
                this.column13 = base.Columns[global::ResourceStrings.StringTable.GetString(230)];
                this.column14 = base.Columns[global::ResourceStrings.StringTable.GetString(10696)];
                this.column15 = base.Columns[global::ResourceStrings.StringTable.GetString(8048)];
                this.column16 = base.Columns[global::ResourceStrings.StringTable.GetString(8064)];
                this.column17 = base.Columns[global::ResourceStrings.StringTable.GetString(5694)];
                this.column18 = base.Columns[global::ResourceStrings.StringTable.GetString(5716)];
                this.column19 = base.Columns[global::ResourceStrings.StringTable.GetString(5732)];
                this.column20 = base.Columns[global::ResourceStrings.StringTable.GetString(10730)];
                this.column21 = base.Columns[global::ResourceStrings.StringTable.GetString(10746)];
                this.column22 = base.Columns[global::ResourceStrings.StringTable.GetString(2550)];
                this.column23 = base.Columns[global::ResourceStrings.StringTable.GetString(10760)];
                this.column24 = base.Columns[global::ResourceStrings.StringTable.GetString(10776)];
                this.column25 = base.Columns[global::ResourceStrings.StringTable.GetString(266)];
                this.column26 = base.Columns[global::ResourceStrings.StringTable.GetString(278)];
                this.column27 = base.Columns[global::ResourceStrings.StringTable.GetString(10794)];
                this.column28 = base.Columns[global::ResourceStrings.StringTable.GetString(10808)];
                this.column29 = base.Columns[global::ResourceStrings.StringTable.GetString(10824)];
                this.column30 = base.Columns[global::ResourceStrings.StringTable.GetString(10840)];
                this.column31 = base.Columns[global::ResourceStrings.StringTable.GetString(10920)];
                this.column32 = base.Columns[global::ResourceStrings.StringTable.GetString(10942)];
                this.column33 = base.Columns[global::ResourceStrings.StringTable.GetString(10960)];
                this.column34 = base.Columns[global::ResourceStrings.StringTable.GetString(10978)];
                this.column35 = base.Columns[global::ResourceStrings.StringTable.GetString(11000)];
                this.column36 = base.Columns[global::ResourceStrings.StringTable.GetString(336)];
                this.column37 = base.Columns[global::ResourceStrings.StringTable.GetString(354)];
                this.column38 = base.Columns[global::ResourceStrings.StringTable.GetString(324)];
                this.column39 = base.Columns[global::ResourceStrings.StringTable.GetString(400)];
                this.column40 = base.Columns[global::ResourceStrings.StringTable.GetString(412)];
            }
        }
    }
}
