namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_yfjgcggcsbtssbb")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class EquipmentDeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_yfjgcggcsbtssbbDataTable : global::System.Data.TypedTableBase<EquipmentDeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnckts_fpsb_id = new global::System.Data.DataColumn("daltatra_fpsb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_fpsb_id);
                this.columnckts_jqzt = new global::System.Data.DataColumn("daltatra_jqzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_jqzt);
                this.columnckts_Fplx = new global::System.Data.DataColumn("daltatra_Fplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_Fplx);
                this.columnckts_kpr = new global::System.Data.DataColumn("daltatra_kpr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_kpr);
                this.columnckts_kpsj = new global::System.Data.DataColumn("daltatra_kpsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_kpsj);
                this.columnckts_skdwmc = new global::System.Data.DataColumn("daltatra_skdwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_skdwmc);
                this.columnckts_yfpdm = new global::System.Data.DataColumn("daltatra_yfpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_yfpdm);
                this.columnckts_yfphm = new global::System.Data.DataColumn("daltatra_yfphm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_yfphm);
                this.columnckts_zfdwmc = new global::System.Data.DataColumn("daltatra_zfdwmc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_zfdwmc);
                this.columnckts_zfdwsbh = new global::System.Data.DataColumn("daltatra_zfdwsbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_zfdwsbh);
                this.columnckts_zje = new global::System.Data.DataColumn("daltatra_zje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_zje);
                this.columnckts_se = new global::System.Data.DataColumn("daltatra_se", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_se);
                this.columnckts_bz = new global::System.Data.DataColumn("daltatra_bz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_bz);
                this.columnckts_sffywzf = new global::System.Data.DataColumn("daltatra_sffywzf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sffywzf);
                this.columnckts_sbyfjgcggcsbts_id = new global::System.Data.DataColumn("daltatra_sbyfjgcggcsbts_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sbyfjgcggcsbts_id);
                this.columnckts_hzrq = new global::System.Data.DataColumn("daltatra_hzrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_hzrq);
                this.columnckts_ydm = new global::System.Data.DataColumn("daltatra_ydm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_ydm);
                this.columnckts_bcs = new global::System.Data.DataColumn("daltatra_bcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_bcs);
                this.columnckts_cssj = new global::System.Data.DataColumn("daltatra_cssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_cssj);
                this.columnckts_sss = new global::System.Data.DataColumn("daltatra_sss", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_sss);
                this.columnckts_cssm = new global::System.Data.DataColumn("daltatra_cssm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_cssm);
                this.columnckts_ggh = new global::System.Data.DataColumn("daltatra_ggh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_ggh);
                this.columnckts_Country = new global::System.Data.DataColumn("daltatra_Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_Country);
                this.columnckts_Province = new global::System.Data.DataColumn("daltatra_Province", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_Province);
                this.columnckts_City = new global::System.Data.DataColumn("daltatra_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_City);
                this.columnckts_County = new global::System.Data.DataColumn("daltatra_County", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_County);
                this.columnckts_Notename = new global::System.Data.DataColumn("daltatra_Notename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_Notename);
                this.columnckts_Status = new global::System.Data.DataColumn("daltatra_Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckts_Status);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnckts_fpsb_id}, true));
                this.columnckts_fpsb_id.AllowDBNull = false;
                this.columnckts_fpsb_id.Unique = true;
                this.columnckts_jqzt.MaxLength = 6;
                this.columnckts_Fplx.MaxLength = 6;
                this.columnckts_kpr.MaxLength = 50;
                this.columnckts_kpsj.MaxLength = 12;
                this.columnckts_skdwmc.MaxLength = 100;
                this.columnckts_yfpdm.MaxLength = 8;
                this.columnckts_sffywzf.MaxLength = 18;
                this.columnckts_hzrq.MaxLength = 200;
                this.columnckts_ydm.MaxLength = 1;
                this.columnckts_bcs.MaxLength = 1;
                this.columnckts_cssj.MaxLength = 1;
                this.columnckts_cssm.MaxLength = 10;
                this.columnckts_Country.MaxLength = 10;
                this.columnckts_City.MaxLength = 2147483647;
                this.columnckts_County.MaxLength = 20;
                this.columnckts_Notename.MaxLength = 2147483647;
                this.columnckts_Status.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EquipmentDeclarationRow NewRecordRow() {
                return ((EquipmentDeclarationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EquipmentDeclarationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(EquipmentDeclarationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.daltatra_sb_yfjgcggcsbtssbbRowChanged != null)) {
                    this.daltatra_sb_yfjgcggcsbtssbbRowChanged(this, new daltatra_sb_yfjgcggcsbtssbbRowChangeEvent(((EquipmentDeclarationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.daltatra_sb_yfjgcggcsbtssbbRowChanging != null)) {
                    this.daltatra_sb_yfjgcggcsbtssbbRowChanging(this, new daltatra_sb_yfjgcggcsbtssbbRowChangeEvent(((EquipmentDeclarationRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
