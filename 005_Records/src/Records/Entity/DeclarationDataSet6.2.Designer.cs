#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
                                    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(86944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(86960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(186308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(192374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(386000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(386016), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(386032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(386048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(123366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(386060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(386070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(386090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(386110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(123278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(110952), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(192358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(119096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(119112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column2.Caption = StringResources.ColumnNames.GetString(11086);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.GetString(386130);
                this.column3.MaxLength = 6;
                this.column4.Caption = StringResources.ColumnNames.GetString(123384);
                this.column4.MaxLength = 10;
                this.column5.Caption = StringResources.ColumnNames.GetString(87166);
                this.column5.MaxLength = 2;
                this.column6.Caption = StringResources.ColumnNames.GetString(386144);
                this.column6.MaxLength = 11;
                this.column7.Caption = StringResources.ColumnNames.GetString(386164);
                this.column7.MaxLength = 30;
                this.column8.Caption = StringResources.ColumnNames.GetString(386184);
                this.column8.MaxLength = 20;
                this.column9.Caption = StringResources.ColumnNames.GetString(386204);
                this.column9.MaxLength = 30;
                this.column10.Caption = StringResources.ColumnNames.GetString(386220);
                this.column10.MaxLength = 20;
                this.column11.Caption = StringResources.ColumnNames.GetString(386244);
                this.column11.MaxLength = 21;
                this.column12.Caption = StringResources.ColumnNames.GetString(18052);
                this.column12.MaxLength = 12;
                this.column13.Caption = StringResources.ColumnNames.GetString(386264);
                this.column13.MaxLength = 20;
                this.column14.Caption = StringResources.ColumnNames.GetString(386282);
                this.column14.MaxLength = 8;
                this.column15.Caption = StringResources.ColumnNames.GetString(386298);
                this.column16.Caption = StringResources.ColumnNames.GetString(18110);
                this.column17.Caption = StringResources.ColumnNames.GetString(386322);
                this.column18.Caption = StringResources.ColumnNames.GetString(386346);
                this.column18.MaxLength = 1;
                this.column19.Caption = StringResources.ColumnNames.GetString(386366);
                this.column19.MaxLength = 18;
                this.column20.Caption = StringResources.ColumnNames.GetString(386384);
                this.column21.Caption = StringResources.ColumnNames.GetString(173276);
                this.column21.MaxLength = 12;
                this.column22.Caption = StringResources.ColumnNames.GetString(386402);
                this.column22.MaxLength = 20;
                this.column23.Caption = StringResources.ColumnNames.GetString(386422);
                this.column23.MaxLength = 8;
                this.column24.Caption = StringResources.ColumnNames.GetString(103386);
                this.column25.Caption = StringResources.ColumnNames.GetString(192518);
                this.column26.Caption = StringResources.ColumnNames.GetString(386434);
                this.column27.Caption = StringResources.ColumnNames.GetString(119272);
                this.column27.MaxLength = 30;
                this.column28.Caption = StringResources.ColumnNames.GetString(9266);
                this.column28.MaxLength = 200;
                this.column29.Caption = StringResources.ColumnNames.GetString(119290);
                this.column29.MaxLength = 20;
                this.column30.Caption = StringResources.ColumnNames.GetString(3480);
                this.column30.MaxLength = 1;
                this.column31.Caption = StringResources.ColumnNames.GetString(3494);
                this.column31.MaxLength = 1;
                this.column32.Caption = StringResources.ColumnNames.GetString(3532);
                this.column32.MaxLength = 1;
                this.column33.Caption = StringResources.ColumnNames.GetString(116996);
                this.column33.MaxLength = 1;
                this.column34.Caption = StringResources.ColumnNames.GetString(119310);
                this.column34.MaxLength = 10;
                this.column35.Caption = StringResources.ColumnNames.GetString(130084);
                this.column35.MaxLength = 20;
                this.column36.Caption = StringResources.ColumnNames.GetString(1012);
                this.column36.MaxLength = 75;
                this.column37.Caption = StringResources.ColumnNames.GetString(1048);
                this.column37.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3542), StringResources.ColumnNames.GetString(386460));
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3640), StringResources.ColumnNames.GetString(385834));
            }
        }
    }
}

#pragma warning restore 1591
