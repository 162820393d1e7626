#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljk_infoDataTable : global::System.Data.TypedTableBase<t_jljk_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(607864), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(196), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89256), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2510), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8146), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8048), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89268), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(10776), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2550), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(65094), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(65128), typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61628), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61650), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(61666), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89284), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89306), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89318), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(89334), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.StringTable.GetString(61740);
                this.column01.MaxLength = 50;
                this.column02.Caption = global::ResourceStrings.StringTable.GetString(8248);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.GetString(8264);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::ResourceStrings.StringTable.GetString(89376);
                this.column04.MaxLength = 20;
                this.column05.Caption = global::ResourceStrings.StringTable.GetString(89396);
                this.column06.Caption = global::ResourceStrings.StringTable.GetString(89410);
                this.column07.Caption = global::ResourceStrings.StringTable.GetString(65168);
                this.column07.MaxLength = 21;
                this.column08.Caption = global::ResourceStrings.StringTable.GetString(89424);
                this.column08.MaxLength = 20;
                this.column09.Caption = global::ResourceStrings.StringTable.GetString(89444);
                this.column09.MaxLength = 12;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(89464);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(89480);
                this.column11.MaxLength = 8;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(17402);
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(89494);
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(89520);
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(89548);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(89576);
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(167340);
                this.column17.MaxLength = 50;
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(89624);
                this.column18.MaxLength = 4;
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(89644);
                this.column19.MaxLength = 26;
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(167358);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(89686);
                this.column21.MaxLength = 4;
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(89706);
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(89728);
                this.column23.MaxLength = 12;
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(30886);
                this.column24.MaxLength = 200;
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(2948);
                this.column25.MaxLength = 1;
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(750);
                this.column27.MaxLength = 75;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(39238);
                this.column29.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
