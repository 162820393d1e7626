#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FlagDataSet : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_fkDataTable : global::System.Data.TypedTableBase<t_tgbs_fkRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnItem = base.Columns["Item"];
                this.columnSem = base.Columns["Sem"];
                this.columnIw = base.Columns["Iw"];
                this.columnMv_Iw = base.Columns["Mv_Iw"];
                this.columnSiwLt_ = base.Columns["SiwLt#"];
                this.columnSiwHt_ = base.Columns["SiwHt#"];
                this.columnSkwLmt_ = base.Columns["SkwLmt#"];
                this.columnSiwWmt_ = base.Columns["SiwWmt#"];
                this.columnSkgLmt_ = base.Columns["SkgLmt#"];
                this.columnSkwHmt_ = base.Columns["SkwHmt#"];
                this.columnYps = base.Columns["Yps"];
                this.columnMv_Yps = base.Columns["Mv_Yps"];
                this.columnWRV_20_ = base.Columns["WRV/20?"];
                this.columnkPVc = base.Columns["kPVc"];
                this.columnkPVL = base.Columns["kPVL"];
                this.columnvPJt = base.Columns["vPJt"];
                this.columnvTipL = base.Columns["vTipL"];
                this.columnfUvL = base.Columns["fUvL"];
                this.columntPvL = base.Columns["tPvL"];
                this.columnt9xL = base.Columns["t9xL"];
                this.columnvT3v = base.Columns["vT3v"];
                this.columngpizD = base.Columns["gpizD"];
                this.columnb8gWh = base.Columns["b8gWh"];
                this.columna9Xh_ = base.Columns["a9Xh?"];
                this.columnK1eK_ = base.Columns["K1eK?"];
                this.columnR9P8 = base.Columns["R9P8"];
                this.columnTHCT = base.Columns["THCT"];
                this.columnV_rv = base.Columns["V-rv"];
                this.columnDQ = base.Columns["DQ"];
                this.columnDeL = base.Columns["DeL"];
                this.columnM5PA = base.Columns["M5PA"];
                this.columnDFOJg = base.Columns["DFOJg"];
                this.columnCPv = base.Columns["CPv"];
                this.columnhD_2 = base.Columns["hD_2"];
                this.columndDd_1 = base.Columns["dDd_1"];
                this.columnsiB = base.Columns["siB"];
                this.columnhuv = base.Columns["huv"];
                this.columnEEF = base.Columns["EEF"];
                this.columnKIL = base.Columns["KIL"];
                this.columnOfF = base.Columns["OfF"];
                this.columnZik = base.Columns["Zik"];
                this.columnwrB = base.Columns["wrB"];
                this.columnoq0 = base.Columns["oq0"];
                this.column5T4B = base.Columns["5T4B"];
                this.columnS2B = base.Columns["S2B"];
                this.columnE05d = base.Columns["E05d"];
                this.columnUDoh_ = base.Columns["UDoh$"];
                this.columnRfX = base.Columns["RfX"];
                this.columnR8UN6A = base.Columns["R8UN6A"];
                this.columnC_6Q = base.Columns["C_6Q"];
                this.columnWVB = base.Columns["WVB"];
                this.columnwwdXo = base.Columns["wwdXo"];
                this.columnvUI = base.Columns["vUI"];
                this.columnRC = base.Columns["RC"];
                this.columnNI = base.Columns["NI"];
                this.columnhx6e = base.Columns["hx6e"];
            }
        }
    }
}

#pragma warning restore 1591
