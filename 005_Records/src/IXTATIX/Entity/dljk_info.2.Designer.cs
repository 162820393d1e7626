#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnord_id = new global::System.Data.DataColumn("ord_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_id);
                this.columnord_da = new global::System.Data.DataColumn("ord_da", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_da);
                this.columnmr_cnt = new global::System.Data.DataColumn("mr_cnt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmr_cnt);
                this.columnword_code = new global::System.Data.DataColumn("word_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnword_code);
                this.columnoper_code = new global::System.Data.DataColumn("oper_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoper_code);
                this.columnout_data = new global::System.Data.DataColumn("out_data", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnout_data);
                this.columnetmachcode = new global::System.Data.DataColumn("etmachcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetmachcode);
                this.columnetmachdesc = new global::System.Data.DataColumn("etmachdesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetmachdesc);
                this.columnoutdetailid = new global::System.Data.DataColumn("outdetailid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutdetailid);
                this.columnoutname = new global::System.Data.DataColumn("outname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutname);
                this.columncusname = new global::System.Data.DataColumn("cusname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusname);
                this.columndescrip = new global::System.Data.DataColumn("descrip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescrip);
                this.columnwordperson = new global::System.Data.DataColumn("wordperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwordperson);
                this.columnetperson = new global::System.Data.DataColumn("etperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnetperson);
                this.columnclosedata = new global::System.Data.DataColumn("closedata", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclosedata);
                this.columncustomer_com = new global::System.Data.DataColumn("customer_com", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_com);
                this.columncustomer_cod = new global::System.Data.DataColumn("customer_cod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_cod);
                this.columncustomer_nam = new global::System.Data.DataColumn("customer_nam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustomer_nam);
                this.columncloseperson = new global::System.Data.DataColumn("closeperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncloseperson);
                this.columnecost = new global::System.Data.DataColumn("ecost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecost);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnword_code}, true));
                this.columnmr_cnt.AllowDBNull = false;
                this.columnmr_cnt.DefaultValue = ((decimal)(0));
                this.columnword_code.AllowDBNull = false;
                this.columnword_code.MaxLength = 20;
                this.columnoper_code.AllowDBNull = false;
                this.columnoper_code.MaxLength = 20;
                this.columnout_data.AllowDBNull = false;
                this.columnout_data.DefaultValue = ((decimal)(0));
                this.columnetmachcode.AllowDBNull = false;
                this.columnetmachcode.MaxLength = 20;
                this.columnoutdetailid.AllowDBNull = false;
                this.columnoutdetailid.MaxLength = 12;
                this.columnoutname.AllowDBNull = false;
                this.columnoutname.MaxLength = 20;
                this.columncusname.AllowDBNull = false;
                this.columncusname.MaxLength = 20;
                this.columndescrip.AllowDBNull = false;
                this.columndescrip.DefaultValue = "";
                this.columndescrip.MaxLength = 100;
                this.columnwordperson.AllowDBNull = false;
                this.columnwordperson.MaxLength = 20;
                this.columnetperson.AllowDBNull = false;
                this.columnetperson.MaxLength = 20;
                this.columnclosedata.AllowDBNull = false;
                this.columnclosedata.MaxLength = 12;
                this.columncustomer_com.MaxLength = 8;
                this.columncustomer_cod.MaxLength = 20;
                this.columncustomer_nam.MaxLength = 50;
                this.columncloseperson.MaxLength = 12;
                this.columnecost.MaxLength = 12;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_dljk_infoRow Newt_dljk_infoRow() {
                return ((t_dljk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dljk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_dljk_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
