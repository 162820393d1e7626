namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示 kjdl_dr 数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 t_kjdl_dr DataTable 的类似强类型的集合。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnucode = ((System.Data.DataColumn)(this.Columns["ucode"]));
                this.columnLocationID = ((System.Data.DataColumn)(this.Columns["LocationID"]));
                this.columnCode = ((System.Data.DataColumn)(this.Columns["Code"]));
                this.columnPlanDateTime = ((System.Data.DataColumn)(this.Columns["PlanDateTime"]));
                this.columnZJName = ((System.Data.DataColumn)(this.Columns["ZJName"]));
                this.columnlong_lat_H = ((System.Data.DataColumn)(this.Columns["long_lat_H"]));
                this.columnn_residue_fix_amt = ((System.Data.DataColumn)(this.Columns["n_residue_fix_amt"]));
                this.columnjh_gk_zzl = ((System.Data.DataColumn)(this.Columns["jh_gk_zzl"]));
                this.columnjh_gk_zhl = ((System.Data.DataColumn)(this.Columns["jh_gk_zhl"]));
                this.columnjh_gk_zd = ((System.Data.DataColumn)(this.Columns["jh_gk_zd"]));
                this.columnjh_gk_zh = ((System.Data.DataColumn)(this.Columns["jh_gk_zh"]));
                this.columnjh_gk_zc = ((System.Data.DataColumn)(this.Columns["jh_gk_zc"]));
                this.columnjh_gk_yp = ((System.Data.DataColumn)(this.Columns["jh_gk_yp"]));
                this.columnjh_gk_yj = ((System.Data.DataColumn)(this.Columns["jh_gk_yj"]));
                this.columnjh_gk_yh = ((System.Data.DataColumn)(this.Columns["jh_gk_yh"]));
                this.columnjh_gk_yc = ((System.Data.DataColumn)(this.Columns["jh_gk_yc"]));
                this.columnjh_gk_tt = ((System.Data.DataColumn)(this.Columns["jh_gk_tt"]));
                this.columnjh_gk_rr = ((System.Data.DataColumn)(this.Columns["jh_gk_rr"]));
                this.columnjh_gk_lt = ((System.Data.DataColumn)(this.Columns["jh_gk_lt"]));
                this.columnjh_gk_ld = ((System.Data.DataColumn)(this.Columns["jh_gk_ld"]));
                this.columnjh_gk_jj = ((System.Data.DataColumn)(this.Columns["jh_gk_jj"]));
                this.columnjh_gk_jh = ((System.Data.DataColumn)(this.Columns["jh_gk_jh"]));
                this.columnjh_gk_hj = ((System.Data.DataColumn)(this.Columns["jh_gk_hj"]));
                this.columnjh_gk_gh = ((System.Data.DataColumn)(this.Columns["jh_gk_gh"]));
                this.columnjh_gk_dy = ((System.Data.DataColumn)(this.Columns["jh_gk_dy"]));
                this.columnjh_gk_dl = ((System.Data.DataColumn)(this.Columns["jh_gk_dl"]));
                this.columnjh_gk_dg = ((System.Data.DataColumn)(this.Columns["jh_gk_dg"]));
                this.columnjh_gk_cl = ((System.Data.DataColumn)(this.Columns["jh_gk_cl"]));
                this.columnjh_gk_cj = ((System.Data.DataColumn)(this.Columns["jh_gk_cj"]));
                this.columnjh_gk_bh = ((System.Data.DataColumn)(this.Columns["jh_gk_bh"]));
                this.columnjh_gk_al = ((System.Data.DataColumn)(this.Columns["jh_gk_al"]));
                this.columnremarks = ((System.Data.DataColumn)(this.Columns["remarks"]));
                this.columnReadStatus = ((System.Data.DataColumn)(this.Columns["ReadStatus"]));
                this.TMaterial = ((System.Data.DataColumn)(this.Columns["TMaterial"]));
                this.guiGe = ((System.Data.DataColumn)(this.Columns["guiGe"]));
                this.kcOrsjName = ((System.Data.DataColumn)(this.Columns["kcOrsjName"]));
                this.referenceNo = ((System.Data.DataColumn)(this.Columns["referenceNo"]));
                this.loadPurpose = ((System.Data.DataColumn)(this.Columns["loadPurpose"]));
                this.PARAM1 = ((System.Data.DataColumn)(this.Columns["PARAM1"]));
                this.PARAM2 = ((System.Data.DataColumn)(this.Columns["PARAM2"]));
                this.PARAM3 = ((System.Data.DataColumn)(this.Columns["PARAM3"]));
                this.n_mileageSetout = ((System.Data.DataColumn)(this.Columns["n_mileageSetout"]));
                this.isLoadWater = ((System.Data.DataColumn)(this.Columns["isLoadWater"]));
                this.n_mileage = ((System.Data.DataColumn)(this.Columns["n_mileage"]));
                this.n_residue_fix_amt = ((System.Data.DataColumn)(this.Columns["n_residue_fix_amt"]));
                this.billCode = ((System.Data.DataColumn)(this.Columns["billCode"]));
                this.U_PRICE = ((System.Data.DataColumn)(this.Columns["U_PRICE"]));
            }
        }
    }
}
