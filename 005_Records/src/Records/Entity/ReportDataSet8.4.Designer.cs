namespace Records.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_rep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet8 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnRQ = ((global::System.Data.DataColumn)(base.Columns["RQ"]));
                this.columnXH = ((global::System.Data.DataColumn)(base.Columns["XH"]));
                this.columnSQRC_IDEN_ID = ((global::System.Data.DataColumn)(base.Columns["SQRC_IDEN_ID"]));
                this.columnSQRC_IDEN_CARD_ID = ((global::System.Data.DataColumn)(base.Columns["SQRC_IDEN_CARD_ID"]));
                this.columnSQRC_NAME = ((global::System.Data.DataColumn)(base.Columns["SQRC_NAME"]));
                this.columnSQRC_SEX = ((global::System.Data.DataColumn)(base.Columns["SQRC_SEX"]));
                this.columnSQRC_CERT_TYPE = ((global::System.Data.DataColumn)(base.Columns["SQRC_CERT_TYPE"]));
                this.columnSQRC_CERT_CODE = ((global::System.Data.DataColumn)(base.Columns["SQRC_CERT_CODE"]));
                this.columnSQRC_NATION = ((global::System.Data.DataColumn)(base.Columns["SQRC_NATION"]));
                this.columnSQRC_RESI_ADDR = ((global::System.Data.DataColumn)(base.Columns["SQRC_RESI_ADDR"]));
                this.columnSQRC_RESI_PHONE = ((global::System.Data.DataColumn)(base.Columns["SQRC_RESI_PHONE"]));
                this.columnSQRC_MOBILE_PHONE = ((global::System.Data.DataColumn)(base.Columns["SQRC_MOBILE_PHONE"]));
                this.columnSQRC_EMAIL = ((global::System.Data.DataColumn)(base.Columns["SQRC_EMAIL"]));
                this.columnSQR_COUNTRY = ((global::System.Data.DataColumn)(base.Columns["SQR_COUNTRY"]));
                this.columnSQR_BIRTH_DATE = ((global::System.Data.DataColumn)(base.Columns["SQR_BIRTH_DATE"]));
                this.columnSQR_CORP = ((global::System.Data.DataColumn)(base.Columns["SQR_CORP"]));
                this.columnSQR_MARRY = ((global::System.Data.DataColumn)(base.Columns["SQR_MARRY"]));
                this.columnSQR_MARRY_TYPE = ((global::System.Data.DataColumn)(base.Columns["SQR_MARRY_TYPE"]));
                this.columnSQR_POSITION = ((global::System.Data.DataColumn)(base.Columns["SQR_POSITION"]));
                this.columnSQR_DUTY = ((global::System.Data.DataColumn)(base.Columns["SQR_DUTY"]));
                this.columnSQRC_DEPT_NAME = ((global::System.Data.DataColumn)(base.Columns["SQRC_DEPT_NAME"]));
                this.columnSQRC_DEPT_PROP = ((global::System.Data.DataColumn)(base.Columns["SQRC_DEPT_PROP"]));
                this.columnSQRC_DEPT_ADDR = ((global::System.Data.DataColumn)(base.Columns["SQRC_DEPT_ADDR"]));
                this.columnSQRC_DEPT_CONTACT = ((global::System.Data.DataColumn)(base.Columns["SQRC_DEPT_CONTACT"]));
                this.columnSQZW = ((global::System.Data.DataColumn)(base.Columns["SQZW"]));
                this.columnSQZK = ((global::System.Data.DataColumn)(base.Columns["SQZK"]));
                this.columnSQZ_ISINDEBT = ((global::System.Data.DataColumn)(base.Columns["SQZ_ISINDEBT"]));
                this.columnSQZ_DEBT_AMT = ((global::System.Data.DataColumn)(base.Columns["SQZ_DEBT_AMT"]));
                this.columnSQZ_FRDC = ((global::System.Data.DataColumn)(base.Columns["SQZ_FRDC"]));
                this.columnSQZ_FRDC_PHONE = ((global::System.Data.DataColumn)(base.Columns["SQZ_FRDC_PHONE"]));
                this.columnSQZ_ISGUARANTOR = ((global::System.Data.DataColumn)(base.Columns["SQZ_ISGUARANTOR"]));
                this.columnSQZ_GURT = ((global::System.Data.DataColumn)(base.Columns["SQZ_GURT"]));
                this.columnSQZ_GULT_AMT = ((global::System.Data.DataColumn)(base.Columns["SQZ_GULT_AMT"]));
                this.columnSQZ_ISCRDTRSKRLAT = ((global::System.Data.DataColumn)(base.Columns["SQZ_ISCRDTRSKRLAT"]));
                this.columnSQZ_CR_TYPE = ((global::System.Data.DataColumn)(base.Columns["SQZ_CR_TYPE"]));
                this.columnSQZ_KIND_DOC = ((global::System.Data.DataColumn)(base.Columns["SQZ_KIND_DOC"]));
                this.columnSQZ_KIND_DOC_NO = ((global::System.Data.DataColumn)(base.Columns["SQZ_KIND_DOC_NO"]));
                this.columnSQZ_CR_AMT = ((global::System.Data.DataColumn)(base.Columns["SQZ_CR_AMT"]));
                this.columnSQZ_CRDTOFFBAL = ((global::System.Data.DataColumn)(base.Columns["SQZ_CRDTOFFBAL"]));
                this.columnSQZ_ISANY = ((global::System.Data.DataColumn)(base.Columns["SQZ_ISANY"]));
                this.columnSQZ_CR_CORP = ((global::System.Data.DataColumn)(base.Columns["SQZ_CR_CORP"]));
                this.columnSQZ_ADVERSETOL = ((global::System.Data.DataColumn)(base.Columns["SQZ_ADVERSETOL"]));
                this.columnSQZ_ISOVERDUE = ((global::System.Data.DataColumn)(base.Columns["SQZ_ISOVERDUE"]));
                this.columnSQZ_DUESTAT = ((global::System.Data.DataColumn)(base.Columns["SQZ_DUESTAT"]));
                this.columnSQZ_STAT_TYPE = ((global::System.Data.DataColumn)(base.Columns["SQZ_STAT_TYPE"]));
                this.columnSQZ_AMT = ((global::System.Data.DataColumn)(base.Columns["SQZ_AMT"]));
                this.columnSQZ_CUM = ((global::System.Data.DataColumn)(base.Columns["SQZ_CUM"]));
                this.columnSQZ_CUM_XXXX = ((global::System.Data.DataColumn)(base.Columns["SQZ_CUM_XXXX"]));
                this.columnSQZ_CUM_NAME = ((global::System.Data.DataColumn)(base.Columns["SQZ_CUM_NAME"]));
                this.columnSQZ_USRID = ((global::System.Data.DataColumn)(base.Columns["SQZ_USRID"]));
                this.columnSQZ_USRNAME = ((global::System.Data.DataColumn)(base.Columns["SQZ_USRNAME"]));
                this.columnDLR = ((global::System.Data.DataColumn)(base.Columns["DLR"]));
                this.columnJDJGYJ = ((global::System.Data.DataColumn)(base.Columns["JDJGYJ"]));
                this.columnJDJGQZRQ = ((global::System.Data.DataColumn)(base.Columns["JDJGQZRQ"]));
            }
        }
    }
}

#pragma warning restore 1591
