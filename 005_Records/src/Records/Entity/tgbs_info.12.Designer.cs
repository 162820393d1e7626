#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {
        [global::System.SerializableAttribute(), global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnJGID;
            
            private global::System.Data.DataColumn columnYABH;
            
            private global::System.Data.DataColumn columnACPTANCE_KEY;
            
            private global::System.Data.DataColumn columnSATELLITE_TIME;
            
            private global::System.Data.DataColumn columnBGMC;
            
            private global::System.Data.DataColumn columnKT_TIME;
            
            private global::System.Data.DataColumn columnJS_TIME;
            
            private global::System.Data.DataColumn columnSATELLITE_STATUS;
            
            private global::System.Data.DataColumn columnSATELLITE_RESULT;
            
            private global::System.Data.DataColumn columnZYSD_CODE;
            
            private global::System.Data.DataColumn columnFQ_YW;
            
            private global::System.Data.DataColumn columnSID;
            
            private global::System.Data.DataColumn columnFZR_ID;
            
            private global::System.Data.DataColumn columnSTARTIME;
            
            private global::System.Data.DataColumn columnLCLX_CMMT;
            
            private global::System.Data.DataColumn columnSH_XSD;
            
            private global::System.Data.DataColumn columnSH_SLJG;
            
            private global::System.Data.DataColumn columnSH_BGMD;
            
            private global::System.Data.DataColumn columnSH_SLSJ;
            
            private global::System.Data.DataColumn columnSH_BGJZSJ;
            
            private global::System.Data.DataColumn columnBGJZSJ_SJ;
            
            private global::System.Data.DataColumn columnTC_YSND;
            
            private global::System.Data.DataColumn columnTC_SFXLYS;
            
            private global::System.Data.DataColumn columnTC_CSTG;
            
            private global::System.Data.DataColumn columnTC_CTTG;
            
            private global::System.Data.DataColumn columnTC_CKTG;
            
            private global::System.Data.DataColumn columnTC_CKSM;
            
            private global::System.Data.DataColumn columnTC_CS;
            
            private global::System.Data.DataColumn columnTC_DBS;
            
            private global::System.Data.DataColumn columnTC_XLYS_MD;
            
            private global::System.Data.DataColumn columnTC_XLYS_SFZC;
            
            private global::System.Data.DataColumn columnTC_XLYS_SJ;
            
            private global::System.Data.DataColumn columnTC_QYNS;
            
            private global::System.Data.DataColumn columnTC_XLNS_YJ;
            
            private global::System.Data.DataColumn columnTC_NS_SFZC;
            
            private global::System.Data.DataColumn columnTC_NS_SJ;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columnJGID = base.Columns["JGID"];
                this.columnYABH = base.Columns["YABH"];
                this.columnACPTANCE_KEY = base.Columns["ACPTANCE_KEY"];
                this.columnSATELLITE_TIME = base.Columns["SATELLITE_TIME"];
                this.columnBGMC = base.Columns["BGMC"];
                this.columnKT_TIME = base.Columns["KT_TIME"];
                this.columnJS_TIME = base.Columns["JS_TIME"];
                this.columnSATELLITE_STATUS = base.Columns["SATELLITE_STATUS"];
                this.columnSATELLITE_RESULT = base.Columns["SATELLITE_RESULT"];
                this.columnZYSD_CODE = base.Columns["ZYSD_CODE"];
                this.columnFQ_YW = base.Columns["FQ_YW"];
                this.columnSID = base.Columns["SID"];
                this.columnFZR_ID = base.Columns["FZR_ID"];
                this.columnSTARTIME = base.Columns["STARTIME"];
                this.columnLCLX_CMMT = base.Columns["LCLX_CMMT"];
                this.columnSH_XSD = base.Columns["SH_XSD"];
                this.columnSH_SLJG = base.Columns["SH_SLJG"];
                this.columnSH_BGMD = base.Columns["SH_BGMD"];
                this.columnSH_SLSJ = base.Columns["SH_SLSJ"];
                this.columnSH_BGJZSJ = base.Columns["SH_BGJZSJ"];
                this.columnBGJZSJ_SJ = base.Columns["BGJZSJ_SJ"];
                this.columnTC_YSND = base.Columns["TC_YSND"];
                this.columnTC_SFXLYS = base.Columns["TC_SFXLYS"];
                this.columnTC_CSTG = base.Columns["TC_CSTG"];
                this.columnTC_CTTG = base.Columns["TC_CTTG"];
                this.columnTC_CKTG = base.Columns["TC_CKTG"];
                this.columnTC_CKSM = base.Columns["TC_CKSM"];
                this.columnTC_CS = base.Columns["TC_CS"];
                this.columnTC_DBS = base.Columns["TC_DBS"];
                this.columnTC_XLYS_MD = base.Columns["TC_XLYS_MD"];
                this.columnTC_XLYS_SFZC = base.Columns["TC_XLYS_SFZC"];
                this.columnTC_XLYS_SJ = base.Columns["TC_XLYS_SJ"];
                this.columnTC_QYNS = base.Columns["TC_QYNS"];
                this.columnTC_XLNS_YJ = base.Columns["TC_XLNS_YJ"];
                this.columnTC_NS_SFZC = base.Columns["TC_NS_SFZC"];
                this.columnTC_NS_SJ = base.Columns["TC_NS_SJ"];
            }
        }
    }
}

#pragma warning restore 1591
