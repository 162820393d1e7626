#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.Column01 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(213690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(80110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(70276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12810), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(11048), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(388), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12984), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12998), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column38 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
                                this.Column01}, true));
                this.Column01.AllowDBNull = false;
                this.Column01.Unique = true;
                this.Column01.Caption = StringResources.ColumnNames.GetString(80130);
                this.Column01.MaxLength = 2147483647;
                this.Column02.Caption = StringResources.ColumnNames.GetString(3384);
                this.Column02.MaxLength = 6;
                this.Column03.Caption = StringResources.ColumnNames.GetString(13256);
                this.Column03.MaxLength = 6;
                this.Column04.Caption = StringResources.ColumnNames.GetString(80150);
                this.Column04.MaxLength = 12;
                this.Column05.Caption = StringResources.ColumnNames.GetString(80174);
                this.Column05.MaxLength = 4;
                this.Column06.Caption = StringResources.ColumnNames.GetString(80194);
                this.Column06.MaxLength = 6;
                this.Column07.Caption = StringResources.ColumnNames.GetString(80220);
                this.Column07.MaxLength = 4;
                this.Column08.Caption = StringResources.ColumnNames.GetString(80244);
                this.Column09.Caption = StringResources.ColumnNames.GetString(80262);
                this.Column10.Caption = StringResources.ColumnNames.GetString(80280);
                this.Column10.MaxLength = 4;
                this.Column11.Caption = StringResources.ColumnNames.GetString(13368);
                this.Column11.MaxLength = 21;
                this.Column12.Caption = StringResources.ColumnNames.GetString(13386);
                this.Column12.MaxLength = 10;
                this.Column13.Caption = StringResources.ColumnNames.GetString(56550);
                this.Column13.MaxLength = 20;
                this.Column14.Caption = StringResources.ColumnNames.GetString(42214);
                this.Column15.Caption = StringResources.ColumnNames.GetString(80300);
                this.Column15.MaxLength = 12;
                this.Column16.Caption = StringResources.ColumnNames.GetString(80318);
                this.Column16.MaxLength = 20;
                this.Column17.Caption = StringResources.ColumnNames.GetString(213714);
                this.Column17.MaxLength = 8;
                this.Column18.Caption = StringResources.ColumnNames.GetString(80350);
                this.Column19.Caption = StringResources.ColumnNames.GetString(13574);
                this.Column19.MaxLength = 50;
                this.Column20.Caption = StringResources.ColumnNames.GetString(80378);
                this.Column21.Caption = StringResources.ColumnNames.GetString(80394);
                this.Column22.Caption = StringResources.ColumnNames.GetString(80422);
                this.Column23.Caption = StringResources.ColumnNames.GetString(80452);
                this.Column24.Caption = StringResources.ColumnNames.GetString(80480);
                this.Column24.MaxLength = 30;
                this.Column25.Caption = StringResources.ColumnNames.GetString(80496);
                this.Column26.Caption = StringResources.ColumnNames.GetString(80520);
                this.Column27.Caption = StringResources.ColumnNames.GetString(80542);
                this.Column28.Caption = StringResources.ColumnNames.GetString(80570);
                this.Column29.Caption = StringResources.ColumnNames.GetString(80596);
                this.Column29.MaxLength = 20;
                this.Column30.Caption = StringResources.ColumnNames.GetString(80614);
                this.Column30.MaxLength = 30;
                this.Column31.Caption = StringResources.ColumnNames.GetString(80632);
                this.Column31.MaxLength = 50;
                this.Column32.Caption = StringResources.ColumnNames.GetString(3480);
                this.Column32.MaxLength = 1;
                this.Column33.Caption = StringResources.ColumnNames.GetString(3494);
                this.Column33.MaxLength = 1;
                this.Column34.Caption = StringResources.ColumnNames.GetString(9266);
                this.Column34.MaxLength = 200;
                this.Column35.Caption = StringResources.ColumnNames.GetString(1012);
                this.Column35.MaxLength = 75;
                this.Column36.Caption = StringResources.ColumnNames.GetString(1024);
                this.Column36.MaxLength = 20;
                this.Column37.Caption = StringResources.ColumnNames.GetString(80646);
                this.Column37.MaxLength = 1;
                this.Column38.Caption = StringResources.ColumnNames.GetString(1048);
                this.Column38.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
