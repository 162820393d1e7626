namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnc_id = new global::System.Data.DataColumn("c_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_id);
                this.columnc_sku = new global::System.Data.DataColumn("c_sku", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sku);
                this.columnc_name = new global::System.Data.DataColumn("c_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_name);
                this.columnc_manager_name = new global::System.Data.DataColumn("c_manager_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_manager_name);
                this.columnc_addtime = new global::System.Data.DataColumn("c_addtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_addtime);
                this.columnc_ok_title = new global::System.Data.DataColumn("c_ok_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ok_title);
                this.columnc_ok_code = new global::System.Data.DataColumn("c_ok_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ok_code);
                this.columnc_ggxh = new global::System.Data.DataColumn("c_ggxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ggxh);
                this.columnc_jldm = new global::System.Data.DataColumn("c_jldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jldm);
                this.columnc_jlmc = new global::System.Data.DataColumn("c_jlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_jlmc);
                this.columnc_ckname = new global::System.Data.DataColumn("c_ckname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ckname);
                this.columnc_ckcode = new global::System.Data.DataColumn("c_ckcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ckcode);
                this.columnc_owerid = new global::System.Data.DataColumn("c_owerid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_owerid);
                this.columnc_sl_type = new global::System.Data.DataColumn("c_sl_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sl_type);
                this.columnc_real_name = new global::System.Data.DataColumn("c_real_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_real_name);
                this.columnc_company_shebei = new global::System.Data.DataColumn("c_company_shebei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_company_shebei);
                this.columnc_company_zzc = new global::System.Data.DataColumn("c_company_zzc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_company_zzc);
                this.columnc_extends1 = new global::System.Data.DataColumn("c_extends1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_extends1);
                this.columnc_extends2 = new global::System.Data.DataColumn("c_extends2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_extends2);
                this.columnc_extends3 = new global::System.Data.DataColumn("c_extends3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_extends3);
                this.columnc_extends4 = new global::System.Data.DataColumn("c_extends4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_extends4);
                this.columnc_state = new global::System.Data.DataColumn("c_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_state);
                this.columnc_SupplierName = new global::System.Data.DataColumn("c_SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_SupplierName);
                this.columnc_SupplierID = new global::System.Data.DataColumn("c_SupplierID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_SupplierID);
                this.columnc_QualityStandard = new global::System.Data.DataColumn("c_QualityStandard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_QualityStandard);
                this.columnc_CheckStand = new global::System.Data.DataColumn("c_CheckStand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_CheckStand);
                this.columnc_FDName = new global::System.Data.DataColumn("c_FDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_FDName);
                this.columnc_FDID = new global::System.Data.DataColumn("c_FDID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_FDID);
                this.columnc_srcode = new global::System.Data.DataColumn("c_srcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_srcode);
                this.columnc_spustrycode = new global::System.Data.DataColumn("c_spustrycode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_spustrycode);
                this.columnc_ghje = new global::System.Data.DataColumn("c_ghje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ghje);
                this.columnc_ghpc = new global::System.Data.DataColumn("c_ghpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ghpc);
                this.columnc_CustomerName = new global::System.Data.DataColumn("c_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_CustomerName);
                this.columnc_CustomerID = new global::System.Data.DataColumn("c_CustomerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_CustomerID);
                this.columnc_BusinessPartnerID = new global::System.Data.DataColumn("c_BusinessPartnerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_BusinessPartnerID);
                this.columnc_AuditorName = new global::System.Data.DataColumn("c_AuditorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_AuditorName);
                this.columnc_AuditorID = new global::System.Data.DataColumn("c_AuditorID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_AuditorID);
                this.columnworkflow_id = new global::System.Data.DataColumn("workflow_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkflow_id);
                this.columnshbh = new global::System.Data.DataColumn("shbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbh);
                this.columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw);
                this.columnshul = new global::System.Data.DataColumn("shul", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshul);
                this.columnsfgqx = new global::System.Data.DataColumn("sfgqx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfgqx);
                this.columngylx = new global::System.Data.DataColumn("gylx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngylx);
                this.columnc_product_state = new global::System.Data.DataColumn("c_product_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_product_state);
                this.columnc_edate = new global::System.Data.DataColumn("c_edate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_edate);
                this.columnc_Draft = new global::System.Data.DataColumn("c_Draft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_Draft);
                this.columnhavedatecontrol = new global::System.Data.DataColumn("havedatecontrol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhavedatecontrol);
                this.columnyxqts = new global::System.Data.DataColumn("yxqts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyxqts);
                this.columnddh = new global::System.Data.DataColumn("ddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddh);
                this.columnbzcl = new global::System.Data.DataColumn("bzcl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzcl);
                this.columnscph = new global::System.Data.DataColumn("scph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscph);
                this.columndzbq = new global::System.Data.DataColumn("dzbq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzbq);
                this.columnkcdreport = new global::System.Data.DataColumn("kcdreport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkcdreport);
                this.columnbggalias = new global::System.Data.DataColumn("bggalias", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbggalias);
                this.columnzsyj = new global::System.Data.DataColumn("zsyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzsyj);
                this.columnpromisereport = new global::System.Data.DataColumn("promisereport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpromisereport);
                this.columnckmc = new global::System.Data.DataColumn("ckmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckmc);
                this.columnbhavailable = new global::System.Data.DataColumn("bhavailable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhavailable);
                this.columnc_sl = new global::System.Data.DataColumn("c_sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sl);
                this.columnc_dw = new global::System.Data.DataColumn("c_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_dw);
                this.columntkreason = new global::System.Data.DataColumn("tkreason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntkreason);
                this.columnjldwbm = new global::System.Data.DataColumn("jldwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldwbm);
                this.columnebeltdate = new global::System.Data.DataColumn("ebeltdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnebeltdate);
                this.columnbeltdate = new global::System.Data.DataColumn("beltdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeltdate);
                this.columnccjdwid = new global::System.Data.DataColumn("ccjdwid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccjdwid);
                this.columnjystitle = new global::System.Data.DataColumn("jystitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjystitle);
                this.columnjyscode = new global::System.Data.DataColumn("jyscode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyscode);
                this.columnjcfa = new global::System.Data.DataColumn("jcfa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjcfa);
                this.columnjyjzbj = new global::System.Data.DataColumn("jyjzbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyjzbj);
                this.columncjorderid = new global::System.Data.DataColumn("cjorderid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjorderid);
                this.columnwcspsc = new global::System.Data.DataColumn("wcspsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwcspsc);
                this.columnc_Draft.MaxLength = 200;
                this.columnbzcl.MaxLength = 8;
            }
        }
    }
}

#pragma warning restore 1591
