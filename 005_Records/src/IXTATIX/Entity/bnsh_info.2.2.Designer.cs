#pragma warning disable 1591

namespace IXTATIX.Entity {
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
            private void InitColumns() {
                this.columnbnsh_SerialNo = new global::System.Data.DataColumn("bnsh_SerialNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_SerialNo);
                this.columncurrency = new global::System.Data.DataColumn("currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrency);
                this.columncurrencyCode = new global::System.Data.DataColumn("currencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrencyCode);
                this.columnproduct = new global::System.Data.DataColumn("product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduct);
                this.columnstyle = new global::System.Data.DataColumn("style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstyle);
                this.columnTimestamp = new global::System.Data.DataColumn("Timestamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimestamp);
                this.columncolor = new global::System.Data.DataColumn("color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor);
                this.columncolorCode = new global::System.Data.DataColumn("colorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolorCode);
                this.columnsize = new global::System.Data.DataColumn("size", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsize);
                this.columnquantity = new global::System.Data.DataColumn("quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantity);
                this.columnnetWeight = new global::System.Data.DataColumn("netWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetWeight);
                this.columngrossWeight = new global::System.Data.DataColumn("grossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrossWeight);
                this.columnsizeCode = new global::System.Data.DataColumn("sizeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsizeCode);
                this.columnordersum_remarks = new global::System.Data.DataColumn("ordersum_remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordersum_remarks);
                this.columnordersum_billinfo = new global::System.Data.DataColumn("ordersum_billinfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordersum_billinfo);
                this.columnpackage = new global::System.Data.DataColumn("package", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackage);
                this.columnmeasure = new global::System.Data.DataColumn("measure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmeasure);
                this.columnDTS = new global::System.Data.DataColumn("DTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTS);
                this.columnhasPermission = new global::System.Data.DataColumn("hasPermission", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhasPermission);
                this.columnisPrinted = new global::System.Data.DataColumn("isPrinted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisPrinted);
                this.columnorderId = new global::System.Data.DataColumn("orderId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderId);
                this.columnTimestamp2 = new global::System.Data.DataColumn("Timestamp2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimestamp2);
                this.columnflowID = new global::System.Data.DataColumn("flowID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflowID);
                this.columnflag = new global::System.Data.DataColumn("flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnflag);
                this.columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremarks);
                this.columnreject = new global::System.Data.DataColumn("reject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreject);
                this.columnposted = new global::System.Data.DataColumn("posted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnposted);
                this.columnpostInfo = new global::System.Data.DataColumn("postInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostInfo);
                this.columnreserve = new global::System.Data.DataColumn("reserve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve);
                this.columnreserve2 = new global::System.Data.DataColumn("reserve2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreserve2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnbnsh_SerialNo}, true));
                this.columnbnsh_SerialNo.AllowDBNull = false;
                this.columnbnsh_SerialNo.Unique = true;
                this.columnbnsh_SerialNo.Caption = "bnsh_SerialNo";
                this.columnbnsh_SerialNo.MaxLength = 2147483647;
                this.columncurrency.Caption = "currency";
                this.columncurrency.MaxLength = 6;
                this.columncurrencyCode.Caption = "currencyCode";
                this.columncurrencyCode.MaxLength = 4;
                this.columnproduct.Caption = "product";
                this.columnproduct.MaxLength = 21;
                this.columnstyle.Caption = "style";
                this.columnstyle.MaxLength = 30;
                this.columnTimestamp.Caption = "Timestamp";
                this.columncolor.Caption = "color";
                this.columncolor.MaxLength = 50;
                this.columncolorCode.Caption = "colorCode";
                this.columncolorCode.MaxLength = 3;
                this.columnsize.Caption = "size";
                this.columnquantity.Caption = "quantity";
                this.columnnetWeight.Caption = "netWeight";
                this.columngrossWeight.Caption = "grossWeight";
                this.columnsizeCode.Caption = "sizeCode";
                this.columnsizeCode.MaxLength = 50;
                this.columnordersum_remarks.Caption = "ordersum_remarks";
                this.columnordersum_remarks.MaxLength = 3;
                this.columnordersum_billinfo.Caption = "ordersum_billinfo";
                this.columnpackage.Caption = "package";
                this.columnmeasure.Caption = "measure";
                this.columnDTS.Caption = "DTS";
                this.columnhasPermission.Caption = "hasPermission";
                this.columnhasPermission.MaxLength = 2;
                this.columnisPrinted.Caption = "isPrinted";
                this.columnisPrinted.MaxLength = 100;
                this.columnorderId.Caption = "orderId";
                this.columnorderId.MaxLength = 200;
                this.columnTimestamp2.Caption = "Timestamp2";
                this.columnflowID.Caption = "flowID";
                this.columnflowID.MaxLength = 30;
                this.columnflag.Caption = "flag";
                this.columnflag.MaxLength = 200;
                this.columnremarks.Caption = "remarks";
                this.columnremarks.MaxLength = 1;
                this.columnreject.Caption = "reject";
                this.columnreject.MaxLength = 1;
                this.columnposted.Caption = "posted";
                this.columnposted.MaxLength = 75;
                this.columnpostInfo.Caption = "postInfo";
                this.columnpostInfo.MaxLength = 10;
                this.columnreserve.Caption = "reserve";
                this.columnreserve.MaxLength = 1;
                this.columnreserve2.Caption = "reserve2";
                this.columnreserve2.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_bnsh_infoRow Newt_bnsh_infoRow() {
                return ((t_bnsh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_bnsh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_bnsh_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_bnsh_infoRowChanged != null)) {
                    this.t_bnsh_infoRowChanged(this, new t_bnsh_infoRowChangeEvent(((t_bnsh_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
