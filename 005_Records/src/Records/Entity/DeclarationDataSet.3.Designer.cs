#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns(
    ) {
                this.Column07 = new global::System.Data.DataColumn("Column07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column12 = new global::System.Data.DataColumn("Column12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column30 = new global::System.Data.DataColumn("Column30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column33 = new global::System.Data.DataColumn("Column33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column10 = new global::System.Data.DataColumn("Column10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column06 = new global::System.Data.DataColumn("Column06", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column17 = new global::System.Data.DataColumn("Column17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column16 = new global::System.Data.DataColumn("Column16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column08 = new global::System.Data.DataColumn("Column08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column29 = new global::System.Data.DataColumn("Column29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column15 = new global::System.Data.DataColumn("Column15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column22 = new global::System.Data.DataColumn("Column22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column19 = new global::System.Data.DataColumn("Column19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column11 = new global::System.Data.DataColumn("Column11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column13 = new global::System.Data.DataColumn("Column13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column21 = new global::System.Data.DataColumn("Column21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column14 = new global::System.Data.DataColumn("Column14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column25 = new global::System.Data.DataColumn("Column25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column03 = new global::System.Data.DataColumn("Column03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column27 = new global::System.Data.DataColumn("Column27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column28 = new global::System.Data.DataColumn("Column28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column18 = new global::System.Data.DataColumn("Column18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column05 = new global::System.Data.DataColumn("Column05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column01 = new global::System.Data.DataColumn("Column01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column32 = new global::System.Data.DataColumn("Column32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column24 = new global::System.Data.DataColumn("Column24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column20 = new global::System.Data.DataColumn("Column20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column23 = new global::System.Data.DataColumn("Column23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column09 = new global::System.Data.DataColumn("Column09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column26 = new global::System.Data.DataColumn("Column26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column31 = new global::System.Data.DataColumn("Column31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column02 = new global::System.Data.DataColumn("Column02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column04 = new global::System.Data.DataColumn("Column04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("KeyConstraint", new global::System.Data.DataColumn[] {
                                this.Column07}, true));
                this.Column07.AllowDBNull = false;
                this.Column07.Unique = true;
                this.Column07.Caption = "Caption07";
                this.Column07.MaxLength = 2147483647;
                this.Column12.Caption = "Caption12";
                this.Column12.MaxLength = 6;
                this.Column30.Caption = "Caption30";
                this.Column30.MaxLength = 6;
                this.Column33.Caption = "Caption33";
                this.Column33.MaxLength = 30;
                this.Column10.Caption = "Caption10";
                this.Column10.MaxLength = 30;
                this.Column06.Caption = "Caption06";
                this.Column17.Caption = "Caption17";
                this.Column17.MaxLength = 21;
                this.Column16.Caption = "Caption16";
                this.Column16.MaxLength = 20;
                this.Column08.Caption = "Caption08";
                this.Column08.MaxLength = 10;
                this.Column29.Caption = "Caption29";
                this.Column29.MaxLength = 12;
                this.Column15.Caption = "Caption15";
                this.Column15.MaxLength = 20;
                this.Column22.Caption = "Caption22";
                this.Column22.MaxLength = 16;
                this.Column19.Caption = "Caption19";
                this.Column19.MaxLength = 8;
                this.Column11.Caption = "Caption11";
                this.Column13.Caption = "Caption13";
                this.Column13.MaxLength = 50;
                this.Column21.Caption = "Caption21";
                this.Column14.Caption = "Caption14";
                this.Column25.Caption = "Caption25";
                this.Column03.Caption = "Caption03";
                this.Column27.Caption = "Caption27";
                this.Column28.Caption = "Caption28";
                this.Column18.Caption = "Caption18";
                this.Column05.Caption = "Caption05";
                this.Column01.Caption = "Caption01";
                this.Column32.Caption = "Caption32";
                this.Column32.MaxLength = 30;
                this.Column24.Caption = "Caption24";
                this.Column24.MaxLength = 30;
                this.Column20.Caption = "Caption20";
                this.Column20.MaxLength = 200;
                this.Column23.Caption = "Caption23";
                this.Column23.MaxLength = 75;
                this.Column09.Caption = "Caption09";
                this.Column09.MaxLength = 20;
                this.Column26.Caption = "Caption26";
                this.Column26.MaxLength = 1;
                this.Column31.Caption = "Caption31";
                this.Column31.MaxLength = 1;
                this.Column02.Caption = "Caption02";
                this.Column02.MaxLength = 1;
                this.Column04.Caption = "Caption04";
                this.Column04.MaxLength = 20;
                this.ExtendedProperties.Add("TableProperty1", "TableValue1");
                this.ExtendedProperties.Add("TableProperty2", "TableValue2");
            }
        }
    }
}

#pragma warning restore 1591
