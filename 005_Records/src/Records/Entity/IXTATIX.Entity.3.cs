/*
 * Defines the columns of the strongly typed t_rdxx_fk table, which is nested in the
 * ForeignKeyDataSet2 typed DataSet. InitializeColumns2 creates 39 columns, stores each in its own
 * field and adds it to the table's column collection. It then makes tbl_rd_bill_id a required,
 * unique primary key. The column fields are assigned only here, so this method must run before
 * anything reads them or looks columns up by name, or those fields stay null.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示一个类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ForeignKeyDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataTable 类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            
            /// <summary>
            /// Creates every column with a null expression, so none is a computed column.
            /// MappingType.Element means that when the table is written as XML, each value becomes
            /// a child element of the row rather than an attribute. Each column is appended in the
            /// order written, so the order of these statements sets the columns' relative ordinal
            /// order and the element order in the XML output.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // Most columns are typed as string, so the table itself does no parsing or range
                // checks on their values. Any conversion to numbers or other types must be done by
                // the code that reads the rows.
                this.columnrdBill = new global::System.Data.DataColumn("rdBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdBill);
                this.columnrdMemo = new global::System.Data.DataColumn("rdMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdMemo);
                // rdDate, date and gllogtime hold text rather than DateTime values, so sorting or
                // filtering on them compares strings. For example, "9" sorts after "10", so values
                // only order correctly if they are stored in a fixed-width format.
                this.columnrdDate = new global::System.Data.DataColumn("rdDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdDate);
                this.columnpos = new global::System.Data.DataColumn("pos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpos);
                this.columnbalancemode = new global::System.Data.DataColumn("balancemode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalancemode);
                this.columnbankrz = new global::System.Data.DataColumn("bankrz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbankrz);
                this.columnbilltypestring = new global::System.Data.DataColumn("billtypestring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilltypestring);
                this.columnrdName = new global::System.Data.DataColumn("rdName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrdName);
                this.columnbillnostring = new global::System.Data.DataColumn("billnostring", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbillnostring);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                // totalfee is the only decimal column, which keeps monetary amounts exact instead
                // of rounding them as binary floating point would. Values stored in it must be
                // convertible to decimal.
                this.columntotalfee = new global::System.Data.DataColumn("totalfee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalfee);
                this.columnserialno = new global::System.Data.DataColumn("serialno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserialno);
                this.columnstraccount = new global::System.Data.DataColumn("straccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstraccount);
                // The gl-prefixed columns, like all the others apart from totalfee, are plain
                // strings with no default value. They stay DBNull until a row sets them, since
                // AllowDBNull is left at its default of true here.
                this.columngluserid = new global::System.Data.DataColumn("gluserid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngluserid);
                this.columnsignid = new global::System.Data.DataColumn("signid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsignid);
                this.columngllogtime = new global::System.Data.DataColumn("gllogtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngllogtime);
                this.columngllogserverid = new global::System.Data.DataColumn("gllogserverid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngllogserverid);
                this.columngllogsyncflag = new global::System.Data.DataColumn("gllogsyncflag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngllogsyncflag);
                this.columnrecorderid = new global::System.Data.DataColumn("recorderid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecorderid);
                this.columnauthid = new global::System.Data.DataColumn("authid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnauthid);
                // isEshopBill is a string column, not a Boolean, so whatever values mark the flag
                // are compared as text by any code that reads it.
                this.columnisEshopBill = new global::System.Data.DataColumn("isEshopBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisEshopBill);
                this.columnOrderSOBillNo = new global::System.Data.DataColumn("OrderSOBillNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderSOBillNo);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnMobilePhone = new global::System.Data.DataColumn("MobilePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobilePhone);
                this.columnDeliveryAddress = new global::System.Data.DataColumn("DeliveryAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryAddress);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnbilltype = new global::System.Data.DataColumn("billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbilltype);
                // The field is named columntbl_rd_advanceid, but the column it holds is named
                // "tbl_rd_advance_id". Lookups by name, such as Columns["..."] or XML element
                // names, must use the string given here, not the field name.
                this.columntbl_rd_advanceid = new global::System.Data.DataColumn("tbl_rd_advance_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbl_rd_advanceid);
                this.columninvoiceno = new global::System.Data.DataColumn("invoiceno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvoiceno);
                this.columnAddressTel = new global::System.Data.DataColumn("AddressTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressTel);
                this.columndeliverer = new global::System.Data.DataColumn("deliverer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliverer);
                this.columndelymaster = new global::System.Data.DataColumn("delymaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelymaster);
                this.columnitemdescription = new global::System.Data.DataColumn("itemdescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitemdescription);
                this.columndeliveryrequest = new global::System.Data.DataColumn("deliveryrequest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliveryrequest);
                this.columndescribe = new global::System.Data.DataColumn("describe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescribe);
                // tbl_rd_bill_id is the only column that gets constraints in this method; the
                // statements after the last column is added turn it into the table's key.
                this.columntbl_rd_bill_id = new global::System.Data.DataColumn("tbl_rd_bill_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbl_rd_bill_id);
                this.columnAccountBreachFlag = new global::System.Data.DataColumn("AccountBreachFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountBreachFlag);
                this.columnSellerConveneNo = new global::System.Data.DataColumn("SellerConveneNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellerConveneNo);
                // Passing true as isPrimaryKey makes this unique constraint the table's primary
                // key once it is added, so Rows.Find works on tbl_rd_bill_id values. If the table
                // already held two rows with the same tbl_rd_bill_id, adding the constraint would
                // throw instead of succeeding.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntbl_rd_bill_id}, true));
                // Setting this explicitly makes sure every row must supply a tbl_rd_bill_id; a row
                // left with DBNull in this column is rejected when it is added to the table.
                this.columntbl_rd_bill_id.AllowDBNull = false;
                // The column already has the unique constraint added above, so setting Unique to
                // true relies on that constraint instead of creating a second one. Adding a row
                // whose tbl_rd_bill_id duplicates an existing one throws a ConstraintException.
                this.columntbl_rd_bill_id.Unique = true;
                // 2147483647 is int.MaxValue, the largest length DataColumn accepts. It places no
                // practical limit on the length of tbl_rd_bill_id strings, unlike a smaller
                // MaxLength, which would reject longer values when they are assigned.
                this.columntbl_rd_bill_id.MaxLength = 2147483647;
            }
        }
    }
}
