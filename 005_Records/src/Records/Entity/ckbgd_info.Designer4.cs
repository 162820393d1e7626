namespace Records.Entity {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class ckbgd_info : global::System.Data.DataSet {
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnID = base.Columns["ID"];
                this.columnWord = base.Columns["Word"];
                this.columnPinyin_zm = base.Columns["Pinyin_zm"];
                this.columnPinyin = base.Columns["Pinyin"];
                this.columnChuxian = base.Columns["Chuxian"];
                this.columnShiyi1 = base.Columns["Shiyi1"];
                this.columnShiyi2 = base.Columns["Shiyi2"];
                this.columnShiyi3 = base.Columns["Shiyi3"];
                this.columnShiyi4 = base.Columns["Shiyi4"];
                this.columnShiyi5 = base.Columns["Shiyi5"];
                this.columnJuzi11 = base.Columns["Juzi11"];
                this.columnJuzi12 = base.Columns["Juzi12"];
                this.columnJuzi21 = base.Columns["Juzi21"];
                this.columnJuzi22 = base.Columns["Juzi22"];
                this.columnJuzi31 = base.Columns["Juzi31"];
                this.columnJuzi32 = base.Columns["Juzi32"];
                this.columnJuzi41 = base.Columns["Juzi41"];
                this.columnJuzi42 = base.Columns["Juzi42"];
                this.columnJuzi51 = base.Columns["Juzi51"];
                this.columnJuzi52 = base.Columns["Juzi52"];
                this.columnTongyici = base.Columns["Tongyici"];
                this.columnFanyici = base.Columns["Fanyici"];
                this.columnXiangxijieshi = base.Columns["Xiangxijieshi"];
                this.columnJiben = base.Columns["Jiben"];
                this.columnPicPath = base.Columns["PicPath"];
                this.columnPicPath2 = base.Columns["PicPath2"];
                this.columnMp3Path = base.Columns["Mp3Path"];
                this.columnPic = base.Columns["Pic"];
                this.columnPic2 = base.Columns["Pic2"];
                this.columnYidai = base.Columns["Yidai"];
                this.columnDdlx = base.Columns["Ddlx"];
                this.columnBigclass = base.Columns["Bigclass"];
                this.columnSmallclass = base.Columns["Smallclass"];
                this.columnXuhao = base.Columns["Xuhao"];
                this.columnZhu = base.Columns["Zhu"];
                this.columnPlay_count = base.Columns["Play_count"];
                this.columnPlay_count_month = base.Columns["Play_count_month"];
                this.columnPlay_count_week = base.Columns["Play_count_week"];
                this.columnPlay_count_city1 = base.Columns["Play_count_city1"];
                this.columnPlay_count_city2 = base.Columns["Play_count_city2"];
                this.columnPlay_count_city3 = base.Columns["Play_count_city3"];
                this.columnPlay_count_city4 = base.Columns["Play_count_city4"];
                this.columnPlay_count_city5 = base.Columns["Play_count_city5"];
                this.columnPlay_count_city6 = base.Columns["Play_count_city6"];
                this.columnPlay_count_city7 = base.Columns["Play_count_city7"];
                this.columnPlay_count_city8 = base.Columns["Play_count_city8"];
                this.columnPlay_count_city9 = base.Columns["Play_count_city9"];
                this.columnPlay_count_city10 = base.Columns["Play_count_city10"];
                this.columnPlay_count_city11 = base.Columns["Play_count_city11"];
                this.columnPlay_count_city12 = base.Columns["Play_count_city12"];
                this.columnPlay_count_city13 = base.Columns["Play_count_city13"];
                this.columnPlay_count_city14 = base.Columns["Play_count_city14"];
                this.columnPlay_count_city15 = base.Columns["Play_count_city15"];
                this.columnPlay_count_city16 = base.Columns["Play_count_city16"];
                this.columnPlay_count_city17 = base.Columns["Play_count_city17"];
                this.columnPlay_count_city18 = base.Columns["Play_count_city18"];
                this.columnPlay_count_city19 = base.Columns["Play_count_city19"];
                this.columnPlay_count_city20 = base.Columns["Play_count_city20"];
                this.columnJiangyin_bird = base.Columns["Jiangyin_bird"];
                this.columnCn_yy = base.Columns["Cn_yy"];
                this.columnCn_ciba = base.Columns["Cn_ciba"];
                this.columnLikeit = base.Columns["Likeit"];
                this.columnEditer = base.Columns["Editer"];
                this.columnLastmodified = base.Columns["Lastmodified"];
                this.columnGSCJ46 = base.Columns["GSCJ46"];
                this.columnGSCJ45 = base.Columns["GSCJ45"];
                this.columnGSCJ43 = base.Columns["GSCJ43"];
                this.columnGSCJ42 = base.Columns["GSCJ42"];
                this.columnGSCJ41 = base.Columns["GSCJ41"];
                this.columnGSCJ31 = base.Columns["GSCJ31"];
                this.columnGSCJ41IPA = base.Columns["GSCJ41IPA"];
                this.columnGSCJ32 = base.Columns["GSCJ32"];
                this.columnGSCJ44 = base.Columns["GSCJ44"];
                this.columnGSCJ47 = base.Columns["GSCJ47"];
                this.columnMyphoto = base.Columns["Myphoto"];
                this.columnMyphotourl = base.Columns["Myphotourl"];
                this.columnMyphotokey = base.Columns["Myphotokey"];
                this.columnPlay_count_city21 = base.Columns["Play_count_city21"];
                this.columnPlay_count_city22 = base.Columns["Play_count_city22"];
                this.columnPlay_count_city23 = base.Columns["Play_count_city23"];
                this.columnPlay_count_city24 = base.Columns["Play_count_city24"];
                this.columnPlay_count_city25 = base.Columns["Play_count_city25"];
                this.columnPlay_count_city26 = base.Columns["Play_count_city26"];
                this.columnPlay_count_city27 = base.Columns["Play_count_city27"];
                this.columnPlay_count_city28 = base.Columns["Play_count_city28"];
                this.columnPlay_count_city29 = base.Columns["Play_count_city29"];
                this.columnPlay_count_city30 = base.Columns["Play_count_city30"];
                this.columnPlay_count_city31 = base.Columns["Play_count_city31"];
                this.columnPlay_count_Bj = base.Columns["Play_count_Bj"];
                this.columnPlay_count_Hk = base.Columns["Play_count_Hk"];
                this.columnYbphonetic = base.Columns["Ybphonetic"];
            }
        }
    }
}
