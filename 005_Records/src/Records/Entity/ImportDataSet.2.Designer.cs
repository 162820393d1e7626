#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ImportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_fkDataTable : global::System.Data.TypedTableBase<t_lljg_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnlj_id = new global::System.Data.DataColumn("lj_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlj_id);
                this.columnField02 = new global::System.Data.DataColumn((string)GetLocalizedText(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn((string)GetLocalizedText(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn((string)GetLocalizedText(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn((string)GetLocalizedText(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn((string)GetLocalizedText(86856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn((string)GetLocalizedText(100058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn((string)GetLocalizedText(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn((string)GetLocalizedText(110224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn((string)GetLocalizedText(73044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn((string)GetLocalizedText(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn((string)GetLocalizedText(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn((string)GetLocalizedText(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn((string)GetLocalizedText(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn((string)GetLocalizedText(303014), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn((string)GetLocalizedText(303030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn((string)GetLocalizedText(303046), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn((string)GetLocalizedText(303062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn((string)GetLocalizedText(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn((string)GetLocalizedText(105548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn((string)GetLocalizedText(105568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn((string)GetLocalizedText(303074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn((string)GetLocalizedText(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn((string)GetLocalizedText(47616), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn((string)GetLocalizedText(17906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn((string)GetLocalizedText(86872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn((string)GetLocalizedText(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn((string)GetLocalizedText(4562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn((string)GetLocalizedText(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn((string)GetLocalizedText(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn((string)GetLocalizedText(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn((string)GetLocalizedText(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn((string)GetLocalizedText(4506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn((string)GetLocalizedText(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn((string)GetLocalizedText(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn((string)GetLocalizedText(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnlj_id}, true));
                this.columnlj_id.AutoIncrementSeed = -1;
                this.columnlj_id.AutoIncrementStep = -1;
                this.columnlj_id.AllowDBNull = false;
                this.columnlj_id.Unique = true;
                this.columnlj_id.Caption = (string)GetLocalizedText(303094);
                this.columnField02.Caption = (string)GetLocalizedText(4688);
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = (string)GetLocalizedText(303110);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = (string)GetLocalizedText(9572);
                this.columnField04.MaxLength = 10;
                this.columnField05.Caption = (string)GetLocalizedText(9658);
                this.columnField05.MaxLength = 2;
                this.columnField06.Caption = (string)GetLocalizedText(303126);
                this.columnField06.MaxLength = 11;
                this.columnField07.Caption = (string)GetLocalizedText(303148);
                this.columnField07.MaxLength = 30;
                this.columnField08.Caption = (string)GetLocalizedText(303168);
                this.columnField08.MaxLength = 20;
                this.columnField09.Caption = (string)GetLocalizedText(303188);
                this.columnField09.MaxLength = 30;
                this.columnField10.Caption = (string)GetLocalizedText(93956);
                this.columnField10.MaxLength = 20;
                this.columnField11.Caption = (string)GetLocalizedText(303206);
                this.columnField11.MaxLength = 21;
                this.columnField12.Caption = (string)GetLocalizedText(303228);
                this.columnField12.MaxLength = 12;
                this.columnField13.Caption = (string)GetLocalizedText(303250);
                this.columnField13.MaxLength = 20;
                this.columnField14.Caption = (string)GetLocalizedText(303270);
                this.columnField14.MaxLength = 8;
                this.columnField15.Caption = (string)GetLocalizedText(303288);
                this.columnField16.Caption = (string)GetLocalizedText(245862);
                this.columnField17.Caption = (string)GetLocalizedText(303314);
                this.columnField18.Caption = (string)GetLocalizedText(303340);
                this.columnField18.MaxLength = 1;
                this.columnField19.Caption = (string)GetLocalizedText(303362);
                this.columnField19.MaxLength = 18;
                this.columnField20.Caption = (string)GetLocalizedText(303382);
                this.columnField20.MaxLength = 12;
                this.columnField21.Caption = (string)GetLocalizedText(303406);
                this.columnField21.MaxLength = 20;
                this.columnField22.Caption = (string)GetLocalizedText(4914);
                this.columnField22.MaxLength = 8;
                this.columnField23.Caption = (string)GetLocalizedText(18318);
                this.columnField24.Caption = (string)GetLocalizedText(303420);
                this.columnField25.Caption = (string)GetLocalizedText(94026);
                this.columnField26.Caption = (string)GetLocalizedText(303442);
                this.columnField26.MaxLength = 30;
                this.columnField27.Caption = (string)GetLocalizedText(5396);
                this.columnField27.MaxLength = 200;
                this.columnField28.Caption = (string)GetLocalizedText(5404);
                this.columnField28.MaxLength = 20;
                this.columnField29.Caption = (string)GetLocalizedText(5424);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = (string)GetLocalizedText(5438);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = (string)GetLocalizedText(5452);
                this.columnField31.MaxLength = 1;
                this.columnField32.Caption = (string)GetLocalizedText(5462);
                this.columnField32.MaxLength = 1;
                this.columnField33.Caption = (string)GetLocalizedText(5324);
                this.columnField33.MaxLength = 10;
                this.columnField34.Caption = (string)GetLocalizedText(5480);
                this.columnField34.MaxLength = 75;
                this.columnField35.Caption = (string)GetLocalizedText(5492);
                this.columnField35.MaxLength = 20;
                this.columnField36.Caption = (string)GetLocalizedText(866);
                this.columnField36.MaxLength = int.MaxValue;
            }
        }
    }
}

#pragma warning restore 1591
