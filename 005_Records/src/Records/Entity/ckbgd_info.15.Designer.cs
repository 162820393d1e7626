namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///表示带有强类型的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                J2uTV7aULj = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206114)]);
                Kb4T1sp8pD = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206134)]);
                RVsTAZ2obV = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206152)]);
                xQfTxpbN0h = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206168)]);
                WEUTaI95T2 = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206188)]);
                Ec4TDW3e3y = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206204)]);
                aG7TPDEZJD = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206222)]);
                YHBTuibiyB = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206234)]);
                MoQTWFdAsb = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206250)]);
                TTdT21oUlf = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206266)]);
                ar2TZaCQsy = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206286)]);
                pltT3vXs20 = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206304)]);
                YfcTnfL2Ks = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206320)]);
                mNqToZZwB9 = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206340)]);
                fNITl7qISq = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206358)]);
                aMHTOEdsKc = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206376)]);
                hgNTFH8uFq = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206392)]);
                JX7TmZt5Ds = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206410)]);
                gPHTRFd10a = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206424)]);
                DKFTwXWnQk = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206438)]);
                VgZTpILkxm = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206454)]);
                dHPT7904pb = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206468)]);
                TTVTLev7kV = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206482)]);
                rXeTyGxutQ = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206490)]);
                VrrTYvFoii = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206508)]);
                kScTgw6SNT = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206524)]);
                vbST5WeOF8 = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206538)]);
                eTnTSlFfVV = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206552)]);
                sykTbYViX6 = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206560)]);
                iq9T4hcFjU = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206578)]);
                NmaTQ1TfZk = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206592)]);
                S8eTrRI01w = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206606)]);
                CLnTNd10Xd = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206614)]);
                Lg1T9TRGse = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206632)]);
                RGXTs8IrpB = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206654)]);
                P74TTWFLx5 = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206670)]);
                dviTB9LDSB = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206686)]);
                lVdT0tCamT = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206710)]);
                nvqTXjPD2d = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206728)]);
                ES8TkURBXE = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206742)]);
                lHyTJ6oxK4 = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206764)]);
                d7LTeoROWj = (global::System.Data.DataColumn)(this.Columns[ColumnNameResources.ColumnNames.UW5tAMtXb2k(206776)]);
            }
        }
    }
}
