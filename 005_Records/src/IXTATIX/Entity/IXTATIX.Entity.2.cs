using System;
using System.Data;
using System.Xml.Serialization;

namespace IXTATIX.Entity {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet6 : DataSet {
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : TypedTableBase<daltatra_sb_xsspdcmxbRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnD_ID = base.Columns["D_ID"];
                this.columnD_SBBM = base.Columns["D_SBBM"];
                this.columnD_PID = base.Columns["D_PID"];
                this.columnD_SCSBBM = base.Columns["D_SCSBBM"];
                this.columnD_DWMC = base.Columns["D_DWMC"];
                this.columnD_GQLY = base.Columns["D_GQLY"];
                this.columnD_HTH = base.Columns["D_HTH"];
                this.columnD_SCRQ = base.Columns["D_SCRQ"];
                this.columnD_RGRQ = base.Columns["D_RGRQ"];
                this.columnD_PJ = base.Columns["D_PJ"];
                this.columnD_XH = base.Columns["D_XH"];
                this.columnD_ZT = base.Columns["D_ZT"];
                this.columnD_CC = base.Columns["D_CC"];
                this.columnD_CCLX = base.Columns["D_CCLX"];
                this.columnD_ZL = base.Columns["D_ZL"];
                this.columnD_CC_JQY = base.Columns["D_CC_JQY"];
                this.columnD_ZL_JQY = base.Columns["D_ZL_JQY"];
                this.columnD_CC_AZQ = base.Columns["D_CC_AZQ"];
                this.columnD_ZL_AZQ = base.Columns["D_ZL_AZQ"];
                this.columnD_CC_DZMD = base.Columns["D_CC_DZMD"];
                this.columnD_CC_GBFZ = base.Columns["D_CC_GBFZ"];
                this.columnD_ZL_GBFZ = base.Columns["D_ZL_GBFZ"];
                this.columnD_CC_GLZW = base.Columns["D_CC_GLZW"];
                this.columnD_ZL_GLZW = base.Columns["D_ZL_GLZW"];
                this.columnD_CC_HSB = base.Columns["D_CC_HSB"];
                this.columnD_ZL_HSB = base.Columns["D_ZL_HSB"];
                this.columnD_CC_TOTAL = base.Columns["D_CC_TOTAL"];
                this.columnD_ZL_TOTAL = base.Columns["D_ZL_TOTAL"];
                this.columnD_CC_JYKG = base.Columns["D_CC_JYKG"];
                this.columnD_ZL_JYKG = base.Columns["D_ZL_JYKG"];
                this.columnD_CC_JYZZ = base.Columns["D_CC_JYZZ"];
                this.columnD_ZL_JYZZ = base.Columns["D_ZL_JYZZ"];
                this.columnD_CC_KZMD = base.Columns["D_CC_KZMD"];
                this.columnD_ZL_KZMD = base.Columns["D_ZL_KZMD"];
                this.columnD_CC_LSQ = base.Columns["D_CC_LSQ"];
                this.columnD_ZL_LSQ = base.Columns["D_ZL_LSQ"];
                this.columnD_CC_QT = base.Columns["D_CC_QT"];
                this.columnD_ZL_QT = base.Columns["D_ZL_QT"];
                this.columnD_CC_CCY = base.Columns["D_CC_CCY"];
                this.columnD_ZL_CCY = base.Columns["D_ZL_CCY"];
                this.columnD_CC_CLZZ = base.Columns["D_CC_CLZZ"];
                this.columnD_ZL_CLZZ = base.Columns["D_ZL_CLZZ"];
                this.columnD_CC_HCK = base.Columns["D_CC_HCK"];
                this.columnD_ZL_HCK = base.Columns["D_ZL_HCK"];
                this.columnD_CC_XDBHQ = base.Columns["D_CC_XDBHQ"];
                this.columnD_ZL_XDBHQ = base.Columns["D_ZL_XDBHQ"];
                this.columnD_CC_XYT = base.Columns["D_CC_XYT"];
                this.columnD_ZL_XYT = base.Columns["D_ZL_XYT"];
                this.columnD_CC_YHQ = base.Columns["D_CC_YHQ"];
                this.columnD_ZL_YHQ = base.Columns["D_ZL_YHQ"];
            }
        }
    }
}
