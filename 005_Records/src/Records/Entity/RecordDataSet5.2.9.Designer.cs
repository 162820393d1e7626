namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column48 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column48);
                this.Column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289120), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column36 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column43 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column41 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289278), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column34 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289440), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column50 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column50);
                this.Column40 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column37 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column44 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column49 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column49);
                this.Column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column42 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289572), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289636), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column47 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289672), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column47);
                this.Column08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column46 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                this.Column38 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column35 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289740), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289794), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column39 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289844), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column45 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(289912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(289936), new global::System.Data.DataColumn[] {
                                this.Column12}, true));
                this.Column12.AllowDBNull = false;
                this.Column12.Unique = true;
                this.Column12.MaxLength = 2147483647;
                this.Column22.Caption = ColumnNameResources.ColumnNames.GetString(289962);
                this.Column22.MaxLength = 6;
                this.Column24.Caption = ColumnNameResources.ColumnNames.GetString(289974);
                this.Column24.MaxLength = 6;
                this.Column04.Caption = ColumnNameResources.ColumnNames.GetString(289984);
                this.Column04.MaxLength = 10;
                this.Column14.Caption = ColumnNameResources.ColumnNames.GetString(289994);
                this.Column14.MaxLength = 20;
                this.Column48.Caption = ColumnNameResources.ColumnNames.GetString(290008);
                this.Column48.MaxLength = 30;
                this.Column25.Caption = ColumnNameResources.ColumnNames.GetString(290024);
                this.Column01.Caption = ColumnNameResources.ColumnNames.GetString(290052);
                this.Column01.MaxLength = 8;
                this.Column06.Caption = ColumnNameResources.ColumnNames.GetString(290064);
                this.Column15.Caption = ColumnNameResources.ColumnNames.GetString(290088);
                this.Column15.MaxLength = 30;
                this.Column36.Caption = ColumnNameResources.ColumnNames.GetString(290102);
                this.Column36.MaxLength = 20;
                this.Column28.Caption = ColumnNameResources.ColumnNames.GetString(290116);
                this.Column28.MaxLength = 30;
                this.Column43.Caption = ColumnNameResources.ColumnNames.GetString(290130);
                this.Column43.MaxLength = 16;
                this.Column10.Caption = ColumnNameResources.ColumnNames.GetString(290144);
                this.Column10.MaxLength = 10;
                this.Column41.Caption = ColumnNameResources.ColumnNames.GetString(290154);
                this.Column41.MaxLength = 16;
                this.Column19.Caption = ColumnNameResources.ColumnNames.GetString(290168);
                this.Column19.MaxLength = 30;
                this.Column09.Caption = ColumnNameResources.ColumnNames.GetString(290184);
                this.Column18.Caption = ColumnNameResources.ColumnNames.GetString(290208);
                this.Column11.Caption = ColumnNameResources.ColumnNames.GetString(290232);
                this.Column11.MaxLength = 10;
                this.Column27.Caption = ColumnNameResources.ColumnNames.GetString(290248);
                this.Column27.MaxLength = 10;
                this.Column32.Caption = ColumnNameResources.ColumnNames.GetString(290264);
                this.Column32.MaxLength = 20;
                this.Column34.Caption = ColumnNameResources.ColumnNames.GetString(290280);
                this.Column34.MaxLength = 20;
                this.Column21.Caption = ColumnNameResources.ColumnNames.GetString(290296);
                this.Column50.Caption = ColumnNameResources.ColumnNames.GetString(290308);
                this.Column50.MaxLength = 30;
                this.Column40.Caption = ColumnNameResources.ColumnNames.GetString(290324);
                this.Column40.MaxLength = 30;
                this.Column20.Caption = ColumnNameResources.ColumnNames.GetString(290340);
                this.Column20.MaxLength = 30;
                this.Column37.Caption = ColumnNameResources.ColumnNames.GetString(290356);
                this.Column37.MaxLength = 20;
                this.Column44.Caption = ColumnNameResources.ColumnNames.GetString(290370);
                this.Column44.MaxLength = 30;
                this.Column16.Caption = ColumnNameResources.ColumnNames.GetString(290386);
                this.Column16.MaxLength = 20;
                this.Column49.Caption = ColumnNameResources.ColumnNames.GetString(290400);
                this.Column49.MaxLength = 20;
                this.Column26.Caption = ColumnNameResources.ColumnNames.GetString(290416);
                this.Column26.MaxLength = 20;
                this.Column42.Caption = ColumnNameResources.ColumnNames.GetString(290432);
                this.Column05.Caption = ColumnNameResources.ColumnNames.GetString(290448);
                this.Column05.MaxLength = 30;
                this.Column23.Caption = ColumnNameResources.ColumnNames.GetString(290464);
                this.Column17.Caption = ColumnNameResources.ColumnNames.GetString(290492);
                this.Column17.MaxLength = 8;
                this.Column03.Caption = ColumnNameResources.ColumnNames.GetString(290508);
                this.Column47.Caption = ColumnNameResources.ColumnNames.GetString(290532);
                this.Column08.Caption = ColumnNameResources.ColumnNames.GetString(290556);
                this.Column08.MaxLength = 100;
                this.Column46.Caption = ColumnNameResources.ColumnNames.GetString(290568);
                this.Column46.MaxLength = 200;
                this.Column38.Caption = ColumnNameResources.ColumnNames.GetString(290580);
                this.Column38.MaxLength = 1;
                this.Column35.Caption = ColumnNameResources.ColumnNames.GetString(290590);
                this.Column35.MaxLength = 1;
                this.Column31.Caption = ColumnNameResources.ColumnNames.GetString(290604);
                this.Column31.MaxLength = 1;
                this.Column33.Caption = ColumnNameResources.ColumnNames.GetString(290618);
                this.Column33.MaxLength = 10;
                this.Column07.Caption = ColumnNameResources.ColumnNames.GetString(290630);
                this.Column02.Caption = ColumnNameResources.ColumnNames.GetString(290644);
                this.Column02.MaxLength = 1;
                this.Column13.Caption = ColumnNameResources.ColumnNames.GetString(290662);
                this.Column13.MaxLength = 1;
                this.Column39.Caption = ColumnNameResources.ColumnNames.GetString(290680);
                this.Column39.MaxLength = 2147483647;
                this.Column29.Caption = ColumnNameResources.ColumnNames.GetString(290704);
                this.Column29.MaxLength = 20;
                this.Column45.Caption = ColumnNameResources.ColumnNames.GetString(290724);
                this.Column45.MaxLength = 2147483647;
                this.Column30.Caption = ColumnNameResources.ColumnNames.GetString(290754);
                this.Column30.MaxLength = 20;
                this.ExtendedProperties.Add(ColumnNameResources.ColumnNames.GetString(290780), ColumnNameResources.ColumnNames.GetString(290830));
                this.ExtendedProperties.Add(ColumnNameResources.ColumnNames.GetString(290892), ColumnNameResources.ColumnNames.GetString(290942));
            }
        }
    }
}
