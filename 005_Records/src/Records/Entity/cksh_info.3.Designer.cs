namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitColumns() {
                this.column1 = base.Columns[global::Records.Entity.Resources.StringTable.Get(384174)];
                this.column2 = base.Columns[global::Records.Entity.Resources.StringTable.Get(5414)];
                this.column3 = base.Columns[global::Records.Entity.Resources.StringTable.Get(13798)];
                this.column4 = base.Columns[global::Records.Entity.Resources.StringTable.Get(2108)];
                this.column5 = base.Columns[global::Records.Entity.Resources.StringTable.Get(2314)];
                this.column6 = base.Columns[global::Records.Entity.Resources.StringTable.Get(2298)];
                this.column7 = base.Columns[global::Records.Entity.Resources.StringTable.Get(21284)];
                this.column8 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47364)];
                this.column9 = base.Columns[global::Records.Entity.Resources.StringTable.Get(11886)];
                this.column10 = base.Columns[global::Records.Entity.Resources.StringTable.Get(11902)];
                this.column11 = base.Columns[global::Records.Entity.Resources.StringTable.Get(21322)];
                this.column12 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47386)];
                this.column13 = base.Columns[global::Records.Entity.Resources.StringTable.Get(8596)];
                this.column14 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47400)];
                this.column15 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47418)];
                this.column16 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47436)];
                this.column17 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47462)];
                this.column18 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47482)];
                this.column19 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47502)];
                this.column20 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47518)];
                this.column21 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47538)];
                this.column22 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47566)];
                this.column23 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47588)];
                this.column24 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47610)];
                this.column25 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47632)];
                this.column26 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47652)];
                this.column27 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47676)];
                this.column28 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47694)];
                this.column29 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47712)];
                this.column30 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47734)];
                this.column31 = base.Columns[global::Records.Entity.Resources.StringTable.Get(228)];
                this.column32 = base.Columns[global::Records.Entity.Resources.StringTable.Get(2404)];
                this.column33 = base.Columns[global::Records.Entity.Resources.StringTable.Get(2422)];
                this.column34 = base.Columns[global::Records.Entity.Resources.StringTable.Get(2470)];
                this.column35 = base.Columns[global::Records.Entity.Resources.StringTable.Get(47756)];
                this.column36 = base.Columns[global::Records.Entity.Resources.StringTable.Get(256)];
                this.column37 = base.Columns[global::Records.Entity.Resources.StringTable.Get(268)];
            }
        }
    }
}
