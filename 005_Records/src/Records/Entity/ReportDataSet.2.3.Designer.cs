namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnField01 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(161900)]));
                this.columnField02 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(254)]));
                this.columnhw_ywlbbh = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(234)]));
                this.columnField04 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(270)]));
                this.columnField05 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(216)]));
                this.columnField06 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232174)]));
                this.columnField07 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(326)]));
                this.columnField08 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(342)]));
                this.columnField09 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(358)]));
                this.columnField10 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232186)]));
                this.columnField11 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(161920)]));
                this.columnField12 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232204)]));
                this.columnvalidity = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232224)]));
                this.columnField14 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232242)]));
                this.columnField15 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232260)]));
                this.columnField16 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232276)]));
                this.columnField17 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232294)]));
                this.columninvoiceNumber = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(474)]));
                this.columnhw_htbh = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(458)]));
                this.columnField20 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232308)]));
                this.columnckbgd_bgfs = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232322)]));
                this.columnckbgd_hwbh = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232336)]));
                this.columnField23 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232344)]));
                this.columnField24 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232362)]));
                this.columnckbgd_ywlbbh = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232378)]));
                this.columnField26 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232392)]));
                this.columnField27 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232406)]));
                this.columnField28 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232414)]));
                this.columnField29 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232432)]));
                this.columnckbgd_yssl = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232446)]));
                this.columnField31 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232460)]));
                this.columnField32 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232468)]));
                this.columntotalprice = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(8526)]));
                this.columncktzd_zt = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(8548)]));
                this.columncargonumber = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(8564)]));
                this.columnField36 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(8580)]));
                this.columnField37 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(8604)]));
                this.columnquantitydate = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(8622)]));
                this.columnhw_ywbh = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(18316)]));
                this.columnField40 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232486)]));
                this.columninvoiceprice = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(772)]));
                this.columnField42 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232508)]));
                this.columnField43 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232522)]));
                this.columnField44 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232536)]));
                this.columnField45 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232558)]));
                this.columnField46 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232576)]));
                this.columnbeizhu = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232594)]));
                this.columnckbgd_yxq = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232610)]));
                this.columnField49 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232622)]));
                this.columnField50 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232642)]));
                this.columnckbgd_ckhq = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232652)]));
                this.columnField52 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232670)]));
                this.columnField53 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232680)]));
                this.columnTH = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(41748)]));
                this.columnReceipt = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232698)]));
                this.columnField56 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232716)]));
                this.columnField57 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232736)]));
                this.columnField58 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232758)]));
                this.columnField59 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232780)]));
                this.columnckbgd_hwmc = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(93434)]));
                this.columnField61 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232794)]));
                this.columnField62 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232806)]));
                this.columnField63 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232818)]));
                this.columnid = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232844)]));
                this.columnField65 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232872)]));
                this.columnField66 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232898)]));
                this.columnField67 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(18156)]));
                this.columnckbgd_ptsl = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232920)]));
                this.columnField69 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232932)]));
                this.columnckbgd_gg = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232952)]));
                this.columnField71 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232960)]));
                this.columnField72 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232974)]));
                this.columnField73 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(232986)]));
                this.columnShouHuo1 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233002)]));
                this.columnField75 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233018)]));
                this.columnckdbd_CKHQ = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233034)]));
                this.columnckbgd_zj = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233050)]));
                this.columnorigin1 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233066)]));
                this.columngg1 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233082)]));
                this.columnStatus = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(18136)]));
                this.columnckbgd_sl = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233094)]));
                this.columnQuantity = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233112)]));
                this.columnckbgd_ph = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233124)]));
                this.columnField84 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233144)]));
                this.columnckdbd_ShouHuo = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233152)]));
                this.columnckbgd_cd = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233160)]));
                this.columnOrderNumber = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233168)]));
                this.columnField88 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233180)]));
                this.columnField89 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(760)]));
                this.columnArrivalDate = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233198)]));
                this.columnField91 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233210)]));
                this.columnckdbd_ckbh = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233222)]));
                this.columnField93 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233234)]));
                this.columnWarehouse = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233246)]));
                this.columnField95 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(233254)]));
                this.columnField96 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(506)]));
                this.columnField97 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(522)]));
                this.columnField98 = ((global::System.Data.DataColumn)(this.Columns[global::StringResources.StringTable.Get(784)]));
            }
        }
    }
}

#pragma warning restore 1591
