#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void BuildColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(19936), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(77750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81576), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(5370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81636), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81718), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81746), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81796), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81848), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81872), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81936), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(81988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82072), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(82184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.sfUbXU3Id7p(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.sfUbXU3Id7p(852), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82204);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82220);
                this.column04.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82232);
                this.column04.MaxLength = 80;
                this.column05.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82246);
                this.column05.MaxLength = 50;
                this.column06.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82262);
                this.column06.MaxLength = 10;
                this.column07.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82280);
                this.column07.MaxLength = 16;
                this.column08.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82288);
                this.column08.MaxLength = 16;
                this.column09.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82296);
                this.column09.MaxLength = 6;
                this.column10.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82304);
                this.column10.MaxLength = 50;
                this.column11.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82316);
                this.column11.MaxLength = 60;
                this.column12.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82332);
                this.column12.MaxLength = 60;
                this.column13.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82348);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82364);
                this.column14.MaxLength = 20;
                this.column15.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82380);
                this.column15.MaxLength = 1;
                this.column16.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82396);
                this.column16.MaxLength = 11;
                this.column17.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82416);
                this.column17.MaxLength = 30;
                this.column18.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82432);
                this.column18.MaxLength = 20;
                this.column19.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82450);
                this.column19.MaxLength = 3;
                this.column20.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82468);
                this.column20.MaxLength = 2;
                this.column21.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82486);
                this.column21.MaxLength = 2;
                this.column22.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82504);
                this.column22.MaxLength = 1;
                this.column23.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82522);
                this.column23.MaxLength = 30;
                this.column24.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82538);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82554);
                this.column25.MaxLength = 30;
                this.column26.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82572);
                this.column26.MaxLength = 50;
                this.column27.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82590);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82604);
                this.column29.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82620);
                this.column30.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82644);
                this.column30.MaxLength = 20;
                this.column31.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82660);
                this.column31.MaxLength = 30;
                this.column32.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82676);
                this.column32.MaxLength = 20;
                this.column33.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82696);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(20196);
                this.column34.MaxLength = 80;
                this.column35.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82712);
                this.column35.MaxLength = 30;
                this.column36.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82728);
                this.column36.MaxLength = 30;
                this.column37.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82742);
                this.column37.MaxLength = 20;
                this.column38.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(55616);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82758);
                this.column39.MaxLength = 30;
                this.column40.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82774);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82790);
                this.column41.MaxLength = 20;
                this.column42.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82806);
                this.column42.MaxLength = 30;
                this.column43.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82824);
                this.column43.MaxLength = 30;
                this.column44.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82838);
                this.column44.MaxLength = 240;
                this.column45.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82852);
                this.column45.MaxLength = 2;
                this.column46.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82870);
                this.column46.MaxLength = 1;
                this.column47.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82888);
                this.column47.MaxLength = 20;
                this.column48.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82906);
                this.column48.MaxLength = 20;
                this.column49.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82924);
                this.column49.MaxLength = 1;
                this.column50.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(82942);
                this.column50.MaxLength = 100;
                this.column51.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1576);
                this.column51.MaxLength = 1;
                this.column52.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1590);
                this.column52.MaxLength = 1;
                this.column53.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(14456);
                this.column53.MaxLength = 20;
                this.column54.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(1604);
                this.column54.MaxLength = 1;
                this.column55.Caption = global::ResourceStrings.StringTable.sfUbXU3Id7p(6032);
                this.column55.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
