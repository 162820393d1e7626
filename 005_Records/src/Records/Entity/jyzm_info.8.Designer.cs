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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnS_zz_name = new global::System.Data.DataColumn("S_zz_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_zz_name);
                this.columnjyzm_zs = new global::System.Data.DataColumn("jyzm_zs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_zs);
                this.columnIn_time = new global::System.Data.DataColumn("In_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_time);
                this.columnjyzm_tm = new global::System.Data.DataColumn("jyzm_tm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_tm);
                this.columnIn_type = new global::System.Data.DataColumn("In_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_type);
                this.columnjyzm_sccj = new global::System.Data.DataColumn("jyzm_sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_sccj);
                this.columnB_zz_name = new global::System.Data.DataColumn("B_zz_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_zz_name);
                this.columnS_name = new global::System.Data.DataColumn("S_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_name);
                this.columnCond_jy = new global::System.Data.DataColumn("Cond_jy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCond_jy);
                this.columnB_name = new global::System.Data.DataColumn("B_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_name);
                this.columnS_zz_no = new global::System.Data.DataColumn("S_zz_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_zz_no);
                this.columnsy_z = new global::System.Data.DataColumn("sy_z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsy_z);
                this.columnby_z = new global::System.Data.DataColumn("by_z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnby_z);
                this.columnzs_z = new global::System.Data.DataColumn("zs_z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzs_z);
                this.columnfx_z = new global::System.Data.DataColumn("fx_z", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfx_z);
                this.columnjyzm_jzsl = new global::System.Data.DataColumn("jyzm_jzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_jzsl);
                this.columnjyzm_jsz = new global::System.Data.DataColumn("jyzm_jsz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_jsz);
                this.columnzbts = new global::System.Data.DataColumn("zbts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbts);
                this.columnKey = new global::System.Data.DataColumn("Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.columnjyzm_gg = new global::System.Data.DataColumn("jyzm_gg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_gg);
                this.columnBL_NO = new global::System.Data.DataColumn("BL_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NO);
                this.columnAudit_Man = new global::System.Data.DataColumn("Audit_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAudit_Man);
                this.columnjyzm_nf = new global::System.Data.DataColumn("jyzm_nf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_nf);
                this.columnjyzm_flag = new global::System.Data.DataColumn("jyzm_flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_flag);
                this.columnjyzm_type = new global::System.Data.DataColumn("jyzm_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_type);
                this.columnjyzm_yf = new global::System.Data.DataColumn("jyzm_yf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_yf);
                this.columnjyzm_bh = new global::System.Data.DataColumn("jyzm_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyzm_bh);
                this.columnAud_status = new global::System.Data.DataColumn("Aud_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAud_status);
                this.columnB_zz_no = new global::System.Data.DataColumn("B_zz_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_zz_no);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("bl_t_jyzm_infoKey", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616528);
                this.columnID.MaxLength = 2147483647;
                this.columnS_zz_name.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616540);
                this.columnS_zz_name.MaxLength = 6;
                this.columnjyzm_zs.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616556);
                this.columnjyzm_zs.MaxLength = 4;
                this.columnIn_time.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616572);
                this.columnIn_time.MaxLength = 10;
                this.columnjyzm_tm.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616584);
                this.columnjyzm_tm.MaxLength = 20;
                this.columnIn_type.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616602);
                this.columnIn_type.MaxLength = 10;
                this.columnjyzm_sccj.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616620);
                this.columnjyzm_sccj.MaxLength = 80;
                this.columnB_zz_name.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616638);
                this.columnB_zz_name.MaxLength = 2;
                this.columnS_name.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616646);
                this.columnS_name.MaxLength = 12;
                this.columnCond_jy.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616662);
                this.columnCond_jy.MaxLength = 20;
                this.columnB_name.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616676);
                this.columnB_name.MaxLength = 8;
                this.columnS_zz_no.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616686);
                this.columnS_zz_no.MaxLength = 10;
                this.columnsy_z.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616696);
                this.columnby_z.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616716);
                this.columnzs_z.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616736);
                this.columnfx_z.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616756);
                this.columnjyzm_jzsl.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616790);
                this.columnjyzm_jsz.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616820);
                this.columnzbts.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616854);
                this.columnKey.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616884);
                this.columnKey.MaxLength = 10;
                this.columnjyzm_gg.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616902);
                this.columnjyzm_gg.MaxLength = 30;
                this.columnBL_NO.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616916);
                this.columnBL_NO.MaxLength = 30;
                this.columnAudit_Man.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616934);
                this.columnAudit_Man.MaxLength = 200;
                this.columnjyzm_nf.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616948);
                this.columnjyzm_nf.MaxLength = 1;
                this.columnjyzm_flag.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616966);
                this.columnjyzm_flag.MaxLength = 1;
                this.columnjyzm_type.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616984);
                this.columnjyzm_type.MaxLength = 1;
                this.columnjyzm_yf.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(616998);
                this.columnjyzm_yf.MaxLength = 1;
                this.columnjyzm_bh.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(617016);
                this.columnjyzm_bh.MaxLength = 20;
                this.columnAud_status.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(617042);
                this.columnAud_status.MaxLength = 75;
                this.columnB_zz_no.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(617056);
                this.columnB_zz_no.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
