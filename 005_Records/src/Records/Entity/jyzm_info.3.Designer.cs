#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyzm_infoDataTable : global::System.Data.TypedTableBase<t_jyzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnsda500_id = new global::System.Data.DataColumn("sda500_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsda500_id);
                this.columnjy_content = new global::System.Data.DataColumn("jy_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjy_content);
                this.columnjylx = new global::System.Data.DataColumn("jylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjylx);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnzt = new global::System.Data.DataColumn("zt", typeof(sbyte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt);
                this.columnsflg = new global::System.Data.DataColumn("sflg", typeof(sbyte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsflg);
                this.columnsdate = new global::System.Data.DataColumn("sdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdate);
                this.columncreateby = new global::System.Data.DataColumn("createby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateby);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnkyc_dm = new global::System.Data.DataColumn("kyc_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkyc_dm);
                this.columncompany_code = new global::System.Data.DataColumn("company_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_code);
                this.columncompany_name = new global::System.Data.DataColumn("company_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany_name);
                this.columnkczt = new global::System.Data.DataColumn("kczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkczt);
                this.columndzzt = new global::System.Data.DataColumn("dzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzzt);
                this.columnlrrq = new global::System.Data.DataColumn("lrrq", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrq);
                this.columnlrrgh = new global::System.Data.DataColumn("lrrgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlrrgh);
                this.columnspjgdm = new global::System.Data.DataColumn("spjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjgdm);
                this.columnspjgmc = new global::System.Data.DataColumn("spjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspjgmc);
                this.columnzt_1 = new global::System.Data.DataColumn("zt<1>", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt_1);
                this.columnsflg_1 = new global::System.Data.DataColumn("sflg<1>", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsflg_1);
                this.columnsda500_dm = new global::System.Data.DataColumn("sda500_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsda500_dm);
                this.columnsdate_1 = new global::System.Data.DataColumn("sdate<1>", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdate_1);
                this.columncreateby_1 = new global::System.Data.DataColumn("createby<1>", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateby_1);
                this.columncreatetime_1 = new global::System.Data.DataColumn("createtime<1>", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime_1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnsda500_id.AllowDBNull = false;
                this.columnjy_content.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnjylx.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columndescription.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnsdate.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columncreateby.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnkyc_dm.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columncompany_code.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columncompany_name.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnkczt.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columndzzt.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnlrrgh.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnspjgdm.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnspjgmc.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnzt_1.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnsflg_1.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnsda500_dm.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columnsdate_1.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columncreateby_1.ExtendedProperties.Add("EhnName", "CommonValue.String");
                this.columncreatetime_1.ExtendedProperties.Add("EhnName", "CommonValue.String");
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_jyzm_infoRow Newt_jyzm_infoRow() {
                return ((t_jyzm_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_jyzm_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_jyzm_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_jyzm_infoRowChanged != null)) {
                    this.t_jyzm_infoRowChanged(this, new t_jyzm_infoRowChangeEvent(((t_jyzm_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
