#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_infoDataTable : global::System.Data.TypedTableBase<t_bnsh2_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnbnshid = new global::System.Data.DataColumn("bnshid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshid);
                this.columnmakeid = new global::System.Data.DataColumn("makeid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmakeid);
                this.columnpriceid = new global::System.Data.DataColumn("priceid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriceid);
                this.columncsptid = new global::System.Data.DataColumn("csptid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsptid);
                this.columnvin = new global::System.Data.DataColumn("vin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvin);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnbnshaddtime = new global::System.Data.DataColumn("bnshaddtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshaddtime);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columncountyid = new global::System.Data.DataColumn("countyid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountyid);
                this.columnmodelid = new global::System.Data.DataColumn("modelid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodelid);
                this.columnmlage = new global::System.Data.DataColumn("mlage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmlage);
                this.columnsellprice = new global::System.Data.DataColumn("sellprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsellprice);
                this.columnnewprice = new global::System.Data.DataColumn("newprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnewprice);
                this.columnpicurl = new global::System.Data.DataColumn("picurl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpicurl);
                this.columncartype = new global::System.Data.DataColumn("cartype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncartype);
                this.columnwebuserid = new global::System.Data.DataColumn("webuserid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebuserid);
                this.columndisplacement = new global::System.Data.DataColumn("displacement", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisplacement);
                this.columnloanprice = new global::System.Data.DataColumn("loanprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloanprice);
                this.columndownpay = new global::System.Data.DataColumn("downpay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndownpay);
                this.columnpaytype = new global::System.Data.DataColumn("paytype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaytype);
                this.columnbnsharea = new global::System.Data.DataColumn("bnsharea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsharea);
                this.columnbnshstate = new global::System.Data.DataColumn("bnshstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshstate);
                this.columnbnshendtime = new global::System.Data.DataColumn("bnshendtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnshendtime);
                this.columncarcolor = new global::System.Data.DataColumn("carcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarcolor);
                this.columncontent = new global::System.Data.DataColumn("content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontent);
                this.columnisdelete = new global::System.Data.DataColumn("isdelete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdelete);
                this.columnisaudit = new global::System.Data.DataColumn("isaudit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisaudit);
                this.columnregion = new global::System.Data.DataColumn("region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregion);
                this.columndealercode = new global::System.Data.DataColumn("dealercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndealercode);
                this.columnistop = new global::System.Data.DataColumn("istop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnistop);
                this.columnlinkman = new global::System.Data.DataColumn("linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlinkman);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("constraintKey1", new global::System.Data.DataColumn[] {
                                this.columnbnshid}, true));
                this.columnbnshid.AllowDBNull = false;
                this.columnbnshid.Unique = true;
                this.columnbnshid.MaxLength = 2147483647;
                this.columnmakeid.MaxLength = 6;
                this.columnpriceid.MaxLength = 2;
                this.columncsptid.MaxLength = 4;
                this.columnvin.MaxLength = 21;
                this.columntel.MaxLength = 30;
                this.columntitle.MaxLength = 50;
                this.columncountyid.MaxLength = 3;
                this.columnpicurl.MaxLength = 50;
                this.columncartype.MaxLength = 3;
                this.columnpaytype.MaxLength = 2;
                this.columnbnsharea.MaxLength = 100;
                this.columnbnshstate.MaxLength = 200;
                this.columncarcolor.MaxLength = 30;
                this.columncontent.MaxLength = 200;
                this.columnisdelete.MaxLength = 1;
                this.columnisaudit.MaxLength = 1;
                this.columnregion.MaxLength = 75;
                this.columndealercode.MaxLength = 10;
                this.columnistop.MaxLength = 1;
                this.columnlinkman.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh2_infoRow Newt_bnsh2_infoRow() {
                return ((t_bnsh2_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh2_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh2_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
