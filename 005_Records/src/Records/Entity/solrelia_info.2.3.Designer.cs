namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.column01 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(107256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93204), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93222), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93256), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93272), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93288), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93296), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93348), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93416), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(93434), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                this.column01.Caption = global::StringResources.StringTable.GetString(93452);
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::StringResources.StringTable.GetString(442298);
                this.column02.MaxLength = 4;
                this.column03.Caption = global::StringResources.StringTable.GetString(93482);
                this.column03.MaxLength = 30;
                this.column04.Caption = global::StringResources.StringTable.GetString(93502);
                this.column04.MaxLength = 2;
                this.column05.Caption = global::StringResources.StringTable.GetString(93520);
                this.column05.MaxLength = 30;
                this.column06.Caption = global::StringResources.StringTable.GetString(93540);
                this.column07.Caption = global::StringResources.StringTable.GetString(93558);
                this.column08.Caption = global::StringResources.StringTable.GetString(1022);
                this.column08.MaxLength = 12;
                this.column09.Caption = global::StringResources.StringTable.GetString(93576);
                this.column09.MaxLength = 20;
                this.column10.Caption = global::StringResources.StringTable.GetString(96266);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::StringResources.StringTable.GetString(144610);
                this.column11.MaxLength = 8;
                this.column12.Caption = global::StringResources.StringTable.GetString(28728);
                this.column13.Caption = global::StringResources.StringTable.GetString(1096);
                this.column14.Caption = global::StringResources.StringTable.GetString(93612);
                this.column15.Caption = global::StringResources.StringTable.GetString(93626);
                this.column15.MaxLength = 3;
                this.column16.Caption = global::StringResources.StringTable.GetString(93642);
                this.column17.Caption = global::StringResources.StringTable.GetString(1198);
                this.column18.Caption = global::StringResources.StringTable.GetString(93666);
                this.column19.Caption = global::StringResources.StringTable.GetString(93690);
                this.column20.Caption = global::StringResources.StringTable.GetString(93716);
                this.column21.Caption = global::StringResources.StringTable.GetString(93742);
                this.column22.Caption = global::StringResources.StringTable.GetString(93766);
                this.column23.Caption = global::StringResources.StringTable.GetString(93790);
                this.column23.MaxLength = 2;
                this.column24.Caption = global::StringResources.StringTable.GetString(93804);
                this.column25.Caption = global::StringResources.StringTable.GetString(93816);
                this.column26.Caption = global::StringResources.StringTable.GetString(93830);
                this.column27.Caption = global::StringResources.StringTable.GetString(14712);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::StringResources.StringTable.GetString(16902);
                this.column28.MaxLength = 200;
                this.column29.Caption = global::StringResources.StringTable.GetString(93844);
                this.column29.MaxLength = 20;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_solrelia_infoRow Newt_solrelia_infoRow() {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }
        }
    }
}
