namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnKey = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(98398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column01 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63196), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63212), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = global::StringResources.StringTable.TrXnFUZjT3H(4844);
                this.column01.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.column01.MaxLength = 6;
                this.column02.Caption = global::StringResources.StringTable.TrXnFUZjT3H(18460);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::StringResources.StringTable.TrXnFUZjT3H(44800);
                this.column03.MaxLength = 10;
                this.column04.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63276);
                this.column04.MaxLength = 30;
                this.column05.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63294);
                this.column05.MaxLength = 20;
                this.column06.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63316);
                this.column06.MaxLength = 10;
                this.column07.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63336);
                this.column07.MaxLength = 30;
                this.column08.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63354);
                this.column08.MaxLength = 2;
                this.column09.Caption = global::StringResources.StringTable.TrXnFUZjT3H(912);
                this.column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63364);
                this.column10.MaxLength = 21;
                this.column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63378);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63392);
                this.column12.MaxLength = 4;
                this.column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(98422);
                this.column13.MaxLength = 50;
                this.column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63432);
                this.column14.MaxLength = 4;
                this.column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63452);
                this.column15.MaxLength = 26;
                this.column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63470);
                this.column16.MaxLength = 12;
                this.column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(50028);
                this.column17.MaxLength = 20;
                this.column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1062);
                this.column18.MaxLength = 50;
                this.column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63484);
                this.column19.MaxLength = 8;
                this.column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37962);
                this.column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63494);
                this.column21.MaxLength = 50;
                this.column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63512);
                this.column22.MaxLength = 3;
                this.column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63534);
                this.column23.MaxLength = 20;
                this.column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63550);
                this.column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63574);
                this.column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63600);
                this.column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1222);
                this.column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63626);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63276);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
                this.column30.MaxLength = 200;
                this.column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(45150);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14740);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63644);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63662);
                this.column36.MaxLength = 4;
                this.column37.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63680);
                this.column37.MaxLength = 10;
                this.column38.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63696);
                this.column38.MaxLength = 20;
                this.column39.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                this.column39.MaxLength = 75;
                this.column40.Caption = global::StringResources.StringTable.TrXnFUZjT3H(12740);
                this.column40.MaxLength = 20;
            }
        }
    }
}
