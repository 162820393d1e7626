namespace IXTATIX.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("solrelia_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class solrelia_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_solrelia_infoDataTable : global::System.Data.TypedTableBase<t_solrelia_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnbak_name = new global::System.Data.DataColumn("bak_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbak_name);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnfile_no = new global::System.Data.DataColumn("file_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfile_no);
                this.columndb_rev = new global::System.Data.DataColumn("db_rev", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndb_rev);
                this.columnmodule_name = new global::System.Data.DataColumn("module_name", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodule_name);
                this.columnmodule_no = new global::System.Data.DataColumn("module_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodule_no);
                this.columnmodule_rev = new global::System.Data.DataColumn("module_rev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodule_rev);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnscale = new global::System.Data.DataColumn("scale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscale);
                this.columnplant_name = new global::System.Data.DataColumn("plant_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplant_name);
                this.columnplant_no = new global::System.Data.DataColumn("plant_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplant_no);
                this.columnplant_rev = new global::System.Data.DataColumn("plant_rev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplant_rev);
                this.columnsystem_name = new global::System.Data.DataColumn("system_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_name);
                this.columnsystem_no = new global::System.Data.DataColumn("system_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_no);
                this.columnsystem_rev = new global::System.Data.DataColumn("system_rev", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsystem_rev);
                this.columnstruct_group_name = new global::System.Data.DataColumn("struct_group_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstruct_group_name);
                this.columntag_new_no = new global::System.Data.DataColumn("tag_new_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntag_new_no);
                this.columnmemo_1 = new global::System.Data.DataColumn("memo_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo_1);
                this.columnmemo_2 = new global::System.Data.DataColumn("memo_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo_2);
                this.columnmemo_3 = new global::System.Data.DataColumn("memo_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo_3);
                this.columnis_delete = new global::System.Data.DataColumn("is_delete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_delete);
                this.columncreator = new global::System.Data.DataColumn("creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreator);
                this.columncreate_time = new global::System.Data.DataColumn("create_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreate_time);
                this.columnmodifier = new global::System.Data.DataColumn("modifier", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifier);
                this.columnlast_modify_time = new global::System.Data.DataColumn("last_modify_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_modify_time);
                this.columnlast_run_time = new global::System.Data.DataColumn("last_run_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlast_run_time);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnguid}, true));
                this.columnguid.AllowDBNull = false;
                this.columnguid.Unique = true;
                this.columnguid.Caption = "guid";
                this.columnguid.MaxLength = 2147483647;
                this.columnname.Caption = "name";
                this.columnname.MaxLength = 4;
                this.columnbak_name.Caption = "bak_name";
                this.columnbak_name.MaxLength = 30;
                this.columndescription.Caption = "description";
                this.columndescription.MaxLength = 2;
                this.columnfile_no.Caption = "file_no";
                this.columnfile_no.MaxLength = 30;
                this.columndb_rev.Caption = "db_rev";
                this.columnmodule_name.Caption = "module_name";
                this.columnmodule_no.Caption = "module_no";
                this.columnmodule_no.MaxLength = 12;
                this.columnmodule_rev.Caption = "module_rev";
                this.columnmodule_rev.MaxLength = 20;
                this.columnmemo.Caption = "memo";
                this.columnmemo.MaxLength = 20;
                this.columnscale.Caption = "scale";
                this.columnscale.MaxLength = 8;
                this.columnplant_name.Caption = "plant_name";
                this.columnplant_no.Caption = "plant_no";
                this.columnplant_rev.Caption = "plant_rev";
                this.columnsystem_name.Caption = "system_name";
                this.columnsystem_name.MaxLength = 3;
                this.columnsystem_no.Caption = "system_no";
                this.columnsystem_rev.Caption = "system_rev";
                this.columnstruct_group_name.Caption = "struct_group_name";
                this.columntag_new_no.Caption = "tag_new_no";
                this.columnmemo_1.Caption = "memo_1";
                this.columnmemo_2.Caption = "memo_2";
                this.columnmemo_3.Caption = "memo_3";
                this.columnis_delete.Caption = "is_delete";
                this.columnis_delete.MaxLength = 2;
                this.columncreator.Caption = "creator";
                this.columncreate_time.Caption = "create_time";
                this.columnmodifier.Caption = "modifier";
                this.columnlast_modify_time.Caption = "last_modify_time";
                this.columnlast_modify_time.MaxLength = 1;
                this.columnlast_run_time.Caption = "last_run_time";
                this.columnlast_run_time.MaxLength = 200;
                this.columnremark.Caption = "remark";
                this.columnremark.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_solrelia_infoRow Newt_solrelia_infoRow()
            {
                return ((t_solrelia_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new t_solrelia_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType()
            {
                return typeof(t_solrelia_infoRow);
            }
        }
    }
}
