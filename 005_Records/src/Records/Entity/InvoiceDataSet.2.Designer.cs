#pragma warning disable 1591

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
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(238536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286712), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286732), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286752), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286796), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286868), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286886), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(286986), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(287006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(287024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(287040), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(32618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = StringResources.ColumnNames.GetString(8352);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.GetString(22216);
                this.column03.MaxLength = 6;
                this.column04.Caption = StringResources.ColumnNames.GetString(604);
                this.column04.MaxLength = 10;
                this.column05.Caption = StringResources.ColumnNames.GetString(32704);
                this.column05.MaxLength = 20;
                this.column06.Caption = StringResources.ColumnNames.GetString(287056);
                this.column06.MaxLength = 30;
                this.column07.Caption = StringResources.ColumnNames.GetString(287072);
                this.column08.Caption = StringResources.ColumnNames.GetString(32854);
                this.column08.MaxLength = 8;
                this.column09.Caption = StringResources.ColumnNames.GetString(287100);
                this.column10.Caption = StringResources.ColumnNames.GetString(287124);
                this.column10.MaxLength = 30;
                this.column11.Caption = StringResources.ColumnNames.GetString(287138);
                this.column11.MaxLength = 20;
                this.column12.Caption = StringResources.ColumnNames.GetString(287152);
                this.column12.MaxLength = 30;
                this.column13.Caption = StringResources.ColumnNames.GetString(287166);
                this.column13.MaxLength = 16;
                this.column14.Caption = StringResources.ColumnNames.GetString(287180);
                this.column14.MaxLength = 10;
                this.column15.Caption = StringResources.ColumnNames.GetString(227334);
                this.column15.MaxLength = 16;
                this.column16.Caption = StringResources.ColumnNames.GetString(43182);
                this.column16.MaxLength = 30;
                this.column17.Caption = StringResources.ColumnNames.GetString(287190);
                this.column18.Caption = StringResources.ColumnNames.GetString(287214);
                this.column19.Caption = StringResources.ColumnNames.GetString(32958);
                this.column19.MaxLength = 10;
                this.column20.Caption = StringResources.ColumnNames.GetString(32974);
                this.column20.MaxLength = 10;
                this.column21.Caption = StringResources.ColumnNames.GetString(287238);
                this.column21.MaxLength = 20;
                this.column22.Caption = StringResources.ColumnNames.GetString(287254);
                this.column22.MaxLength = 20;
                this.column23.Caption = StringResources.ColumnNames.GetString(287270);
                this.column24.Caption = StringResources.ColumnNames.GetString(287282);
                this.column24.MaxLength = 30;
                this.column25.Caption = StringResources.ColumnNames.GetString(287298);
                this.column25.MaxLength = 30;
                this.column26.Caption = StringResources.ColumnNames.GetString(287314);
                this.column26.MaxLength = 30;
                this.column27.Caption = StringResources.ColumnNames.GetString(287330);
                this.column27.MaxLength = 20;
                this.column28.Caption = StringResources.ColumnNames.GetString(33092);
                this.column28.MaxLength = 30;
                this.column29.Caption = StringResources.ColumnNames.GetString(287344);
                this.column29.MaxLength = 20;
                this.column30.Caption = StringResources.ColumnNames.GetString(287358);
                this.column30.MaxLength = 20;
                this.column31.Caption = StringResources.ColumnNames.GetString(287374);
                this.column31.MaxLength = 20;
                this.column32.Caption = StringResources.ColumnNames.GetString(287390);
                this.column33.Caption = StringResources.ColumnNames.GetString(287406);
                this.column33.MaxLength = 30;
                this.column34.Caption = StringResources.ColumnNames.GetString(287422);
                this.column35.Caption = StringResources.ColumnNames.GetString(287450);
                this.column35.MaxLength = 8;
                this.column36.Caption = StringResources.ColumnNames.GetString(287466);
                this.column37.Caption = StringResources.ColumnNames.GetString(287490);
                this.column38.Caption = StringResources.ColumnNames.GetString(287514);
                this.column38.MaxLength = 100;
                this.column39.Caption = StringResources.ColumnNames.GetString(3508);
                this.column39.MaxLength = 200;
                this.column40.Caption = StringResources.ColumnNames.GetString(1038);
                this.column40.MaxLength = 1;
                this.column41.Caption = StringResources.ColumnNames.GetString(179956);
                this.column41.MaxLength = 1;
                this.column42.Caption = StringResources.ColumnNames.GetString(179970);
                this.column42.MaxLength = 1;
                this.column43.Caption = StringResources.ColumnNames.GetString(287526);
                this.column43.MaxLength = 10;
                this.column44.Caption = StringResources.ColumnNames.GetString(287538);
                this.column45.Caption = StringResources.ColumnNames.GetString(287552);
                this.column45.MaxLength = 1;
                this.column46.Caption = StringResources.ColumnNames.GetString(287570);
                this.column46.MaxLength = 1;
                this.column47.Caption = StringResources.ColumnNames.GetString(287588);
                this.column47.MaxLength = 2147483647;
                this.column48.Caption = StringResources.ColumnNames.GetString(287612);
                this.column48.MaxLength = 20;
                this.column49.Caption = StringResources.ColumnNames.GetString(287632);
                this.column49.MaxLength = 2147483647;
                this.column50.Caption = StringResources.ColumnNames.GetString(1048);
                this.column50.MaxLength = 20;
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3542), StringResources.ColumnNames.GetString(287662));
                this.ExtendedProperties.Add(StringResources.ColumnNames.GetString(3640), StringResources.ColumnNames.GetString(286422));
            }
        }
    }
}

#pragma warning restore 1591
