#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ScdjFkDataSet : global::System.Data.DataSet {



        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.SCDJ_REFCondition1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23562)]));
                this.SCDJ_REFCondition2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(540)]));
                this.SCDJ_REFCondition3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28384)]));
                this.SCDJ_REFCondition4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(234)]));
                this.SCDJ_REFCheck1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(150)]));
                this.SCDJ_REFCheck2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(326)]));
                this.SCDJ_REFCheck3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23312)]));
                this.SCDJ_REFCheck4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(760)]));
                this.SCDJ_REFMeasure1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23292)]));
                this.SCDJ_REFMeasure2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23576)]));
                this.SCDJ_REFMeasure3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23214)]));
                this.SCDJ_REFMeasure4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(14376)]));
                this.SCDJ_REFCalculate1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(426)]));
                this.SCDJ_REFCalculate2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(552)]));
                this.SCDJ_REFCalculate3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28272)]));
                this.SCDJ_REFCalculate4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(442)]));
                this.SCDJ_REFUI1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(742)]));
                this.SCDJ_REFUI2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(772)]));
                this.SCDJ_REFUI3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23594)]));
                this.SCDJ_REFUI4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28248)]));
                this.SCDJ_REFProduce1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28304)]));
                this.SCDJ_REFProduce2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(342)]));
                this.SCDJ_REFProduce3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(164)]));
                this.SCDJ_REFProduce4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28370)]));
                this.SCDJ_REFImp1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(404)]));
                this.SCDJ_REFImp2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23448)]));
                this.SCDJ_REFImp3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28402)]));
                this.SCDJ_REFImp4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23200)]));
                this.SCDJ_REFBasic1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28324)]));
                this.SCDJ_REFBasic2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28340)]));
                this.SCDJ_REFBasic3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28284)]));
                this.SCDJ_REFBasic4 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(28356)]));
                this.SCDJ_REFSide1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(724)]));
                this.SCDJ_REFSide2 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23428)]));
                this.SCDJ_REFSide3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23514)]));
                this.SCDJ_REFSide31 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23374)]));
                this.SCDJ_REFSFilename = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23272)]));
                this.SCDJ_REFSize1 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(23252)]));
                this.SCDJ_REFCUser3 = ((global::System.Data.DataColumn)(this.Columns[ResourceStrings.Strings.CWxVEOWkYuJ(784)]));
            }
        }
    }
}

#pragma warning restore 1591
