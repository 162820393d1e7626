#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(151182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(43164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10606), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(10746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(30152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(30180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(30202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(151206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(151230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(151254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(151270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(151292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(2458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(151310), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(94358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(30370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = ResourceStrings.StringTable.GetString(151332);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = ResourceStrings.StringTable.GetString(8248);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringTable.GetString(97968);
                this.column03.MaxLength = 2;
                this.column04.Caption = ResourceStrings.StringTable.GetString(8264);
                this.column04.MaxLength = 4;
                this.column05.Caption = ResourceStrings.StringTable.GetString(8474);
                this.column05.MaxLength = 21;
                this.column06.Caption = ResourceStrings.StringTable.GetString(151358);
                this.column06.MaxLength = 30;
                this.column07.Caption = ResourceStrings.StringTable.GetString(30408);
                this.column08.Caption = ResourceStrings.StringTable.GetString(30422);
                this.column08.MaxLength = 50;
                this.column09.Caption = ResourceStrings.StringTable.GetString(151374);
                this.column09.MaxLength = 3;
                this.column10.Caption = ResourceStrings.StringTable.GetString(30462);
                this.column11.Caption = ResourceStrings.StringTable.GetString(30478);
                this.column12.Caption = ResourceStrings.StringTable.GetString(30506);
                this.column13.Caption = ResourceStrings.StringTable.GetString(30534);
                this.column14.Caption = ResourceStrings.StringTable.GetString(30684);
                this.column14.MaxLength = 50;
                this.column15.Caption = ResourceStrings.StringTable.GetString(151396);
                this.column15.MaxLength = 3;
                this.column16.Caption = ResourceStrings.StringTable.GetString(30724);
                this.column17.Caption = ResourceStrings.StringTable.GetString(151418);
                this.column18.Caption = ResourceStrings.StringTable.GetString(151444);
                this.column19.Caption = ResourceStrings.StringTable.GetString(151470);
                this.column20.Caption = ResourceStrings.StringTable.GetString(151494);
                this.column20.MaxLength = 2;
                this.column21.Caption = ResourceStrings.StringTable.GetString(151512);
                this.column21.MaxLength = 100;
                this.column22.Caption = ResourceStrings.StringTable.GetString(151532);
                this.column22.MaxLength = 200;
                this.column23.Caption = ResourceStrings.StringTable.GetString(151554);
                this.column24.Caption = ResourceStrings.StringTable.GetString(94442);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.StringTable.GetString(706);
                this.column25.MaxLength = 200;
                this.column26.Caption = ResourceStrings.StringTable.GetString(2948);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.StringTable.GetString(17436);
                this.column27.MaxLength = 1;
                this.column28.Caption = ResourceStrings.StringTable.GetString(30896);
                this.column28.MaxLength = 75;
                this.column29.Caption = ResourceStrings.StringTable.GetString(33990);
                this.column29.MaxLength = 10;
                this.column30.Caption = ResourceStrings.StringTable.GetString(30926);
                this.column30.MaxLength = 1;
                this.column31.Caption = ResourceStrings.StringTable.GetString(15826);
                this.column31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
