namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(122082),
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(20660), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(164), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(2450), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(122100), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(122120), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(122142), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(38852), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(122164), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(2510), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(196), 
                    typeof(global::System.DateTime), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(214), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(230), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(5694), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(5716), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(5732), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(40884), 
                    typeof(decimal), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(40926), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(324), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(40948), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(47966), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(336), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(354), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(400), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(40964), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(30370), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(372), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(382), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(
                    ResourceStrings.StringTable.GetString(412), 
                    typeof(string), 
                    null, 
                    global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = ResourceStrings.StringTable.GetString(11034);
                this.column02.MaxLength = 6;
                this.column03.Caption = ResourceStrings.StringTable.GetString(43354);
                this.column03.MaxLength = 4;
                this.column04.Caption = ResourceStrings.StringTable.GetString(91996);
                this.column04.MaxLength = 10;
                this.column05.Caption = ResourceStrings.StringTable.GetString(122182);
                this.column05.MaxLength = 20;
                this.column06.Caption = ResourceStrings.StringTable.GetString(122200);
                this.column06.MaxLength = 30;
                this.column07.Caption = ResourceStrings.StringTable.GetString(122218);
                this.column07.MaxLength = 10;
                this.column08.Caption = ResourceStrings.StringTable.GetString(47994);
                this.column08.MaxLength = 2;
                this.column09.Caption = ResourceStrings.StringTable.GetString(122236);
                this.column09.MaxLength = 30;
                this.column10.Caption = ResourceStrings.StringTable.GetString(122252);
                this.column10.MaxLength = 21;
                this.column11.Caption = ResourceStrings.StringTable.GetString(55738);
                this.column12.Caption = ResourceStrings.StringTable.GetString(122268);
                this.column12.MaxLength = 12;
                this.column13.Caption = ResourceStrings.StringTable.GetString(48156);
                this.column13.MaxLength = 20;
                this.column14.Caption = ResourceStrings.StringTable.GetString(122286);
                this.column14.MaxLength = int.MaxValue;
                this.column15.Caption = ResourceStrings.StringTable.GetString(122300);
                this.column15.MaxLength = 3;
                this.column16.Caption = ResourceStrings.StringTable.GetString(122318);
                this.column17.Caption = ResourceStrings.StringTable.GetString(51682);
                this.column18.Caption = ResourceStrings.StringTable.GetString(41182);
                this.column18.MaxLength = 30;
                this.column19.Caption = ResourceStrings.StringTable.GetString(706);
                this.column19.MaxLength = 200;
                this.column20.Caption = ResourceStrings.StringTable.GetString(41200);
                this.column20.MaxLength = 20;
                this.column21.Caption = ResourceStrings.StringTable.GetString(48214);
                this.column21.MaxLength = 10;
                this.column22.Caption = ResourceStrings.StringTable.GetString(2948);
                this.column22.MaxLength = 1;
                this.column23.Caption = ResourceStrings.StringTable.GetString(17436);
                this.column23.MaxLength = 1;
                this.column24.Caption = ResourceStrings.StringTable.GetString(41220);
                this.column24.MaxLength = 1;
                this.column25.Caption = ResourceStrings.StringTable.GetString(68012);
                this.column25.MaxLength = 1;
                this.column26.Caption = ResourceStrings.StringTable.GetString(33990);
                this.column26.MaxLength = 1;
                this.column27.Caption = ResourceStrings.StringTable.GetString(30896);
                this.column27.MaxLength = 75;
                this.column28.Caption = ResourceStrings.StringTable.GetString(762);
                this.column28.MaxLength = 20;
                this.column29.Caption = ResourceStrings.StringTable.GetString(786);
                this.column29.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
