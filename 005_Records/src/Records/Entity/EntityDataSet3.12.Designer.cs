namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_fkDataTable : global::System.Data.TypedTableBase<EntityRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.column1 = base.Columns[ResourceStrings.Strings.GetString(414424)];
                this.column2 = base.Columns[ResourceStrings.Strings.GetString(4030)];
                this.column3 = base.Columns[ResourceStrings.Strings.GetString(4044)];
                this.column4 = base.Columns[ResourceStrings.Strings.GetString(4058)];
                this.column5 = base.Columns[ResourceStrings.Strings.GetString(9214)];
                this.column6 = base.Columns[ResourceStrings.Strings.GetString(9240)];
                this.column7 = base.Columns[ResourceStrings.Strings.GetString(9260)];
                this.column8 = base.Columns[ResourceStrings.Strings.GetString(9282)];
                this.column9 = base.Columns[ResourceStrings.Strings.GetString(9304)];
                this.column10 = base.Columns[ResourceStrings.Strings.GetString(4132)];
                this.column11 = base.Columns[ResourceStrings.Strings.GetString(4150)];
                this.column12 = base.Columns[ResourceStrings.Strings.GetString(4184)];
                this.column13 = base.Columns[ResourceStrings.Strings.GetString(9322)];
                this.column14 = base.Columns[ResourceStrings.Strings.GetString(9344)];
                this.column15 = base.Columns[ResourceStrings.Strings.GetString(9366)];
                this.column16 = base.Columns[ResourceStrings.Strings.GetString(9382)];
                this.column17 = base.Columns[ResourceStrings.Strings.GetString(188)];
                this.column18 = base.Columns[ResourceStrings.Strings.GetString(222)];
                this.column19 = base.Columns[ResourceStrings.Strings.GetString(4234)];
                this.column20 = base.Columns[ResourceStrings.Strings.GetString(238)];
                this.column21 = base.Columns[ResourceStrings.Strings.GetString(9398)];
                this.column22 = base.Columns[ResourceStrings.Strings.GetString(9414)];
                this.column23 = base.Columns[ResourceStrings.Strings.GetString(9436)];
                this.column24 = base.Columns[ResourceStrings.Strings.GetString(9452)];
                this.column25 = base.Columns[ResourceStrings.Strings.GetString(9468)];
                this.column26 = base.Columns[ResourceStrings.Strings.GetString(4404)];
                this.column27 = base.Columns[ResourceStrings.Strings.GetString(9480)];
                this.column28 = base.Columns[ResourceStrings.Strings.GetString(9496)];
                this.column29 = base.Columns[ResourceStrings.Strings.GetString(9514)];
                this.column30 = base.Columns[ResourceStrings.Strings.GetString(9528)];
                this.column31 = base.Columns[ResourceStrings.Strings.GetString(9550)];
                this.column32 = base.Columns[ResourceStrings.Strings.GetString(4550)];
                this.column33 = base.Columns[ResourceStrings.Strings.GetString(4562)];
                this.column34 = base.Columns[ResourceStrings.Strings.GetString(4578)];
                this.column35 = base.Columns[ResourceStrings.Strings.GetString(4596)];
                this.column36 = base.Columns[ResourceStrings.Strings.GetString(466)];
                this.column37 = base.Columns[ResourceStrings.Strings.GetString(4614)];
                this.column38 = base.Columns[ResourceStrings.Strings.GetString(4506)];
                this.column39 = base.Columns[ResourceStrings.Strings.GetString(4640)];
                this.column40 = base.Columns[ResourceStrings.Strings.GetString(4630)];
                this.column41 = base.Columns[ResourceStrings.Strings.GetString(478)];
            }
        }
    }
}
#pragma warning restore 1591
