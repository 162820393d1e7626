namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnbnsh_id = new global::System.Data.DataColumn("bnsh_id", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_id);
                this.columnpcode = new global::System.Data.DataColumn("pcode", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcode);
                this.columnsid = new global::System.Data.DataColumn("sid", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsid);
                this.columnyybs = new global::System.Data.DataColumn("yybs", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyybs);
                this.columndate = new global::System.Data.DataColumn("date", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columntime = new global::System.Data.DataColumn("time", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntime);
                this.columnbnshsxfsid = new global::System.Data.DataColumn("bnshsxfsid", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshsxfsid);
                this.columnbnshsxh = new global::System.Data.DataColumn("bnshsxh", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshsxh);
                this.columnbnshlxid = new global::System.Data.DataColumn("bnshlxid", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshlxid);
                this.columnsellerid = new global::System.Data.DataColumn("sellerid", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsellerid);
                this.columncustomerid = new global::System.Data.DataColumn("customerid", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomerid);
                this.columntitle = new global::System.Data.DataColumn("title", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columnwx_memorize = new global::System.Data.DataColumn("wx_memorize", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwx_memorize);
                this.columnsendman = new global::System.Data.DataColumn("sendman", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsendman);
                this.columnphone = new global::System.Data.DataColumn("phone", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnaddress = new global::System.Data.DataColumn("address", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnname = new global::System.Data.DataColumn("name", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncz = new global::System.Data.DataColumn("cz", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncz);
                this.columndbr1 = new global::System.Data.DataColumn("dbr1", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbr1);
                this.columndbr2 = new global::System.Data.DataColumn("dbr2", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndbr2);
                this.columntype = new global::System.Data.DataColumn("type", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columncontact = new global::System.Data.DataColumn("contact", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontact);
                this.columnshbz = new global::System.Data.DataColumn("shbz", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbz);
                this.columnusername = new global::System.Data.DataColumn("username", global::System.Type.GetType("System.String"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnshtime = new global::System.Data.DataColumn("shtime", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshtime);
                this.columnshlogbnshsxh = new global::System.Data.DataColumn("shlogbnshsxh", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlogbnshsxh);
                this.columnshlogbnslxid = new global::System.Data.DataColumn("shlogbnslxid", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshlogbnslxid);
                this.columndelbz = new global::System.Data.DataColumn("delbz", global::System.Type.GetType("System.Decimal"), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelbz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh_id}, true));
                this.columnbnsh_id.AllowDBNull = false;
                this.columnbnsh_id.AutoIncrement = true;
                this.columnbnsh_id.AutoIncrementSeed = 1;
                this.columnbnsh_id.Unique = true;
                this.columnpcode.MaxLength = 25;
                this.columnsid.MaxLength = 3;
                this.columnsid.Caption = "unit_id";
                this.columntime.MaxLength = 200;
                this.columntitle.MaxLength = 12;
                this.columnwx_memorize.MaxLength = 6;
                this.columnsendman.MaxLength = 10;
                this.columnphone.MaxLength = 20;
                this.columnaddress.MaxLength = 10;
                this.columnname.MaxLength = 100;
                this.columncz.MaxLength = 20;
                this.columndbr1.MaxLength = 10;
                this.columndbr1.Caption = "dbr1";
                this.columndbr2.MaxLength = 10;
                this.columndbr2.Caption = "dbr2";
                this.columntype.MaxLength = 1;
                this.columncontact.MaxLength = 50;
                this.columnusername.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
