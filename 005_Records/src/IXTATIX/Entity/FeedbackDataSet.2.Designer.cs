namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeedbackDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<FeedbackDataSet.t_tshz_fbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn((string)LookupSchemaObject(53886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnText1 = new global::System.Data.DataColumn((string)LookupSchemaObject(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnText2 = new global::System.Data.DataColumn((string)LookupSchemaObject(204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnValue01 = new global::System.Data.DataColumn((string)LookupSchemaObject(35700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue01);
                this.columnValue02 = new global::System.Data.DataColumn((string)LookupSchemaObject(35724), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue02);
                this.columnValue03 = new global::System.Data.DataColumn((string)LookupSchemaObject(528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue03);
                this.columnValue04 = new global::System.Data.DataColumn((string)LookupSchemaObject(35748), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue04);
                this.columnValue05 = new global::System.Data.DataColumn((string)LookupSchemaObject(35772), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue05);
                this.columnValue06 = new global::System.Data.DataColumn((string)LookupSchemaObject(35796), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue06);
                this.columnValue07 = new global::System.Data.DataColumn((string)LookupSchemaObject(35828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue07);
                this.columnValue08 = new global::System.Data.DataColumn((string)LookupSchemaObject(494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue08);
                this.columnValue09 = new global::System.Data.DataColumn((string)LookupSchemaObject(35852), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue09);
                this.columnValue10 = new global::System.Data.DataColumn((string)LookupSchemaObject(35896), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnValue11 = new global::System.Data.DataColumn((string)LookupSchemaObject(35912), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn((string)LookupSchemaObject(35936), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnValue13 = new global::System.Data.DataColumn((string)LookupSchemaObject(35960), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue13);
                this.columnValue14 = new global::System.Data.DataColumn((string)LookupSchemaObject(35982), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue14);
                this.columnValue15 = new global::System.Data.DataColumn((string)LookupSchemaObject(36004), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue15);
                this.columnValue16 = new global::System.Data.DataColumn((string)LookupSchemaObject(36028), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue16);
                this.columnValue17 = new global::System.Data.DataColumn((string)LookupSchemaObject(36124), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue17);
                this.columnValue18 = new global::System.Data.DataColumn((string)LookupSchemaObject(36148), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue18);
                this.columnValue19 = new global::System.Data.DataColumn((string)LookupSchemaObject(36050), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue19);
                this.columnValue20 = new global::System.Data.DataColumn((string)LookupSchemaObject(36084), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue20);
                this.columnValue21 = new global::System.Data.DataColumn((string)LookupSchemaObject(36172), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue21);
                this.columnValue22 = new global::System.Data.DataColumn((string)LookupSchemaObject(36192), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue22);
                this.columnValue23 = new global::System.Data.DataColumn((string)LookupSchemaObject(36216), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue23);
                this.columnValue24 = new global::System.Data.DataColumn((string)LookupSchemaObject(36240), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue24);
                this.columnValue25 = new global::System.Data.DataColumn((string)LookupSchemaObject(36268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue25);
                this.columnValue26 = new global::System.Data.DataColumn((string)LookupSchemaObject(36296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue26);
                this.columnValue27 = new global::System.Data.DataColumn((string)LookupSchemaObject(36318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue27);
                this.columnValue28 = new global::System.Data.DataColumn((string)LookupSchemaObject(36338), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue28);
                this.columnValue29 = new global::System.Data.DataColumn((string)LookupSchemaObject(568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue29);
                this.columnValue30 = new global::System.Data.DataColumn((string)LookupSchemaObject(36358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue30);
                this.columnValue31 = new global::System.Data.DataColumn((string)LookupSchemaObject(36404), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue31);
                this.columnValue32 = new global::System.Data.DataColumn((string)LookupSchemaObject(36424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue32);
                this.columnValue33 = new global::System.Data.DataColumn((string)LookupSchemaObject(36442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue33);
                this.columnValue34 = new global::System.Data.DataColumn((string)LookupSchemaObject(36488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue34);
                this.columnValue35 = new global::System.Data.DataColumn((string)LookupSchemaObject(36512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue35);
                this.columnValue36 = new global::System.Data.DataColumn((string)LookupSchemaObject(36536), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue36);
                this.columnValue37 = new global::System.Data.DataColumn((string)LookupSchemaObject(36558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue37);
                this.columnValue38 = new global::System.Data.DataColumn((string)LookupSchemaObject(582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue38);
                this.columnValue39 = new global::System.Data.DataColumn((string)LookupSchemaObject(36616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue39);
                this.columnValue40 = new global::System.Data.DataColumn((string)LookupSchemaObject(36658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue40);
                this.columnValue41 = new global::System.Data.DataColumn((string)LookupSchemaObject(36674), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue41);
                this.columnValue42 = new global::System.Data.DataColumn((string)LookupSchemaObject(36688), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue42);
                this.columnValue43 = new global::System.Data.DataColumn((string)LookupSchemaObject(36708), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue43);
                this.columnValue44 = new global::System.Data.DataColumn((string)LookupSchemaObject(36724), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue44);
                this.columnValue45 = new global::System.Data.DataColumn((string)LookupSchemaObject(36744), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue45);
                this.columnValue46 = new global::System.Data.DataColumn((string)LookupSchemaObject(36762), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue46);
                this.columnValue47 = new global::System.Data.DataColumn((string)LookupSchemaObject(36780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue47);
                this.columnValue48 = new global::System.Data.DataColumn((string)LookupSchemaObject(36792), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue48);
                this.columnValue49 = new global::System.Data.DataColumn((string)LookupSchemaObject(36810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue49);
                this.columnValue50 = new global::System.Data.DataColumn((string)LookupSchemaObject(36828), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue50);
                this.columnFlag1 = new global::System.Data.DataColumn((string)LookupSchemaObject(730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag1);
                this.columnFlag2 = new global::System.Data.DataColumn((string)LookupSchemaObject(748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag2);
                this.columnText3 = new global::System.Data.DataColumn((string)LookupSchemaObject(766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn((string)LookupSchemaObject(5148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnText5 = new global::System.Data.DataColumn((string)LookupSchemaObject(11966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnFlag3 = new global::System.Data.DataColumn((string)LookupSchemaObject(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag3);
                this.columnText6 = new global::System.Data.DataColumn((string)LookupSchemaObject(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupSchemaObject(814), new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.Caption = (string)LookupSchemaObject(35682);
                this.columnId.MaxLength = 2147483647;
                this.columnText1.Caption = (string)LookupSchemaObject(860);
                this.columnText1.MaxLength = 6;
                this.columnText2.Caption = (string)LookupSchemaObject(53908);
                this.columnText2.MaxLength = 4;
                this.columnValue01.Caption = (string)LookupSchemaObject(38818);
                this.columnValue02.Caption = (string)LookupSchemaObject(38848);
                this.columnValue03.Caption = (string)LookupSchemaObject(38878);
                this.columnValue04.Caption = (string)LookupSchemaObject(38908);
                this.columnValue05.Caption = (string)LookupSchemaObject(38934);
                this.columnValue06.Caption = (string)LookupSchemaObject(38960);
                this.columnValue07.Caption = (string)LookupSchemaObject(38992);
                this.columnValue08.Caption = (string)LookupSchemaObject(39022);
                this.columnValue09.Caption = (string)LookupSchemaObject(39050);
                this.columnValue10.Caption = (string)LookupSchemaObject(39114);
                this.columnValue11.Caption = (string)LookupSchemaObject(39142);
                this.columnValue12.Caption = (string)LookupSchemaObject(39170);
                this.columnValue13.Caption = (string)LookupSchemaObject(39198);
                this.columnValue14.Caption = (string)LookupSchemaObject(39226);
                this.columnValue15.Caption = (string)LookupSchemaObject(39254);
                this.columnValue16.Caption = (string)LookupSchemaObject(39282);
                this.columnValue17.Caption = (string)LookupSchemaObject(39378);
                this.columnValue18.Caption = (string)LookupSchemaObject(39408);
                this.columnValue19.Caption = (string)LookupSchemaObject(53924);
                this.columnValue20.Caption = (string)LookupSchemaObject(53956);
                this.columnValue21.Caption = (string)LookupSchemaObject(39438);
                this.columnValue22.Caption = (string)LookupSchemaObject(39468);
                this.columnValue23.Caption = (string)LookupSchemaObject(39498);
                this.columnValue24.Caption = (string)LookupSchemaObject(39528);
                this.columnValue25.Caption = (string)LookupSchemaObject(39560);
                this.columnValue26.Caption = (string)LookupSchemaObject(39592);
                this.columnValue27.Caption = (string)LookupSchemaObject(39618);
                this.columnValue28.Caption = (string)LookupSchemaObject(39646);
                this.columnValue29.Caption = (string)LookupSchemaObject(39674);
                this.columnValue30.Caption = (string)LookupSchemaObject(39700);
                this.columnValue31.Caption = (string)LookupSchemaObject(39760);
                this.columnValue32.Caption = (string)LookupSchemaObject(53988);
                this.columnValue33.Caption = (string)LookupSchemaObject(39818);
                this.columnValue34.Caption = (string)LookupSchemaObject(39114);
                this.columnValue35.Caption = (string)LookupSchemaObject(54016);
                this.columnValue36.Caption = (string)LookupSchemaObject(39910);
                this.columnValue37.Caption = (string)LookupSchemaObject(39938);
                this.columnValue38.Caption = (string)LookupSchemaObject(39966);
                this.columnValue39.Caption = (string)LookupSchemaObject(40050);
                this.columnValue40.Caption = (string)LookupSchemaObject(40108);
                this.columnValue41.Caption = (string)LookupSchemaObject(5240);
                this.columnValue42.Caption = (string)LookupSchemaObject(54044);
                this.columnValue43.Caption = (string)LookupSchemaObject(40194);
                this.columnValue44.Caption = (string)LookupSchemaObject(54072);
                this.columnValue45.Caption = (string)LookupSchemaObject(54100);
                this.columnValue46.Caption = (string)LookupSchemaObject(54128);
                this.columnValue47.Caption = (string)LookupSchemaObject(54156);
                this.columnValue48.Caption = (string)LookupSchemaObject(54184);
                this.columnValue49.Caption = (string)LookupSchemaObject(54212);
                this.columnValue50.Caption = (string)LookupSchemaObject(54240);
                this.columnFlag1.Caption = (string)LookupSchemaObject(1558);
                this.columnFlag1.MaxLength = 1;
                this.columnFlag2.Caption = (string)LookupSchemaObject(1574);
                this.columnFlag2.MaxLength = 1;
                this.columnText3.Caption = (string)LookupSchemaObject(1590);
                this.columnText3.MaxLength = 200;
                this.columnText4.Caption = (string)LookupSchemaObject(22974);
                this.columnText4.MaxLength = 75;
                this.columnText5.Caption = (string)LookupSchemaObject(43106);
                this.columnText5.MaxLength = 20;
                this.columnFlag3.Caption = (string)LookupSchemaObject(1600);
                this.columnFlag3.MaxLength = 1;
                this.columnText6.Caption = (string)LookupSchemaObject(1610);
                this.columnText6.MaxLength = 20;
            }
        }
    }
}
