namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ApplicationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<ApplicationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391676), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391742), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391790), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391806), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391824), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391880), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391962), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(391998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(392010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(392020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(392038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(392050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(392074), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392100);
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392120);
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392134);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392150);
                this.column4.MaxLength = 12;
                this.column5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392174);
                this.column5.MaxLength = 4;
                this.column6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392194);
                this.column6.MaxLength = 6;
                this.column7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392220);
                this.column7.MaxLength = 4;
                this.column8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392244);
                this.column9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392262);
                this.column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392280);
                this.column10.MaxLength = 4;
                this.column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392300);
                this.column11.MaxLength = 21;
                this.column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392318);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392338);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392356);
                this.column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392368);
                this.column15.MaxLength = 12;
                this.column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392386);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392406);
                this.column17.MaxLength = 8;
                this.column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392418);
                this.column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392446);
                this.column19.MaxLength = 50;
                this.column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392462);
                this.column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392480);
                this.column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392508);
                this.column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392538);
                this.column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392566);
                this.column24.MaxLength = 30;
                this.column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392582);
                this.column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392606);
                this.column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392628);
                this.column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392656);
                this.column29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392682);
                this.column29.MaxLength = 20;
                this.column30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392700);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392718);
                this.column31.MaxLength = 50;
                this.column32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392732);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392746);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392760);
                this.column34.MaxLength = 200;
                this.column35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392768);
                this.column35.MaxLength = 75;
                this.column36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392780);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392794);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(392808);
                this.column38.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
