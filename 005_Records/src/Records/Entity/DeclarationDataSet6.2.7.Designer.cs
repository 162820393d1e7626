namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.Column1 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(6884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column1);
                this.Column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(6906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column2);
                this.Column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(6920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column3);
                this.Column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(6934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column4);
                this.Column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(6942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column5);
                this.Column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(6968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column6);
                this.Column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(6988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column7);
                this.Column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column8);
                this.Column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column9);
                this.Column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7050), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7244), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7314), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7326), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(7520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(7544), new global::System.Data.DataColumn[] {
                                this.Column1}, true));
                this.Column1.AutoIncrementSeed = -1;
                this.Column1.AutoIncrementStep = -1;
                this.Column1.AllowDBNull = false;
                this.Column1.Unique = true;
                this.Column1.Caption = ColumnNameResources.ColumnNames.GetString(7570);
                this.Column2.Caption = ColumnNameResources.ColumnNames.GetString(7578);
                this.Column2.MaxLength = 6;
                this.Column3.Caption = ColumnNameResources.ColumnNames.GetString(7594);
                this.Column3.MaxLength = 6;
                this.Column4.Caption = ColumnNameResources.ColumnNames.GetString(7608);
                this.Column4.MaxLength = 10;
                this.Column5.Caption = ColumnNameResources.ColumnNames.GetString(7620);
                this.Column5.MaxLength = 30;
                this.Column6.Caption = ColumnNameResources.ColumnNames.GetString(7638);
                this.Column6.MaxLength = 20;
                this.Column7.Caption = ColumnNameResources.ColumnNames.GetString(7658);
                this.Column7.MaxLength = 30;
                this.Column8.Caption = ColumnNameResources.ColumnNames.GetString(7676);
                this.Column8.MaxLength = 10;
                this.Column9.Caption = ColumnNameResources.ColumnNames.GetString(7694);
                this.Column9.MaxLength = 2;
                this.Column10.Caption = ColumnNameResources.ColumnNames.GetString(7704);
                this.Column11.Caption = ColumnNameResources.ColumnNames.GetString(7718);
                this.Column11.MaxLength = 21;
                this.Column12.Caption = ColumnNameResources.ColumnNames.GetString(7734);
                this.Column12.MaxLength = 10;
                this.Column13.Caption = ColumnNameResources.ColumnNames.GetString(7748);
                this.Column13.MaxLength = 4;
                this.Column14.Caption = ColumnNameResources.ColumnNames.GetString(7772);
                this.Column14.MaxLength = 50;
                this.Column15.Caption = ColumnNameResources.ColumnNames.GetString(7792);
                this.Column15.MaxLength = 4;
                this.Column16.Caption = ColumnNameResources.ColumnNames.GetString(7814);
                this.Column16.MaxLength = 26;
                this.Column17.Caption = ColumnNameResources.ColumnNames.GetString(7832);
                this.Column17.MaxLength = 12;
                this.Column18.Caption = ColumnNameResources.ColumnNames.GetString(7846);
                this.Column18.MaxLength = 20;
                this.Column19.Caption = ColumnNameResources.ColumnNames.GetString(7860);
                this.Column19.MaxLength = 50;
                this.Column20.Caption = ColumnNameResources.ColumnNames.GetString(7878);
                this.Column20.MaxLength = 8;
                this.Column21.Caption = ColumnNameResources.ColumnNames.GetString(7888);
                this.Column22.Caption = ColumnNameResources.ColumnNames.GetString(7912);
                this.Column22.MaxLength = 50;
                this.Column23.Caption = ColumnNameResources.ColumnNames.GetString(7934);
                this.Column23.MaxLength = 3;
                this.Column24.Caption = ColumnNameResources.ColumnNames.GetString(7950);
                this.Column24.MaxLength = 20;
                this.Column25.Caption = ColumnNameResources.ColumnNames.GetString(7968);
                this.Column26.Caption = ColumnNameResources.ColumnNames.GetString(7992);
                this.Column27.Caption = ColumnNameResources.ColumnNames.GetString(8018);
                this.Column27.MaxLength = 30;
                this.Column28.Caption = ColumnNameResources.ColumnNames.GetString(8036);
                this.Column28.MaxLength = 4;
                this.Column29.Caption = ColumnNameResources.ColumnNames.GetString(8054);
                this.Column29.MaxLength = 30;
                this.Column30.Caption = ColumnNameResources.ColumnNames.GetString(8072);
                this.Column30.MaxLength = 200;
                this.Column31.Caption = ColumnNameResources.ColumnNames.GetString(8080);
                this.Column31.MaxLength = 10;
                this.Column32.Caption = ColumnNameResources.ColumnNames.GetString(8096);
                this.Column32.MaxLength = 1;
                this.Column33.Caption = ColumnNameResources.ColumnNames.GetString(8110);
                this.Column33.MaxLength = 1;
                this.Column34.Caption = ColumnNameResources.ColumnNames.GetString(8130);
                this.Column34.MaxLength = 1;
                this.Column35.Caption = ColumnNameResources.ColumnNames.GetString(8140);
                this.Column35.MaxLength = 1;
                this.Column36.Caption = ColumnNameResources.ColumnNames.GetString(8158);
                this.Column36.MaxLength = 20;
                this.Column37.Caption = ColumnNameResources.ColumnNames.GetString(8172);
                this.Column37.MaxLength = 75;
                this.Column38.Caption = ColumnNameResources.ColumnNames.GetString(8184);
                this.Column38.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
