#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OrderDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_fkDataTable : global::System.Data.TypedTableBase<t_gjys_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnID = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnText1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnText3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnDate = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082412), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnText4 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnAmount1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082462), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnAmount2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082482), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnAmount3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082502), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnText6 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnAmount4 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnAmount5 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnAmount6 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082606), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnAmount7 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082624), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount7);
                this.columnAmount8 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082640), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount8);
                this.columnAmount9 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount9);
                this.columnAmount10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount10);
                this.columnAmount11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082694), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount11);
                this.columnAmount12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount12);
                this.columnAmount13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082716), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount13);
                this.columnAmount14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount14);
                this.columnText9 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082800), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(1082848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GKS77WqubHA(1082872), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1082898);
                this.columnText1.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1082914);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1082930);
                this.columnText2.MaxLength = 6;
                this.columnText3.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1082946);
                this.columnText3.MaxLength = 4;
                this.columnDate.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1082964);
                this.columnText4.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1082978);
                this.columnText4.MaxLength = 12;
                this.columnText5.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1082998);
                this.columnText5.MaxLength = 20;
                this.columnAmount1.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083018);
                this.columnAmount2.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083040);
                this.columnAmount3.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083062);
                this.columnText6.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083084);
                this.columnText6.MaxLength = 50;
                this.columnText7.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083102);
                this.columnText8.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083118);
                this.columnAmount4.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083134);
                this.columnAmount5.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083160);
                this.columnAmount6.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083184);
                this.columnAmount7.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083212);
                this.columnAmount8.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083238);
                this.columnAmount9.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083264);
                this.columnAmount10.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083288);
                this.columnAmount11.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083312);
                this.columnAmount12.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083332);
                this.columnAmount13.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083352);
                this.columnAmount14.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083380);
                this.columnText9.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083406);
                this.columnText9.MaxLength = 6;
                this.columnText10.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083424);
                this.columnText10.MaxLength = 1;
                this.columnText11.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083440);
                this.columnText11.MaxLength = 1;
                this.columnText12.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083456);
                this.columnText12.MaxLength = 30;
                this.columnText13.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083472);
                this.columnText13.MaxLength = 200;
                this.columnText14.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083480);
                this.columnText14.MaxLength = 1;
                this.columnText15.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083490);
                this.columnText15.MaxLength = 75;
                this.columnText16.Caption = ResourceStrings.StringLookup.GKS77WqubHA(1083506);
                this.columnText16.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
