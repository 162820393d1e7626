#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jkbgd_info_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jkbgd_info_rep : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jkbgd_infoDataTable : global::System.Data.TypedTableBase<t_jkbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnITEM_ID = new global::System.Data.DataColumn("ITEM_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_ID);
                this.columnRECI_CLSS_ID = new global::System.Data.DataColumn("RECI_CLSS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECI_CLSS_ID);
                this.columnDATA_VRFY = new global::System.Data.DataColumn("DATA_VRFY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_VRFY);
                this.columnRECI_DATE = new global::System.Data.DataColumn("RECI_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECI_DATE);
                this.columnDEAL_ACNT = new global::System.Data.DataColumn("DEAL_ACNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEAL_ACNT);
                this.columnITEM_NAME = new global::System.Data.DataColumn("ITEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_NAME);
                this.columnCERT_DATE = new global::System.Data.DataColumn("CERT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERT_DATE);
                this.columnCERT_NUM = new global::System.Data.DataColumn("CERT_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERT_NUM);
                this.columnCERT_TYPE = new global::System.Data.DataColumn("CERT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERT_TYPE);
                this.columnRECI_CLSS = new global::System.Data.DataColumn("RECI_CLSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECI_CLSS);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE);
                this.columnDATA_DATE = new global::System.Data.DataColumn("DATA_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_DATE);
                this.columnKAIS_DATE = new global::System.Data.DataColumn("KAIS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAIS_DATE);
                this.columnJIES_DATE = new global::System.Data.DataColumn("JIES_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIES_DATE);
                this.columnDETA_BRNO = new global::System.Data.DataColumn("DETA_BRNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETA_BRNO);
                this.columnINFO_SYST = new global::System.Data.DataColumn("INFO_SYST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINFO_SYST);
                this.columnDATA_TIME = new global::System.Data.DataColumn("DATA_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATA_TIME);
                this.columnQUST_CLSS = new global::System.Data.DataColumn("QUST_CLSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUST_CLSS);
                this.columnQUST_CNT = new global::System.Data.DataColumn("QUST_CNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUST_CNT);
                this.columnREMK = new global::System.Data.DataColumn("REMK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMK);
                this.columnDELT_FLAG = new global::System.Data.DataColumn("DELT_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELT_FLAG);
                this.columnAUTH_USID = new global::System.Data.DataColumn("AUTH_USID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTH_USID);
                this.columnTEML_CODE = new global::System.Data.DataColumn("TEML_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEML_CODE);
                this.columnITEM_AMT = new global::System.Data.DataColumn("ITEM_AMT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEM_AMT);
                this.columnKAIHUYJE = new global::System.Data.DataColumn("KAIHUYJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKAIHUYJE);
                this.columnZHANGHAOLX = new global::System.Data.DataColumn("ZHANGHAOLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHANGHAOLX);
                this.columnWEIKHXYWSX = new global::System.Data.DataColumn("WEIKHXYWSX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIKHXYWSX);
                this.columnSHOUJZQ = new global::System.Data.DataColumn("SHOUJZQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHOUJZQ);
                this.columnSHIYONGFW = new global::System.Data.DataColumn("SHIYONGFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIYONGFW);
                this.columnJIJHYGBL = new global::System.Data.DataColumn("JIJHYGBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIJHYGBL);
                this.columnZHANGHAOHX = new global::System.Data.DataColumn("ZHANGHAOHX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHANGHAOHX);
                this.columnRENFHZJG = new global::System.Data.DataColumn("RENFHZJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRENFHZJG);
                this.columnSHIJGDGBL = new global::System.Data.DataColumn("SHIJGDGBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHIJGDGBL);
                this.columnZHANGHAOZT = new global::System.Data.DataColumn("ZHANGHAOZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHANGHAOZT);
                this.columnWEIKHXYWLX = new global::System.Data.DataColumn("WEIKHXYWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIKHXYWLX);
                this.columnJIETIAOTJ = new global::System.Data.DataColumn("JIETIAOTJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJIETIAOTJ);
                this.columnHTDZYJFSBL = new global::System.Data.DataColumn("HTDZYJFSBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTDZYJFSBL);
                this.columnDANBBH = new global::System.Data.DataColumn("DANBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDANBBH);
                this.columnXIANGMU_FGCS = new global::System.Data.DataColumn("XIANGMU_FGCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXIANGMU_FGCS);
                this.columnZHIXING_BZ = new global::System.Data.DataColumn("ZHIXING_BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHIXING_BZ);
                this.columnZONGKAIHUM = new global::System.Data.DataColumn("ZONGKAIHUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZONGKAIHUM);
                this.columnZHUANGZAI = new global::System.Data.DataColumn("ZHUANGZAI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHUANGZAI);
                this.columnZHUANGZAIRQ = new global::System.Data.DataColumn("ZHUANGZAIRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHUANGZAIRQ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnITEM_ID}, true));
                this.columnITEM_ID.AllowDBNull = false;
                this.columnITEM_ID.Unique = true;
                this.columnITEM_ID.MaxLength = 2147483647;
                this.columnRECI_CLSS_ID.Caption = "CAPTION_RECI_CLSS_ID";
                this.columnRECI_CLSS_ID.MaxLength = 20;
                this.columnDATA_VRFY.Caption = "CAPTION_DATA_VRFY";
                this.columnDATA_VRFY.MaxLength = 10;
                this.columnRECI_DATE.Caption = "CAPTION_RECI_DATE";
                this.columnRECI_DATE.MaxLength = 18;
                this.columnDEAL_ACNT.Caption = "CAPTION_DEAL_ACNT";
                this.columnDEAL_ACNT.MaxLength = 2;
                this.columnITEM_NAME.Caption = "CAPTION_ITEM_NAME";
                this.columnITEM_NAME.MaxLength = 20;
                this.columnCERT_DATE.Caption = "CAPTION_CERT_DATE";
                this.columnCERT_DATE.MaxLength = 20;
                this.columnCERT_NUM.Caption = "CAPTION_CERT_NUM";
                this.columnCERT_NUM.MaxLength = 20;
                this.columnCERT_TYPE.Caption = "CAPTION_CERT_TYPE";
                this.columnCERT_TYPE.MaxLength = 100;
                this.columnRECI_CLSS.Caption = "CAPTION_RECI_CLSS";
                this.columnEND_DATE.Caption = "CAPTION_END_DATE";
                this.columnEND_DATE.MaxLength = 5;
                this.columnDATA_DATE.Caption = "CAPTION_DATA_DATE";
                this.columnKAIS_DATE.Caption = "CAPTION_KAIS_DATE";
                this.columnJIES_DATE.Caption = "CAPTION_JIES_DATE";
                this.columnDETA_BRNO.Caption = "CAPTION_DETA_BRNO";
                this.columnDETA_BRNO.MaxLength = 10;
                this.columnINFO_SYST.Caption = "CAPTION_INFO_SYST";
                this.columnINFO_SYST.MaxLength = 3;
                this.columnQUST_CLSS.Caption = "CAPTION_QUST_CLSS";
                this.columnQUST_CNT.Caption = "CAPTION_QUST_CNT";
                this.columnREMK.Caption = "CAPTION_REMK";
                this.columnREMK.MaxLength = 12;
                this.columnDELT_FLAG.Caption = "CAPTION_DELT_FLAG";
                this.columnDELT_FLAG.MaxLength = 20;
                this.columnAUTH_USID.Caption = "CAPTION_AUTH_USID";
                this.columnAUTH_USID.MaxLength = 50;
                this.columnTEML_CODE.Caption = "CAPTION_TEML_CODE";
                this.columnTEML_CODE.MaxLength = 10;
                this.columnITEM_AMT.Caption = "CAPTION_ITEM_AMT";
                this.columnKAIHUYJE.Caption = "CAPTION_KAIHUYJE";
                this.columnZHANGHAOLX.Caption = "CAPTION_ZHANGHAOLX";
                this.columnZHANGHAOLX.MaxLength = 3;
                this.columnWEIKHXYWSX.Caption = "CAPTION_WEIKHXYWSX";
                this.columnSHOUJZQ.Caption = "CAPTION_SHOUJZQ";
                this.columnSHIYONGFW.Caption = "CAPTION_SHIYONGFW";
                this.columnSHIYONGFW.MaxLength = 1;
                this.columnJIJHYGBL.Caption = "CAPTION_JIJHYGBL";
                this.columnZHANGHAOHX.Caption = "CAPTION_ZHANGHAOHX";
                this.columnZHANGHAOHX.MaxLength = 3;
                this.columnRENFHZJG.Caption = "CAPTION_RENFHZJG";
                this.columnSHIJGDGBL.Caption = "CAPTION_SHIJGDGBL";
                this.columnZHANGHAOZT.Caption = "CAPTION_ZHANGHAOZT";
                this.columnZHANGHAOZT.MaxLength = 1;
                this.columnWEIKHXYWLX.Caption = "CAPTION_WEIKHXYWLX";
                this.columnWEIKHXYWLX.MaxLength = 3;
                this.columnJIETIAOTJ.Caption = "CAPTION_JIETIAOTJ";
                this.columnHTDZYJFSBL.Caption = "CAPTION_HTDZYJFSBL";
                this.columnDANBBH.Caption = "CAPTION_DANBBH";
                this.columnDANBBH.MaxLength = 1;
                this.columnXIANGMU_FGCS.Caption = "CAPTION_XIANGMU_FGCS";
                this.columnXIANGMU_FGCS.MaxLength = 50;
                this.columnZHIXING_BZ.Caption = "CAPTION_ZHIXING_BZ";
                this.columnZHIXING_BZ.MaxLength = 4;
                this.columnZONGKAIHUM.Caption = "CAPTION_ZONGKAIHUM";
                this.columnZONGKAIHUM.MaxLength = 40;
                this.columnZHUANGZAI.Caption = "CAPTION_ZHUANGZAI";
                this.columnZHUANGZAI.MaxLength = 1;
                this.columnZHUANGZAIRQ.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
