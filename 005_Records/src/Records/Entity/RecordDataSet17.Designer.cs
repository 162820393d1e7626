#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet17 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
				this.columnclerk_name = new global::System.Data.DataColumn("clerk_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnclerk_name);
				this.columndate_y1 = new global::System.Data.DataColumn("date_y1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columndate_y1);
				this.columncontract_no1 = new global::System.Data.DataColumn("contract_no1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncontract_no1);
				this.columnprint = new global::System.Data.DataColumn("print", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnprint);
				this.columnbarcode_no = new global::System.Data.DataColumn("barcode_no", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbarcode_no);
				this.columnbarcode_no1 = new global::System.Data.DataColumn("barcode_no1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbarcode_no1);
				this.columnstock_name = new global::System.Data.DataColumn("stock_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnstock_name);
				this.columnclerk_no = new global::System.Data.DataColumn("clerk_no", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnclerk_no);
				this.columnclerk_name1 = new global::System.Data.DataColumn("clerk_name1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnclerk_name1);
				this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnmodel);
				this.columnproject_no = new global::System.Data.DataColumn("project_no", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproject_no);
				this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbeizhu);
				this.columncontract_no = new global::System.Data.DataColumn("contract_no", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncontract_no);
				this.columnwhole_guige = new global::System.Data.DataColumn("whole_guige", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnwhole_guige);
				this.columnwhole_guige1 = new global::System.Data.DataColumn("whole_guige1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnwhole_guige1);
				this.columnproject_name = new global::System.Data.DataColumn("project_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnproject_name);
				this.columnnum9 = new global::System.Data.DataColumn("num9", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum9);
				this.columnnum7 = new global::System.Data.DataColumn("num7", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum7);
				this.columnnum10 = new global::System.Data.DataColumn("num10", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum10);
				this.columnnum8 = new global::System.Data.DataColumn("num8", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum8);
				this.columnnum31 = new global::System.Data.DataColumn("num31", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum31);
				this.columnnum6 = new global::System.Data.DataColumn("num6", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum6);
				this.columncash = new global::System.Data.DataColumn("cash", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncash);
				this.columnunit_name = new global::System.Data.DataColumn("unit_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnunit_name);
				this.columnstock_no1 = new global::System.Data.DataColumn("stock_no1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnstock_no1);
				this.columnbatch_no1 = new global::System.Data.DataColumn("batch_no1", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbatch_no1);
				this.columnloca_name = new global::System.Data.DataColumn("loca_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnloca_name);
				this.columnbatch_no = new global::System.Data.DataColumn("batch_no", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbatch_no);
				this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnid);
				this.columnnum11 = new global::System.Data.DataColumn("num11", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum11);
				this.columnnum27 = new global::System.Data.DataColumn("num27", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum27);
				this.columnnum28 = new global::System.Data.DataColumn("num28", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnnum28);
				this.columnbacth_no = new global::System.Data.DataColumn("bacth_no", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbacth_no);
				this.columnstore_name = new global::System.Data.DataColumn("store_name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnstore_name);
				this.columnbatch_no2 = new global::System.Data.DataColumn("batch_no2", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnbatch_no2);
				this.columnin_no = new global::System.Data.DataColumn("in_no", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnin_no);
				this.columncash9 = new global::System.Data.DataColumn("cash9", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncash9);
				this.columncheck_flag = new global::System.Data.DataColumn("check_flag", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck_flag);
				this.columnin_date = new global::System.Data.DataColumn("in_date", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnin_date);
				this.columncheck_user = new global::System.Data.DataColumn("check_user", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck_user);
				this.column_operid = new global::System.Data.DataColumn("_operid", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column_operid);
				this.columncheck_date = new global::System.Data.DataColumn("check_date", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck_date);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnin_no}, true));
				this.columnin_no.AllowDBNull = false;
				this.columnin_no.Unique = true;
				this.columnin_no.MaxLength = 2147483647;
			}
        }
    }
}

#pragma warning restore 1591
