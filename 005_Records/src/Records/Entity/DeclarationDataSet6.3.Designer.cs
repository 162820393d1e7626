namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgzhslgtssbb_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columninstanceid = new global::System.Data.DataColumn("instanceid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstanceid);
                this.columnqybh = new global::System.Data.DataColumn("qybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqybh);
                this.columnqymc = new global::System.Data.DataColumn("qymc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqymc);
                this.columnzldm = new global::System.Data.DataColumn("zldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzldm);
                this.columngtsslb = new global::System.Data.DataColumn("gtsslb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtsslb);
                this.columnsfld = new global::System.Data.DataColumn("sfld", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfld);
                this.columnzhfl = new global::System.Data.DataColumn("zhfl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhfl);
                this.columngtsslx = new global::System.Data.DataColumn("gtsslx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtsslx);
                this.columnnjzbz = new global::System.Data.DataColumn("njzbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnjzbz);
                this.columncyrs = new global::System.Data.DataColumn("cyrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyrs);
                this.columnndsjyfy = new global::System.Data.DataColumn("ndsjyfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndsjyfy);
                this.columnndznsr = new global::System.Data.DataColumn("ndznsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnndznsr);
                this.columnnkjcbje = new global::System.Data.DataColumn("nkjcbje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnkjcbje);
                this.columncwzgcgb = new global::System.Data.DataColumn("cwzgcgb", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncwzgcgb);
                this.columnrzrq = new global::System.Data.DataColumn("rzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrzrq);
                this.columnly = new global::System.Data.DataColumn("ly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnly);
                this.columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclr);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnczr = new global::System.Data.DataColumn("czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczr);
                this.columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columnshzt = new global::System.Data.DataColumn("shzt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshzt);
                this.columnshyj = new global::System.Data.DataColumn("shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnssnd = new global::System.Data.DataColumn("ssnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssnd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnid.MaxLength = 2147483647;
                this.columnguid.Caption = "guid";
                this.columnguid.MaxLength = 6;
                this.columninstanceid.Caption = "instanceid";
                this.columninstanceid.MaxLength = 2;
                this.columnqybh.Caption = "qybh";
                this.columnqybh.MaxLength = 6;
                this.columnqymc.Caption = "qymc";
                this.columnqymc.MaxLength = 10;
                this.columnzldm.Caption = "zldm";
                this.columnzldm.MaxLength = 100;
                this.columngtsslb.Caption = "gtsslb";
                this.columngtsslb.MaxLength = 8;
                this.columnsfld.Caption = "sfld";
                this.columnzhfl.Caption = "zhfl";
                this.columngtsslx.Caption = "gtsslx";
                this.columnnjzbz.Caption = "njzbz";
                this.columncyrs.Caption = "cyrs";
                this.columncyrs.MaxLength = 200;
                this.columnndsjyfy.Caption = "ndsjyfy";
                this.columnndsjyfy.MaxLength = 100;
                this.columnndznsr.Caption = "ndznsr";
                this.columnndznsr.MaxLength = 50;
                this.columnnkjcbje.Caption = "nkjcbje";
                this.columnnkjcbje.MaxLength = 50;
                this.columncwzgcgb.Caption = "cwzgcgb";
                this.columnrzrq.Caption = "rzrq";
                this.columnrzrq.MaxLength = 1;
                this.columnly.Caption = "ly";
                this.columnly.MaxLength = 1;
                this.columnclr.Caption = "clr";
                this.columnclr.MaxLength = 1;
                this.columnbz.Caption = "bz";
                this.columnczr.Caption = "czr";
                this.columnczr.MaxLength = 100;
                this.columncjsj.Caption = "cjsj";
                this.columncjsj.MaxLength = 10;
                this.columnshzt.Caption = "shzt";
                this.columnshyj.Caption = "shyj";
                this.columnshyj.MaxLength = 10;
                this.columnshr.Caption = "shr";
                this.columnshsj.Caption = "shsj";
                this.columnshsj.MaxLength = 20;
                this.columnssnd.Caption = "ssnd";
                this.columnssnd.MaxLength = 20;
                this.ExtendedProperties.Add("Property1", "Value1");
                this.ExtendedProperties.Add("Property2", "Value2");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow NewRecordRow() {
                return ((DeclarationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
        }
    }
}
#pragma warning restore 1591
