#pragma warning disable 1591

namespace IXTATIX.Entity {
    using ColumnNameResources = global::Records.Entity.ColumnNameResources;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dlzm_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema" +
            "")]
        public partial class t_dlzm_infoDataTable : global::System.Data.TypedTableBase<t_dlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnKey = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column2 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225824), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225958), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225974), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(225992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226010), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226112), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226144), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226176), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ColumnNameResources.ColumnNames.GetString(226284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ColumnNameResources.ColumnNames.GetString(226308), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ColumnNameResources.ColumnNames.GetString(226334);
                this.column2.Caption = ColumnNameResources.ColumnNames.GetString(226342);
                this.column2.MaxLength = 6;
                this.column3.Caption = ColumnNameResources.ColumnNames.GetString(226358);
                this.column3.MaxLength = 6;
                this.column4.Caption = ColumnNameResources.ColumnNames.GetString(226372);
                this.column4.MaxLength = 10;
                this.column5.Caption = ColumnNameResources.ColumnNames.GetString(226384);
                this.column6.Caption = ColumnNameResources.ColumnNames.GetString(226402);
                this.column6.MaxLength = 20;
                this.column7.Caption = ColumnNameResources.ColumnNames.GetString(226422);
                this.column7.MaxLength = 30;
                this.column8.Caption = ColumnNameResources.ColumnNames.GetString(226438);
                this.column8.MaxLength = 10;
                this.column9.Caption = ColumnNameResources.ColumnNames.GetString(226454);
                this.column9.MaxLength = 11;
                this.column10.Caption = ColumnNameResources.ColumnNames.GetString(226472);
                this.column10.MaxLength = 30;
                this.column11.Caption = ColumnNameResources.ColumnNames.GetString(226490);
                this.column11.MaxLength = 20;
                this.column12.Caption = ColumnNameResources.ColumnNames.GetString(226500);
                this.column12.MaxLength = 20;
                this.column13.Caption = ColumnNameResources.ColumnNames.GetString(226518);
                this.column13.MaxLength = 20;
                this.column14.Caption = ColumnNameResources.ColumnNames.GetString(226538);
                this.column14.MaxLength = 2;
                this.column15.Caption = ColumnNameResources.ColumnNames.GetString(226548);
                this.column16.Caption = ColumnNameResources.ColumnNames.GetString(226560);
                this.column16.MaxLength = 21;
                this.column17.Caption = ColumnNameResources.ColumnNames.GetString(226572);
                this.column17.MaxLength = 10;
                this.column18.Caption = ColumnNameResources.ColumnNames.GetString(226584);
                this.column18.MaxLength = 12;
                this.column19.Caption = ColumnNameResources.ColumnNames.GetString(226598);
                this.column19.MaxLength = 20;
                this.column20.Caption = ColumnNameResources.ColumnNames.GetString(226610);
                this.column20.MaxLength = 50;
                this.column21.Caption = ColumnNameResources.ColumnNames.GetString(226628);
                this.column21.MaxLength = 8;
                this.column22.Caption = ColumnNameResources.ColumnNames.GetString(226636);
                this.column23.Caption = ColumnNameResources.ColumnNames.GetString(226660);
                this.column24.Caption = ColumnNameResources.ColumnNames.GetString(226686);
                this.column24.MaxLength = 14;
                this.column25.Caption = ColumnNameResources.ColumnNames.GetString(226702);
                this.column25.MaxLength = 200;
                this.column26.Caption = ColumnNameResources.ColumnNames.GetString(226710);
                this.column26.MaxLength = 10;
                this.column27.Caption = ColumnNameResources.ColumnNames.GetString(226726);
                this.column27.MaxLength = 1;
                this.column28.Caption = ColumnNameResources.ColumnNames.GetString(226740);
                this.column28.MaxLength = 1;
                this.column29.Caption = ColumnNameResources.ColumnNames.GetString(226760);
                this.column29.MaxLength = 1;
                this.column30.Caption = ColumnNameResources.ColumnNames.GetString(226770);
                this.column30.MaxLength = 20;
                this.column31.Caption = ColumnNameResources.ColumnNames.GetString(226784);
                this.column31.MaxLength = 1;
                this.column32.Caption = ColumnNameResources.ColumnNames.GetString(226802);
                this.column32.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
