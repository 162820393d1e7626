namespace Records.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073678), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073728), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073748), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073768), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073960), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1073996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1074012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1074030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1074048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1074066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1074080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1074092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1074104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(1074114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(1074138), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074164);
                this.column2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074180);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074196);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074212);
                this.column4.MaxLength = 4;
                this.column5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074230);
                this.column6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074244);
                this.column6.MaxLength = 12;
                this.column7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074264);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074284);
                this.column9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074306);
                this.column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074328);
                this.column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074350);
                this.column11.MaxLength = 50;
                this.column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074368);
                this.column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074384);
                this.column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074400);
                this.column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074426);
                this.column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074450);
                this.column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074478);
                this.column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074504);
                this.column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074530);
                this.column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074554);
                this.column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074578);
                this.column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074598);
                this.column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074618);
                this.column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074646);
                this.column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074672);
                this.column25.MaxLength = 6;
                this.column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074690);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074706);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074722);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074738);
                this.column29.MaxLength = 200;
                this.column30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074746);
                this.column30.MaxLength = 1;
                this.column31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074756);
                this.column31.MaxLength = 75;
                this.column32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(1074772);
                this.column32.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
