#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnshdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnshdsb_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnshdsb_infoDataTable : global::System.Data.TypedTableBase<t_bnshdsb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn("col01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn("col02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn("col03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn("col04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn("col05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn("col06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn("col07", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn("col08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn("col09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn("col10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn("col11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn("col12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn("col13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn("col14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn("col15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn("col16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("col17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("col18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("col19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("col20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("col21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("col22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn("col23", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("col24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("col25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("col26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("col27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("col28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("col29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("col30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn("col31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = "Caption01";
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = "Caption02";
                this.column02.MaxLength = 6;
                this.column03.Caption = "Caption03";
                this.column03.MaxLength = 2;
                this.column04.Caption = "Caption04";
                this.column04.MaxLength = 4;
                this.column05.Caption = "Caption05";
                this.column05.MaxLength = 21;
                this.column06.Caption = "Caption06";
                this.column06.MaxLength = 30;
                this.column07.Caption = "Caption07";
                this.column08.Caption = "Caption08";
                this.column08.MaxLength = 50;
                this.column09.Caption = "Caption09";
                this.column09.MaxLength = 3;
                this.column10.Caption = "Caption10";
                this.column11.Caption = "Caption11";
                this.column12.Caption = "Caption12";
                this.column13.Caption = "Caption13";
                this.column14.Caption = "Caption14";
                this.column14.MaxLength = 50;
                this.column15.Caption = "Caption15";
                this.column15.MaxLength = 3;
                this.column16.Caption = "Caption16";
                this.column17.Caption = "Caption17";
                this.column18.Caption = "Caption18";
                this.column19.Caption = "Caption19";
                this.column20.Caption = "Caption20";
                this.column20.MaxLength = 2;
                this.column21.Caption = "Caption21";
                this.column21.MaxLength = 100;
                this.column22.Caption = "Caption22";
                this.column22.MaxLength = 200;
                this.column23.Caption = "Caption23";
                this.column24.Caption = "Caption24";
                this.column24.MaxLength = 30;
                this.column25.Caption = "Caption25";
                this.column25.MaxLength = 200;
                this.column26.Caption = "Caption26";
                this.column26.MaxLength = 1;
                this.column27.Caption = "Caption27";
                this.column27.MaxLength = 1;
                this.column28.Caption = "Caption28";
                this.column28.MaxLength = 75;
                this.column29.Caption = "Caption29";
                this.column29.MaxLength = 10;
                this.column30.Caption = "Caption30";
                this.column30.MaxLength = 1;
                this.column31.Caption = "Caption31";
                this.column31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
