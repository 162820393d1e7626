namespace IXTATIX.Entity {
    /// <summary>
    ///代表 wtck_info DataSet 的强类型表示形式。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        /// <summary>
        ///代表 t_wtck_info 表的强类型表示形式。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnwtbh = new global::System.Data.DataColumn("wtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtbh);
                this.columnwfbs = new global::System.Data.DataColumn("wfbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwfbs);
                this.columnsbjh = new global::System.Data.DataColumn("sbjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbjh);
                this.columncs = new global::System.Data.DataColumn("cs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncs);
                this.columnwrjh = new global::System.Data.DataColumn("wrjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrjh);
                this.columnsmdd = new global::System.Data.DataColumn("smdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmdd);
                this.columnwtd = new global::System.Data.DataColumn("wtd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtd);
                this.columnfbr = new global::System.Data.DataColumn("fbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfbr);
                this.columndh = new global::System.Data.DataColumn("dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndh);
                this.columnts = new global::System.Data.DataColumn("ts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnts);
                this.columncqsj = new global::System.Data.DataColumn("cqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncqsj);
                this.columnsmsj = new global::System.Data.DataColumn("smsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmsj);
                this.columnwrsj = new global::System.Data.DataColumn("wrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwrsj);
                this.columnwtkssj = new global::System.Data.DataColumn("wtkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtkssj);
                this.columnwtjssj = new global::System.Data.DataColumn("wtjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjssj);
                this.columnbwm = new global::System.Data.DataColumn("bwm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbwm);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columndm = new global::System.Data.DataColumn("dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndm);
                this.columnwkbs = new global::System.Data.DataColumn("wkbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwkbs);
                this.columndjbs = new global::System.Data.DataColumn("djbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbs);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columncreater = new global::System.Data.DataColumn("creater", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreater);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columnmodifier = new global::System.Data.DataColumn("modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifier);
                this.columnmodifydate = new global::System.Data.DataColumn("modifydate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodifydate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AutoIncrementStep = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnwtbh.AllowDBNull = false;
                this.columnwtbh.MaxLength = 20;
                this.columncs.MaxLength = 10;
                this.columnwrjh.AllowDBNull = false;
                this.columnwrjh.MaxLength = 20;
                this.columnsmdd.AllowDBNull = false;
                this.columnsmdd.MaxLength = 30;
                this.columnwtd.AllowDBNull = false;
                this.columnwtd.MaxLength = 20;
                this.columnfbr.AllowDBNull = false;
                this.columnfbr.MaxLength = 10;
                this.columndh.MaxLength = 20;
                this.columndm.MaxLength = 20;
                this.columnStatus.DefaultValue = -1;
                this.columncreater.MaxLength = 10;
                this.columnmodifier.MaxLength = 10;
            }
        }
    }
}
