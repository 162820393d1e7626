namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sqms_rep")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet11 : global::System.Data.DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_sqms_infoDataTable : global::System.Data.TypedTableBase<t_sqms_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnsqms_id = ((global::System.Data.DataColumn)(base.Columns["sqms_id"]));
                this.columnsqms_make = ((global::System.Data.DataColumn)(base.Columns["sqms_make"]));
                this.columnsqms_type = ((global::System.Data.DataColumn)(base.Columns["sqms_type"]));
                this.columnsqms_sartrq = ((global::System.Data.DataColumn)(base.Columns["sqms_sartrq"]));
                this.columnsqms_sarttm = ((global::System.Data.DataColumn)(base.Columns["sqms_sarttm"]));
                this.columnsqms_sardrq = ((global::System.Data.DataColumn)(base.Columns["sqms_sardrq"]));
                this.columnsqms_sardtm = ((global::System.Data.DataColumn)(base.Columns["sqms_sardtm"]));
                this.columnsqms_place = ((global::System.Data.DataColumn)(base.Columns["sqms_place"]));
                this.columnsqms_accopn = ((global::System.Data.DataColumn)(base.Columns["sqms_accopn"]));
                this.columnsqms_wlike = ((global::System.Data.DataColumn)(base.Columns["sqms_wlike"]));
                this.columnsqms_accbf = ((global::System.Data.DataColumn)(base.Columns["sqms_accbf"]));
                this.columnsqms_accbc = ((global::System.Data.DataColumn)(base.Columns["sqms_accbc"]));
                this.columnsqms_driver = ((global::System.Data.DataColumn)(base.Columns["sqms_driver"]));
                this.columnsqms_phone1 = ((global::System.Data.DataColumn)(base.Columns["sqms_phone1"]));
                this.columnsqms_licen = ((global::System.Data.DataColumn)(base.Columns["sqms_licen"]));
                this.columnsqms_wlevel = ((global::System.Data.DataColumn)(base.Columns["sqms_wlevel"]));
                this.columnsqms_wtype = ((global::System.Data.DataColumn)(base.Columns["sqms_wtype"]));
                this.columnsqms_wdate = ((global::System.Data.DataColumn)(base.Columns["sqms_wdate"]));
                this.columnsqms_wacrea = ((global::System.Data.DataColumn)(base.Columns["sqms_wacrea"]));
                this.columnsqms_age = ((global::System.Data.DataColumn)(base.Columns["sqms_age"]));
                this.columnsqms_isshow = ((global::System.Data.DataColumn)(base.Columns["sqms_isshow"]));
                this.columnIsRPT = ((global::System.Data.DataColumn)(base.Columns["IsRPT"]));
                this.columnsqms_iszero = ((global::System.Data.DataColumn)(base.Columns["sqms_iszero"]));
                this.columnsqms_accfset = ((global::System.Data.DataColumn)(base.Columns["sqms_accfset"]));
                this.columnsqms_accout = ((global::System.Data.DataColumn)(base.Columns["sqms_accout"]));
                this.columnfacc = ((global::System.Data.DataColumn)(base.Columns["f_acc"]));
                this.columnsqms_point = ((global::System.Data.DataColumn)(base.Columns["sqms_point"]));
                this.columnsqms_pointp = ((global::System.Data.DataColumn)(base.Columns["sqms_pointp"]));
                this.columnsqms_accop = ((global::System.Data.DataColumn)(base.Columns["sqms_accop"]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnsqms_hfax = ((global::System.Data.DataColumn)(base.Columns["sqms_hfax"]));
                this.columnsqms_gk = ((global::System.Data.DataColumn)(base.Columns["sqms_gk"]));
                this.columnf_ip = ((global::System.Data.DataColumn)(base.Columns["f_ip"]));
                this.columnzt_id = ((global::System.Data.DataColumn)(base.Columns["zt_id"]));
                this.columnsqms_division = ((global::System.Data.DataColumn)(base.Columns["sqms_division"]));
                this.columnsqms_alcohol = ((global::System.Data.DataColumn)(base.Columns["sqms_alcohol"]));
                this.columnsqms_isdeath = ((global::System.Data.DataColumn)(base.Columns["sqms_isdeath"]));
                this.columnsqms_aage = ((global::System.Data.DataColumn)(base.Columns["sqms_aage"]));
                this.columnsqms_injury = ((global::System.Data.DataColumn)(base.Columns["sqms_injury"]));
                this.columnsqms_aiskc = ((global::System.Data.DataColumn)(base.Columns["sqms_aiskc"]));
                this.columnsqms_vcetype = ((global::System.Data.DataColumn)(base.Columns["sqms_vcetype"]));
                this.columnsqms_iscdfx = ((global::System.Data.DataColumn)(base.Columns["sqms_iscdfx"]));
                this.columnsqms_cdfxtype = ((global::System.Data.DataColumn)(base.Columns["sqms_cdfxtype"]));
                this.columnsqms_iscz = ((global::System.Data.DataColumn)(base.Columns["sqms_iscz"]));
                this.columnsqms_oldcz = ((global::System.Data.DataColumn)(base.Columns["sqms_oldcz"]));
                this.columnsqms_discflag = ((global::System.Data.DataColumn)(base.Columns["sqms_discflag"]));
                this.columnsqms_illegalshow = ((global::System.Data.DataColumn)(base.Columns["sqms_illegalshow"]));
                this.columnsqms_changequyu = ((global::System.Data.DataColumn)(base.Columns["sqms_changequyu"]));
                this.columnsqms_bir = ((global::System.Data.DataColumn)(base.Columns["sqms_bir"]));
            }
        }
    }
}
