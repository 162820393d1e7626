#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet3 : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : global::System.Data.TypedTableBase<t_syyk_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
				this.Columnid = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(211316), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnid);
				this.Columncode = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(182), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columncode);
				this.Columnsigh_type = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(3326), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnsigh_type);
				this.Columnkind = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(210), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnkind);
				this.Columndoc_no = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(8926), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columndoc_no);
				this.Columncreate_time = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(31902), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columncreate_time);
				this.Columncheck_time = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201816), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columncheck_time);
				this.Columncar_no = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12884), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columncar_no);
				this.Columnunit = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12906), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnunit);
				this.Columnarriving_order = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12922), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnarriving_order);
				this.Columnorder_no = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnorder_no);
				this.Columnorder_date = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnorder_date);
				this.Columnquantity = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(320), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnquantity);
				this.Columnerp_order = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(12968), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnerp_order);
				this.Columnprice = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(9082), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnprice);
				this.Columncheck = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201834), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columncheck);
				this.Columnapprove_user = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201852), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnapprove_user);
				this.Columnupdate_time = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137440), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnupdate_time);
				this.Columncheck_user = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(137462), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columncheck_user);
				this.Columnbatch_no = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(5254), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnbatch_no);
				this.Columnapprove_time = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201874), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnapprove_time);
				this.Columnamount = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(100958), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnamount);
				this.Columnapprove = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(201896), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnapprove);
				this.Columnremark = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(446), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnremark);
				this.Columnstatus = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(464), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnstatus);
				this.Columnfact_no = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(482), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnfact_no);
				this.Columnproduct_id = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(494), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnproduct_id);
				this.Columnarea_code = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(504), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnarea_code);
				this.Columnflag = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(522), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnflag);
				this.Columnoperator = new global::System.Data.DataColumn(StringResources.ColumnNames.GetString(534), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.Columnoperator);
				base.Constraints.Add(new global::System.Data.UniqueConstraint(StringResources.ColumnNames.GetString(558), new global::System.Data.DataColumn[] {
								this.Columnid}, true));
				this.Columnid.AutoIncrementSeed = -1;
				this.Columnid.AutoIncrementStep = -1;
				this.Columnid.AllowDBNull = false;
				this.Columnid.Unique = true;
				this.Columnid.Caption = StringResources.ColumnNames.GetString(211340);
				this.Columncode.Caption = StringResources.ColumnNames.GetString(11086);
				this.Columncode.MaxLength = 6;
				this.Columnsigh_type.Caption = StringResources.ColumnNames.GetString(211360);
				this.Columnsigh_type.MaxLength = 6;
				this.Columnkind.Caption = StringResources.ColumnNames.GetString(201920);
				this.Columnkind.MaxLength = 4;
				this.Columndoc_no.Caption = StringResources.ColumnNames.GetString(137814);
				this.Columndoc_no.MaxLength = 30;
				this.Columncreate_time.Caption = StringResources.ColumnNames.GetString(211376);
				this.Columncheck_time.Caption = StringResources.ColumnNames.GetString(201978);
				this.Columncheck_time.MaxLength = 20;
				this.Columncar_no.Caption = StringResources.ColumnNames.GetString(13574);
				this.Columncar_no.MaxLength = 50;
				this.Columnunit.Caption = StringResources.ColumnNames.GetString(62244);
				this.Columnunit.MaxLength = 3;
				this.Columnarriving_order.Caption = StringResources.ColumnNames.GetString(18154);
				this.Columnorder_no.Caption = StringResources.ColumnNames.GetString(211390);
				this.Columnorder_date.Caption = StringResources.ColumnNames.GetString(13650);
				this.Columnquantity.Caption = StringResources.ColumnNames.GetString(138300);
				this.Columnerp_order.Caption = StringResources.ColumnNames.GetString(202050);
				this.Columnprice.Caption = StringResources.ColumnNames.GetString(101278);
				this.Columncheck.Caption = StringResources.ColumnNames.GetString(202110);
				this.Columncheck.MaxLength = 40;
				this.Columnapprove_user.Caption = StringResources.ColumnNames.GetString(202128);
				this.Columnapprove_user.MaxLength = 40;
				this.Columnupdate_time.Caption = StringResources.ColumnNames.GetString(137850);
				this.Columnupdate_time.MaxLength = 50;
				this.Columncheck_user.Caption = StringResources.ColumnNames.GetString(137868);
				this.Columncheck_user.MaxLength = 3;
				this.Columnbatch_no.Caption = StringResources.ColumnNames.GetString(202146);
				this.Columnbatch_no.MaxLength = 20;
				this.Columnapprove_time.Caption = StringResources.ColumnNames.GetString(202168);
				this.Columnapprove_time.MaxLength = 40;
				this.Columnamount.Caption = StringResources.ColumnNames.GetString(211416);
				this.Columnapprove.Caption = StringResources.ColumnNames.GetString(211446);
				this.Columnremark.Caption = StringResources.ColumnNames.GetString(970);
				this.Columnremark.MaxLength = 1;
				this.Columnstatus.Caption = StringResources.ColumnNames.GetString(986);
				this.Columnstatus.MaxLength = 1;
				this.Columnfact_no.Caption = StringResources.ColumnNames.GetString(1002);
				this.Columnfact_no.MaxLength = 200;
				this.Columnproduct_id.Caption = StringResources.ColumnNames.GetString(24158);
				this.Columnproduct_id.MaxLength = 75;
				this.Columnarea_code.Caption = StringResources.ColumnNames.GetString(75504);
				this.Columnarea_code.MaxLength = 20;
				this.Columnflag.Caption = StringResources.ColumnNames.GetString(1038);
				this.Columnflag.MaxLength = 1;
				this.Columnoperator.Caption = StringResources.ColumnNames.GetString(1048);
				this.Columnoperator.MaxLength = 20;
			}
		}
    }
}

#pragma warning restore 1591
