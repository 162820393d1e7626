namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckznx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckznx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_infoDataTable : global::System.Data.TypedTableBase<t_ckznx_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnckzbsid = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4550)]));
                this.columnckzba = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47142)]));
                this.columnckzbamemo = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13366)]));
                this.columnckzbaflag = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(188)]));
                this.columnckzbgj = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9304)]));
                this.columnckzbprice = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4254)]));
                this.columnckzbsname = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13316)]));
                this.columnckzcflag = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044)]));
                this.columnckzxts = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4562)]));
                this.columnckzzbsids = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13374)]));
                this.columntt = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596)]));
                this.columnGECID = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4630)]));
                this.columnGQID = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4216)]));
                this.columnYSBA = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640)]));
                this.columnFCKZBS = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47116)]));
                this.columnFBZ = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47132)]));
                this.columnSBZT = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47194)]));
                this.columngsmc = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47166)]));
                this.columngsjc = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17744)]));
                this.columnTSYLB = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47154)]));
                this.columnSBMC = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17728)]));
                this.columnTYBZ = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17690)]));
                this.columnxhd_ginuse = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13338)]));
                this.columnxhd_gstarttime = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13352)]));
                this.columnxhd_gendtime = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(13382)]));
                this.columnxhd_yjzt = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478)]));
                this.columnjdmc = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17798)]));
                this.columnsymx = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47216)]));
                this.columngs = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466)]));
                this.columnThreeCode = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17712)]));
                this.columnSBFLDM = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030)]));
                this.columnSLICENSE = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614)]));
                this.columnSTTTime = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(47178)]));
                this.columnsprice = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222)]));
                this.columnunitprice = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058)]));
                this.columnSN = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17782)]));
                this.columnAux1 = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4506)]));
                this.columnAux2 = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(238)]));
                this.columnAux3 = ((global::System.Data.DataColumn)(base.Columns[vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578)]));
            }
        }
    }
}
#pragma warning restore 1591
