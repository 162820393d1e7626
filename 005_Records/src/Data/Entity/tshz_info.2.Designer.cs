using System;

namespace Data.Entity {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.columnID = base.Columns["ID"];
                this.columntshz_no = base.Columns["tshz_no"];
                this.columncenter_id = base.Columns["center_id"];
                this.columncustomer_no = base.Columns["customer_no"];
                this.columnname = base.Columns["name"];
                this.columnphone = base.Columns["phone"];
                this.columnaddress = base.Columns["address"];
                this.columntel = base.Columns["tel"];
                this.columnmobile = base.Columns["mobile"];
                this.columnqq = base.Columns["qq"];
                this.columnblock = base.Columns["block"];
                this.columnarea = base.Columns["area"];
                this.columnpost_code = base.Columns["post_code"];
                this.columnemail = base.Columns["email"];
                this.columnmsn = base.Columns["msn"];
                this.columncompany = base.Columns["company"];
                this.columnsex = base.Columns["sex"];
                this.columnlink = base.Columns["link"];
                this.columnlink_phone = base.Columns["link_phone"];
                this.columntshz_type = base.Columns["tshz_type"];
                this.columntshz_first_no = base.Columns["tshz_first_no"];
                this.columnfax = base.Columns["fax"];
                this.columnremark = base.Columns["remark"];
                this.columncreate_user = base.Columns["create_user"];
                this.columncreate_time = base.Columns["create_time"];
                this.columndr = base.Columns["dr"];
                this.columnts = base.Columns["ts"];
                this.columncredit_level = base.Columns["credit_level"];
                this.columnbirthday = base.Columns["birthday"];
                this.columncountry = base.Columns["country"];
                this.columnnation = base.Columns["nation"];
                this.columncredit_money = base.Columns["credit_money"];
                this.columncredit_days = base.Columns["credit_days"];
                this.columnpinyin_code = base.Columns["pinyin_code"];
                this.columnis_first_order = base.Columns["is_first_order"];
                this.columnIs_main = base.Columns["Is_main"];
            }
        }
    }
}

#pragma warning restore 1591
