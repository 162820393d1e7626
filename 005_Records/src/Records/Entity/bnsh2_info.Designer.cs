namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column02 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(156402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248274), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248354), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(257194), new global::System.Data.DataColumn[] {
                                this.columnID}, true));

                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = StringResources.ColumnNames.GetString(248376);
                this.columnID.MaxLength = 2147483647;
                this.column02.Caption = StringResources.ColumnNames.GetString(24062);
                this.column02.MaxLength = 6;
                this.column03.Caption = StringResources.ColumnNames.GetString(257222);
                this.column03.MaxLength = 2;
                this.column04.Caption = StringResources.ColumnNames.GetString(13256);
                this.column04.MaxLength = 4;
                this.column05.Caption = StringResources.ColumnNames.GetString(13368);
                this.column05.MaxLength = 21;
                this.column06.Caption = StringResources.ColumnNames.GetString(105618);
                this.column06.MaxLength = 30;
                this.column07.Caption = StringResources.ColumnNames.GetString(56536);
                this.column08.Caption = StringResources.ColumnNames.GetString(97544);
                this.column08.MaxLength = 50;
                this.column09.Caption = StringResources.ColumnNames.GetString(248396);
                this.column09.MaxLength = 3;
                this.column10.Caption = StringResources.ColumnNames.GetString(97584);
                this.column11.Caption = StringResources.ColumnNames.GetString(97600);
                this.column12.Caption = StringResources.ColumnNames.GetString(97628);
                this.column13.Caption = StringResources.ColumnNames.GetString(97656);
                this.column14.Caption = StringResources.ColumnNames.GetString(97806);
                this.column14.MaxLength = 50;
                this.column15.Caption = StringResources.ColumnNames.GetString(248418);
                this.column15.MaxLength = 3;
                this.column16.Caption = StringResources.ColumnNames.GetString(97846);
                this.column17.Caption = StringResources.ColumnNames.GetString(248440);
                this.column18.Caption = StringResources.ColumnNames.GetString(248466);
                this.column19.Caption = StringResources.ColumnNames.GetString(248492);
                this.column20.Caption = StringResources.ColumnNames.GetString(248516);
                this.column20.MaxLength = 2;
                this.column21.Caption = StringResources.ColumnNames.GetString(248536);
                this.column21.MaxLength = 100;
                this.column22.Caption = StringResources.ColumnNames.GetString(248556);
                this.column22.MaxLength = 200;
                this.column23.Caption = StringResources.ColumnNames.GetString(248578);
                this.column24.Caption = StringResources.ColumnNames.GetString(248596);
                this.column24.MaxLength = 30;
                this.column25.Caption = StringResources.ColumnNames.GetString(9266);
                this.column25.MaxLength = 200;
                this.column26.Caption = StringResources.ColumnNames.GetString(970);
                this.column26.MaxLength = 1;
                this.column27.Caption = StringResources.ColumnNames.GetString(3494);
                this.column27.MaxLength = 1;
                this.column28.Caption = StringResources.ColumnNames.GetString(22402);
                this.column28.MaxLength = 75;
                this.column29.Caption = StringResources.ColumnNames.GetString(22388);
                this.column29.MaxLength = 10;
                this.column30.Caption = StringResources.ColumnNames.GetString(98034);
                this.column30.MaxLength = 1;
                this.column31.Caption = StringResources.ColumnNames.GetString(20770);
                this.column31.MaxLength = 20;
            }
        }
    }
}
