namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsy_jyd_id = new global::System.Data.DataColumn("jyd_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsy_jyd_id);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.columnsdelete_flag = new global::System.Data.DataColumn("delete_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdelete_flag);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513032), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513070), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513248), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513312), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513328), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513360), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513376), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513416), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513430), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(513638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsy_jyd_id}, true));
                this.columnsy_jyd_id.AllowDBNull = false;
                this.columnsy_jyd_id.Unique = true;
                this.columnsy_jyd_id.Caption = global::ResourceStrings.StringLookup.GetString(513688);
                this.columnsy_jyd_id.MaxLength = 2147483647;
                this.column02.Caption = global::ResourceStrings.StringLookup.GetString(513708);
                this.column02.MaxLength = 6;
                this.columnsdelete_flag.Caption = global::ResourceStrings.StringLookup.GetString(513722);
                this.columnsdelete_flag.MaxLength = 4;
                this.column04.Caption = global::ResourceStrings.StringLookup.GetString(513736);
                this.column05.Caption = global::ResourceStrings.StringLookup.GetString(513750);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::ResourceStrings.StringLookup.GetString(513766);
                this.column07.Caption = global::ResourceStrings.StringLookup.GetString(513780);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.StringLookup.GetString(513802);
                this.column08.MaxLength = 21;
                this.column09.Caption = global::ResourceStrings.StringLookup.GetString(513820);
                this.column09.MaxLength = 10;
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(513840);
                this.column10.MaxLength = 12;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(513858);
                this.column11.MaxLength = 4;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(513878);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(513898);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(513918);
                this.column14.MaxLength = 50;
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(513936);
                this.column15.MaxLength = 8;
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(513952);
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(513976);
                this.column17.MaxLength = 3;
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(513994);
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(514010);
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(514028);
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(514054);
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(514078);
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(514106);
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(514130);
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(514156);
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(514180);
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(514202);
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(514232);
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(514260);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(514278);
                this.column30.MaxLength = 18;
                this.column31.Caption = global::ResourceStrings.StringLookup.GetString(514298);
                this.column31.MaxLength = 4;
                this.column32.Caption = global::ResourceStrings.StringLookup.GetString(514320);
                this.column32.MaxLength = 6;
                this.column33.Caption = global::ResourceStrings.StringLookup.GetString(514342);
                this.column33.MaxLength = 4;
                this.column34.Caption = global::ResourceStrings.StringLookup.GetString(514362);
                this.column34.MaxLength = 4;
                this.column35.Caption = global::ResourceStrings.StringLookup.GetString(514384);
                this.column35.MaxLength = 6;
                this.column36.Caption = global::ResourceStrings.StringLookup.GetString(514406);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::ResourceStrings.StringLookup.GetString(514422);
                this.column37.MaxLength = 1;
                this.column38.Caption = global::ResourceStrings.StringLookup.GetString(514438);
                this.column38.MaxLength = 200;
                this.column39.Caption = global::ResourceStrings.StringLookup.GetString(514446);
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringLookup.GetString(514456);
                this.column40.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
