namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnMainId = new global::System.Data.DataColumn("MainId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainId);
                this.columnSxrq = new global::System.Data.DataColumn("Sxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSxrq);
                this.columnJhqx = new global::System.Data.DataColumn("Jhqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJhqx);
                this.columnGscbf = new global::System.Data.DataColumn("Gscbf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGscbf);
                this.columnSjgscbf = new global::System.Data.DataColumn("Sjgscbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjgscbf);
                this.columnSydw = new global::System.Data.DataColumn("Sydw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSydw);
                this.columnHjxj = new global::System.Data.DataColumn("Hjxj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHjxj);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnXmjl = new global::System.Data.DataColumn("Xmjl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmjl);
                this.columnJjgljl = new global::System.Data.DataColumn("Jjgljl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJjgljl);
                this.columnJsfzr = new global::System.Data.DataColumn("Jsfzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsfzr);
                this.columnDw = new global::System.Data.DataColumn("Dw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDw);
                this.columnSgfzr = new global::System.Data.DataColumn("Sgfzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgfzr);
                this.columnPlan = new global::System.Data.DataColumn("Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlan);
                this.columnJgscbf = new global::System.Data.DataColumn("Jgscbf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJgscbf);
                this.columnFj = new global::System.Data.DataColumn("Fj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFj);
                this.columnYjrq = new global::System.Data.DataColumn("Yjrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjrq);
                this.columnLbbm = new global::System.Data.DataColumn("Lbbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLbbm);
                this.columnFhr = new global::System.Data.DataColumn("Fhr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFhr);
                this.columnXgr = new global::System.Data.DataColumn("Xgr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgr);
                this.columnXgrq = new global::System.Data.DataColumn("Xgrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgrq);
                this.columnColumn22 = new global::System.Data.DataColumn("Column22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn22);
                this.columnGscxmc = new global::System.Data.DataColumn("Gscxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGscxmc);
                this.columnZbdw = new global::System.Data.DataColumn("Zbdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZbdw);
                this.columnTxr = new global::System.Data.DataColumn("Txr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxr);
                this.columnSprq = new global::System.Data.DataColumn("Sprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSprq);
                this.columnDjr = new global::System.Data.DataColumn("Djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDjr);
                this.columnDjrq = new global::System.Data.DataColumn("Djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDjrq);
                this.columnDelmark = new global::System.Data.DataColumn("delmark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelmark);
                this.columnBzh = new global::System.Data.DataColumn("Bzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBzh);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMainId}, true));
                this.columnMainId.AllowDBNull = false;
                this.columnMainId.Unique = true;
                this.columnMainId.MaxLength = 2147483647;
                this.columnSxrq.MaxLength = 6;
                this.columnJhqx.MaxLength = 6;
                this.columnGscbf.MaxLength = 20;
                this.columnLbbm.Caption = "赌博种类";
                this.columnFhr.Caption = "复核人";
                this.columnXgr.Caption = "修改人";
                this.columnXgrq.Caption = "修改时间";
                this.columnGscxmc.Caption = "搜查项";
                this.columnGscxmc.MaxLength = 1;
                this.columnZbdw.MaxLength = 1;
                this.columnTxr.MaxLength = 1;
                this.columnSprq.MaxLength = 200;
                this.columnDjr.Caption = "登记人";
                this.columnDjr.MaxLength = 75;
                this.columnDjrq.Caption = "登记时间";
                this.columnDjrq.MaxLength = 20;
                this.columnDelmark.Caption = "删除标志";
                this.columnDelmark.MaxLength = 1;
                this.columnBzh.MaxLength = 20;
                this.columnGscxmc.ExtendedProperties.Add("avatarflag", "");
                this.columnGscxmc.ExtendedProperties.Add("InputHelpText", "KEY");
                this.columnGscxmc.ExtendedProperties.Add("dicttype", "接警工作搜查");
                this.columnGscxmc.ExtendedProperties.Add("dictkind", "KEY");
                this.columnGscxmc.ExtendedProperties.Add("bt", "搜查项");
                this.columnLbbm.ExtendedProperties.Add("avatarflag", "");
                this.columnLbbm.ExtendedProperties.Add("InputHelpText", "0");
                this.columnLbbm.ExtendedProperties.Add("bt", "赌博种类");
                this.columnLbbm.ExtendedProperties.Add("ischlid", "0");
                this.columnFhr.ExtendedProperties.Add("avatarflag", "");
                this.columnFhr.ExtendedProperties.Add("InputHelpText", "0");
                this.columnFhr.ExtendedProperties.Add("bt", "复核人");
                this.columnFhr.ExtendedProperties.Add("ischlid", "0");
                this.columnXgr.ExtendedProperties.Add("avatarflag", "");
                this.columnXgr.ExtendedProperties.Add("InputHelpText", "0");
                this.columnXgr.ExtendedProperties.Add("bt", "修改人");
                this.columnXgr.ExtendedProperties.Add("ischlid", "0");
                this.columnXgrq.ExtendedProperties.Add("avatarflag", "");
                this.columnXgrq.ExtendedProperties.Add("InputHelpText", "0");
                this.columnXgrq.ExtendedProperties.Add("bt", "修改时间");
                this.columnXgrq.ExtendedProperties.Add("ischlid", "0");
                this.columnDjr.ExtendedProperties.Add("avatarflag", "");
                this.columnDjr.ExtendedProperties.Add("InputHelpText", "");
                this.columnDjr.ExtendedProperties.Add("bt", "登记人");
                this.columnDjrq.ExtendedProperties.Add("avatarflag", "");
                this.columnDjrq.ExtendedProperties.Add("InputHelpText", "");
                this.columnDjrq.ExtendedProperties.Add("bt", "登记时间");
                this.columnDelmark.ExtendedProperties.Add("avatarflag", "");
                this.columnDelmark.ExtendedProperties.Add("InputHelpText", "0");
                this.columnDelmark.ExtendedProperties.Add("bt", "删除标志");
                this.columnBzh.ExtendedProperties.Add("columnno", "99");
                this.columnBzh.ExtendedProperties.Add("avatarflag", "0");
                this.columnBzh.ExtendedProperties.Add("size", "6*2");
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public RecordRow NewReportRow() {
                return ((RecordRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RecordRow);
            }
        }
    }
}

#pragma warning restore 1591
