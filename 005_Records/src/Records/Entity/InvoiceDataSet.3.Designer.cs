namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                ID_SB_Kt_Cmxb_Fk = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ID_SB_Kt_Cmxb_Fk")]));
                ID_SB_Kt_Cmxb_FkSpecified = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ID_SB_Kt_Cmxb_FkSpecified")]));
                ID_Dw_Ro = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ID_Dw_Ro")]));
                ID_Dw_RoSpecified = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ID_Dw_RoSpecified")]));
                ID_Dw_TbjDs = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ID_Dw_TbjDs")]));
                ID_Dw_TbjDsSpecified = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ID_Dw_TbjDsSpecified")]));
                ID_Sb = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ID_Sb")]));
                ID_SbSpecified = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ID_SbSpecified")]));
                SbLxBm = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("SbLxBm")]));
                SbLxMc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("SbLxMc")]));
                Xh = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Xh")]));
                XhSpecified = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("XhSpecified")]));
                Lx1_Bm = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Lx1_Bm")]));
                Lx1_Mc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Lx1_Mc")]));
                Lx2_Bm = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Lx2_Bm")]));
                Lx2_Mc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Lx2_Mc")]));
                Lx3_Bm = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Lx3_Bm")]));
                Lx3_Mc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Lx3_Mc")]));
                Cz = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Cz")]));
                Gg = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Gg")]));
                DlcjBm = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("DlcjBm")]));
                DlcjMc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("DlcjMc")]));
                Scbm = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Scbm")]));
                ScbmSpecified = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("ScbmSpecified")]));
                Scgg = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Scgg")]));
                Sccj = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Sccj")]));
                Ccsj = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Ccsj")]));
                Jldw = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Jldw")]));
                Jldwmc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Jldwmc")]));
                Zxjldw = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Zxjldw")]));
                Zxjldwmc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Zxjldwmc")]));
                Kcjldw = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Kcjldw")]));
                Kcjldwmc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Kcjldwmc")]));
                Kcbshl = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Kcbshl")]));
                Jldw1 = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Jldw1")]));
                Jldw1mc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Jldw1mc")]));
                Kcbsqm = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Kcbsqm")]));
                Kcbsqmmc = ((global::System.Data.DataColumn)(base.Columns[base.Columns.IndexOf("Kcbsqmmc")]));
            }
        }
    }
}

#pragma warning restore 1591
