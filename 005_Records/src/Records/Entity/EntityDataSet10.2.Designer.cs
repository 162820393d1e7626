#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(581312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(245782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(5732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(255032), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(255052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(245794), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(245810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(33834), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71258), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71298), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71318), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71380), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71434), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71454), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(245826), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(245840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(245858), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(71582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::ResourceStrings.StringTable.GetString(61740);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringTable.GetString(11034);
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringTable.GetString(498);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringTable.GetString(255072);
                this.column04.MaxLength = 6;
                this.column05.Caption = global::ResourceStrings.StringTable.GetString(255092);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::ResourceStrings.StringTable.GetString(71636);
                this.column06.MaxLength = 20;
                this.column07.Caption = global::ResourceStrings.StringTable.GetString(245876);
                this.column07.MaxLength = 10;
                this.column08.Caption = global::ResourceStrings.StringTable.GetString(11308);
                this.column08.MaxLength = 50;
                this.column09.Caption = global::ResourceStrings.StringTable.GetString(106880);
                this.column09.MaxLength = 3;
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(65308);
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(255106);
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(255134);
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(255162);
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(255196);
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(245952);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(245978);
                this.column16.MaxLength = 20;
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(246000);
                this.column17.MaxLength = 50;
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(2866);
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(630);
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(255230);
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(255248);
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(255266);
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(255284);
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(255302);
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(255320);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(255338);
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(255352);
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(255372);
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(246022);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(246036);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(246054);
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(17422);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(17436);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(72146);
                this.column34.MaxLength = 1;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(2980);
                this.column35.MaxLength = 200;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(48244);
                this.column36.MaxLength = 75;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(762);
                this.column37.MaxLength = 20;
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(776);
                this.column38.MaxLength = 1;
                this.column39.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
