#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns2() {
                this.column01 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270882), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(270998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271098), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271184), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271194), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271224), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(271330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ColumnNameResources.ColumnNames.GetString(271380);
                this.column02.Caption = ColumnNameResources.ColumnNames.GetString(271388);
                this.column02.MaxLength = 6;
                this.column03.Caption = ColumnNameResources.ColumnNames.GetString(271404);
                this.column03.MaxLength = 6;
                this.column04.Caption = ColumnNameResources.ColumnNames.GetString(271418);
                this.column04.MaxLength = 10;
                this.column05.Caption = ColumnNameResources.ColumnNames.GetString(271430);
                this.column06.Caption = ColumnNameResources.ColumnNames.GetString(271444);
                this.column06.MaxLength = 50;
                this.column07.Caption = ColumnNameResources.ColumnNames.GetString(271464);
                this.column07.MaxLength = 4;
                this.column08.Caption = ColumnNameResources.ColumnNames.GetString(271486);
                this.column08.MaxLength = 4;
                this.column09.Caption = ColumnNameResources.ColumnNames.GetString(271508);
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(271528);
                this.column10.MaxLength = 20;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(271538);
                this.column11.MaxLength = 18;
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(271554);
                this.column12.MaxLength = 10;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(271568);
                this.column13.MaxLength = 32;
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(271586);
                this.column14.MaxLength = 30;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(271604);
                this.column15.MaxLength = 50;
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(271622);
                this.column16.MaxLength = 4;
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(271642);
                this.column17.MaxLength = 26;
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(271662);
                this.column18.MaxLength = 2;
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(271672);
                this.column19.MaxLength = 12;
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(271686);
                this.column20.MaxLength = 20;
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(271698);
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(271716);
                this.column22.MaxLength = 8;
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(271726);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(271750);
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(271778);
                this.column25.MaxLength = 200;
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(271786);
                this.column26.MaxLength = 10;
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(271802);
                this.column27.MaxLength = 1;
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(271816);
                this.column28.MaxLength = 1;
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(271836);
                this.column29.MaxLength = 1;
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(271846);
                this.column30.MaxLength = 75;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(271858);
                this.column31.MaxLength = 20;
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(271872);
                this.column32.MaxLength = 1;
                this.column33.Caption = ColumnNameResources.ColumnNames.GetString(271890);
                this.column33.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
