#pragma warning disable 1591
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(134660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(156402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12742), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(41106), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(97502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(22198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(257194), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                this.column1.Caption = StringResources.ColumnNames.GetString(134684);
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = StringResources.ColumnNames.GetString(24062);
                this.column2.MaxLength = 6;
                this.column3.Caption = StringResources.ColumnNames.GetString(257222);
                this.column3.MaxLength = 2;
                this.column4.Caption = StringResources.ColumnNames.GetString(13256);
                this.column4.MaxLength = 4;
                this.column5.Caption = StringResources.ColumnNames.GetString(13368);
                this.column5.MaxLength = 21;
                this.column6.Caption = StringResources.ColumnNames.GetString(13852);
                this.column6.MaxLength = 30;
                this.column7.Caption = StringResources.ColumnNames.GetString(56536);
                this.column8.Caption = StringResources.ColumnNames.GetString(97544);
                this.column8.MaxLength = 50;
                this.column9.Caption = StringResources.ColumnNames.GetString(97562);
                this.column9.MaxLength = 3;
                this.column10.Caption = StringResources.ColumnNames.GetString(97584);
                this.column11.Caption = StringResources.ColumnNames.GetString(97600);
                this.column12.Caption = StringResources.ColumnNames.GetString(97628);
                this.column13.Caption = StringResources.ColumnNames.GetString(97656);
                this.column14.Caption = StringResources.ColumnNames.GetString(97684);
                this.column14.MaxLength = 30;
                this.column15.Caption = StringResources.ColumnNames.GetString(97702);
                this.column16.Caption = StringResources.ColumnNames.GetString(97716);
                this.column16.MaxLength = 50;
                this.column17.Caption = StringResources.ColumnNames.GetString(97734);
                this.column17.MaxLength = 8;
                this.column18.Caption = StringResources.ColumnNames.GetString(97754);
                this.column19.Caption = StringResources.ColumnNames.GetString(97770);
                this.column19.MaxLength = 4;
                this.column20.Caption = StringResources.ColumnNames.GetString(97788);
                this.column20.MaxLength = 22;
                this.column21.Caption = StringResources.ColumnNames.GetString(97806);
                this.column21.MaxLength = 50;
                this.column22.Caption = StringResources.ColumnNames.GetString(97824);
                this.column22.MaxLength = 3;
                this.column23.Caption = StringResources.ColumnNames.GetString(97846);
                this.column24.Caption = StringResources.ColumnNames.GetString(97862);
                this.column25.Caption = StringResources.ColumnNames.GetString(97886);
                this.column26.Caption = StringResources.ColumnNames.GetString(97914);
                this.column27.Caption = StringResources.ColumnNames.GetString(97942);
                this.column27.MaxLength = 20;
                this.column28.Caption = StringResources.ColumnNames.GetString(97954);
                this.column28.MaxLength = 30;
                this.column29.Caption = StringResources.ColumnNames.GetString(97972);
                this.column29.MaxLength = 50;
                this.column30.Caption = StringResources.ColumnNames.GetString(97990);
                this.column30.MaxLength = 50;
                this.column31.Caption = StringResources.ColumnNames.GetString(98008);
                this.column31.MaxLength = 200;
                this.column32.Caption = StringResources.ColumnNames.GetString(3480);
                this.column32.MaxLength = 1;
                this.column33.Caption = StringResources.ColumnNames.GetString(3494);
                this.column33.MaxLength = 1;
                this.column34.Caption = StringResources.ColumnNames.GetString(22402);
                this.column34.MaxLength = 75;
                this.column35.Caption = StringResources.ColumnNames.GetString(98018);
                this.column35.MaxLength = 10;
                this.column36.Caption = StringResources.ColumnNames.GetString(98034);
                this.column36.MaxLength = 1;
                this.column37.Caption = StringResources.ColumnNames.GetString(1048);
                this.column37.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
