namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnCode1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode1);
                this.columnCode2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode2);
                this.columnCode3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode3);
                this.columnCode4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode4);
                this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584886), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnText6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(584988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585016), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585026), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585066), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585106), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585126), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585146), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnAmount15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585166), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount15);
                this.columnAmount16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount16);
                this.columnText8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnDate = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585232), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnFlag1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnFlag3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnFlag4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag4);
                this.columnText13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(585356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(585380), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585406);
                this.columnKey.MaxLength = 2147483647;
                this.columnCode1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585414);
                this.columnCode1.MaxLength = 6;
                this.columnCode2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585428);
                this.columnCode2.MaxLength = 6;
                this.columnCode3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585444);
                this.columnCode3.MaxLength = 6;
                this.columnCode4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585464);
                this.columnCode4.MaxLength = 4;
                this.columnText1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585478);
                this.columnText1.MaxLength = 20;
                this.columnText2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585498);
                this.columnText2.MaxLength = 10;
                this.columnText3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585510);
                this.columnText3.MaxLength = 50;
                this.columnText4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585528);
                this.columnText5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585544);
                this.columnAmount1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585560);
                this.columnAmount2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585588);
                this.columnAmount3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585616);
                this.columnAmount4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585650);
                this.columnAmount5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585684);
                this.columnText6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585710);
                this.columnText6.MaxLength = 20;
                this.columnText7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585732);
                this.columnText7.MaxLength = 50;
                this.columnAmount6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585754);
                this.columnAmount7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585776);
                this.columnAmount8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585796);
                this.columnAmount9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585814);
                this.columnAmount10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585832);
                this.columnAmount11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585850);
                this.columnAmount12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585868);
                this.columnAmount13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585886);
                this.columnAmount14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585904);
                this.columnAmount15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585918);
                this.columnAmount16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585938);
                this.columnText8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585964);
                this.columnText8.MaxLength = 30;
                this.columnText9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585978);
                this.columnText9.MaxLength = 30;
                this.columnDate.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(585996);
                this.columnFlag1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(586010);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(586024);
                this.columnFlag2.MaxLength = 1;
                this.columnFlag3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(586038);
                this.columnFlag3.MaxLength = 1;
                this.columnText10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(586054);
                this.columnText10.MaxLength = 200;
                this.columnText11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(586064);
                this.columnText11.MaxLength = 75;
                this.columnText12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(586076);
                this.columnText12.MaxLength = 20;
                this.columnFlag4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(586090);
                this.columnFlag4.MaxLength = 1;
                this.columnText13.MaxLength = 20;
            }
        }
    }
}
