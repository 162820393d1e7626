namespace Records.Entity {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet3 : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_fkDataTable : global::System.Data.TypedTableBase<PaymentRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnField1 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(305474)];
                this.columnField2 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(150)];
                this.columnField3 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(164)];
                this.columnField4 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(198)];
                this.columnField5 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(216)];
                this.columnField6 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(326)];
                this.columnField7 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(342)];
                this.columnBZ = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(18206)];
                this.columnSJRIQI = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260066)];
                this.columnField10 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(207598)];
                this.columnField11 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(207620)];
                this.columnField12 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(4804)];
                this.columnIHSFZFSJ = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260088)];
                this.columnZFYWLX = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260110)];
                this.columnNSRSBH = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260132)];
                this.columnSJR = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260160)];
                this.columnField17 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260182)];
                this.columnZFU8SJH = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260204)];
                this.columnIHSFZF = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260226)];
                this.columnFPZL = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260246)];
                this.columnAC = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260270)];
                this.columnJE = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260292)];
                this.columnField23 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260316)];
                this.columnField24 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(404)];
                this.columnField25 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(426)];
                this.columnField26 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(442)];
                this.columnField27 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(458)];
                this.columnField28 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(474)];
                this.columnField29 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(488)];
                this.columnField30 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(506)];
                this.columnField31 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(522)];
                this.columnIHHTBH = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(260336)];
                this.columnField33 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(158350)];
                this.columnField34 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(540)];
                this.columnField35 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(552)];
                this.columnField36 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(562)];
                this.columnField37 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(576)];
                this.columnField38 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(706)];
                this.columnField39 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(724)];
                this.columnField40 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(742)];
                this.columnField41 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(760)];
                this.columnField42 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(14266)];
                this.columnField43 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(772)];
                this.columnField44 = base.Columns[ResourceStrings.Strings.cdM7CIQdR2a(784)];
            }
        }
    }
}
