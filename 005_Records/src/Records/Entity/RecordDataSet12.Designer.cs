namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnNIAN = base.Columns["NIAN"];
                this.columnYUE = base.Columns["YUE"];
                this.columnKAO_RI = base.Columns["KAO_RI"];
                this.columnSHEN_PI_R = base.Columns["SHEN_PI_R"];
                this.columnPAN_JUAN_R = base.Columns["PAN_JUAN_R"];
                this.columnSHANG_CI = base.Columns["SHANG_CI"];
                this.columnJIE_CI = base.Columns["JIE_CI"];
                this.columnFORM_ACTIO = base.Columns["FORM_ACTIO"];
                this.columnXM = base.Columns["XM"];
                this.columnXH = base.Columns["XH"];
                this.columnXBMC = base.Columns["XBMC"];
                this.columnNJMC = base.Columns["NJMC"];
                this.columnXZBMC = base.Columns["XZBMC"];
                this.columnBJMC = base.Columns["BJMC"];
                this.columnS01 = base.Columns["S01"];
                this.columnS02 = base.Columns["S02"];
                this.columnS03 = base.Columns["S03"];
                this.columnS04 = base.Columns["S04"];
                this.columnS05 = base.Columns["S05"];
                this.columnS06 = base.Columns["S06"];
                this.columnS07 = base.Columns["S07"];
                this.columnS08 = base.Columns["S08"];
                this.columnS09 = base.Columns["S09"];
                this.columnS10 = base.Columns["S10"];
                this.columnS11 = base.Columns["S11"];
                this.columnS12 = base.Columns["S12"];
                this.columnS13 = base.Columns["S13"];
                this.columnS14 = base.Columns["S14"];
                this.columnS15 = base.Columns["S15"];
                this.columnS16 = base.Columns["S16"];
                this.columnS17 = base.Columns["S17"];
                this.columnS18 = base.Columns["S18"];
                this.columnS19 = base.Columns["S19"];
                this.columnS20 = base.Columns["S20"];
                this.columnS21 = base.Columns["S21"];
                this.columnS22 = base.Columns["S22"];
                this.columnS23 = base.Columns["S23"];
                this.columnS24 = base.Columns["S24"];
                this.columnS25 = base.Columns["S25"];
                this.columnS26 = base.Columns["S26"];
                this.columnS27 = base.Columns["S27"];
                this.columnS28 = base.Columns["S28"];
                this.columnS29 = base.Columns["S29"];
                this.columnS30 = base.Columns["S30"];
                this.columnS31 = base.Columns["S31"];
                this.columnS32 = base.Columns["S32"];
                this.columnS33 = base.Columns["S33"];
                this.columnS34 = base.Columns["S34"];
                this.columnS35 = base.Columns["S35"];
                this.columnS36 = base.Columns["S36"];
                this.columnS37 = base.Columns["S37"];
                this.columnS38 = base.Columns["S38"];
                this.columnS39 = base.Columns["S39"];
                this.columnS40 = base.Columns["S40"];
                this.columnS41 = base.Columns["S41"];
                this.columnS42 = base.Columns["S42"];
                this.columnS43 = base.Columns["S43"];
                this.columnS44 = base.Columns["S44"];
                this.columnS45 = base.Columns["S45"];
                this.columnS46 = base.Columns["S46"];
                this.columnS47 = base.Columns["S47"];
                this.columnS48 = base.Columns["S48"];
                this.columnS49 = base.Columns["S49"];
                this.columnS50 = base.Columns["S50"];
                this.columnS51 = base.Columns["S51"];
                this.columnS52 = base.Columns["S52"];
                this.columnS53 = base.Columns["S53"];
                this.columnS54 = base.Columns["S54"];
                this.columnS55 = base.Columns["S55"];
                this.columnS56 = base.Columns["S56"];
                this.columnS57 = base.Columns["S57"];
                this.columnS58 = base.Columns["S58"];
                this.columnS59 = base.Columns["S59"];
                this.columnS60 = base.Columns["S60"];
                this.columnS61 = base.Columns["S61"];
                this.columnS62 = base.Columns["S62"];
                this.columnS63 = base.Columns["S63"];
                this.columnS64 = base.Columns["S64"];
                this.columnS65 = base.Columns["S65"];
                this.columnS66 = base.Columns["S66"];
                this.columnS67 = base.Columns["S67"];
                this.columnS68 = base.Columns["S68"];
                this.columnS69 = base.Columns["S69"];
                this.columnS70 = base.Columns["S70"];
                this.columnS71 = base.Columns["S71"];
                this.columnS72 = base.Columns["S72"];
            }
        }
    }
}
