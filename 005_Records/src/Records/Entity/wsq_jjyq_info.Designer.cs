namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columnid = base.Columns["id"];
                this.columnserial_number = base.Columns["serial_number"];
                this.columnserial_version = base.Columns["serial_version"];
                this.columnAccusation_category_number = base.Columns["Accusation_category_number"];
                this.columnJjyq_id = base.Columns["Jjyq_id"];
                this.columnJiaofei_date = base.Columns["Jiaofei_date"];
                this.columnJiaofei_address = base.Columns["Jiaofei_address"];
                this.columnZjzl = base.Columns["Zjzl"];
                this.columnZj_num = base.Columns["Zj_num"];
                this.columnSfz_kind = base.Columns["Sfz_kind"];
                this.columnSfz_num = base.Columns["Sfz_num"];
                this.columnDre_name = base.Columns["Dre_name"];
                this.columnYouzheng_kind = base.Columns["Youzheng_kind"];
                this.columnYouzheng_num = base.Columns["Youzheng_num"];
                this.columnIs_once = base.Columns["Is_once"];
                this.columnUint_name = base.Columns["Uint_name"];
                this.columnUint_trade = base.Columns["Uint_trade"];
                this.columnScale = base.Columns["Scale"];
                this.columnBind_tel = base.Columns["Bind_tel"];
                this.columnContact_tel = base.Columns["Contact_tel"];
                this.columnPost_code = base.Columns["Post_code"];
                this.columnOffice_address = base.Columns["Office_address"];
                this.columnEmail = base.Columns["Email"];
                this.columnOrg_code = base.Columns["Org_code"];
                this.columnOrg_image = base.Columns["Org_image"];
                this.columnLic_num = base.Columns["Lic_num"];
                this.columnLic_edate = base.Columns["Lic_edate"];
                this.columnLic_image = base.Columns["Lic_image"];
                this.columnYjyh_type = base.Columns["Yjyh_type"];
                this.columnYjyh_taxnum = base.Columns["Yjyh_taxnum"];
                this.columnYjyh_account = base.Columns["Yjyh_account"];
                this.columnYjyh_image = base.Columns["Yjyh_image"];
                this.columnJby = base.Columns["Jby"];
                this.columnJby_phone = base.Columns["Jby_phone"];
                this.columnYhddr = base.Columns["Yhddr"];
                this.columnYhddr_phone = base.Columns["Yhddr_phone"];
                this.columnDb_image = base.Columns["Db_image"];
                this.columnJigouzongce = base.Columns["Jigouzongce"];
                this.columnGuquanjiegou = base.Columns["Guquanjiegou"];
                this.columnRenyuan = base.Columns["Renyuan"];
                this.columnShebeijishufuwu = base.Columns["Shebeijishufuwu"];
                this.columnShujutongxin = base.Columns["Shujutongxin"];
                this.columnDnsxinxibaomi = base.Columns["Dnsxinxibaomi"];
                this.columnJisuansuanli = base.Columns["Jisuansuanli"];
                this.columnZengzhijishu = base.Columns["Zengzhijishu"];
                this.columnFuwonem = base.Columns["Fuwonem"];
                this.columnShujucunchu = base.Columns["Shujucunchu"];
                this.columnArtificial_intelligence = base.Columns["Artificial_intelligence"];
                this.columnShujudaping = base.Columns["Shujudaping"];
                this.columnZhinengping = base.Columns["Zhinengping"];
                this.columnShengchanjianguanyun = base.Columns["Shengchanjianguanyun"];
                this.columnChushenzhuangtai = base.Columns["Chushenzhuangtai"];
                this.columnCreate_time = base.Columns["Create_time"];
                this.columnAmount = base.Columns["Amount"];
                this.columnWay_type = base.Columns["Way_type"];
                this.columnWarrant_num = base.Columns["Warrant_num"];
                this.columnWarrant_num1 = base.Columns["Warrant_num1"];
                this.columnWarrant_num2 = base.Columns["Warrant_num2"];
                this.columnWarrant_num3 = base.Columns["Warrant_num3"];
                this.columnShenpi_status = base.Columns["Shenpi_status"];
                this.columnZj_image = base.Columns["Zj_image"];
                this.columnShenpi_date = base.Columns["Shenpi_date"];
                this.columnDescription = base.Columns["Description"];
                this.columnStatus_type = base.Columns["Status_type"];
                this.columnLog_num = base.Columns["Log_num"];
                this.columnDb_user = base.Columns["Db_user"];
                this.columnDb_date = base.Columns["Db_date"];
                this.columnUse_number_systen = base.Columns["Use_number_systen"];
                this.columnSfz_val = base.Columns["Sfz_val"];
                this.columnSfz_err = base.Columns["Sfz_err"];
                this.columnRza_time = base.Columns["Rza_time"];
            }
        }
    }
}
