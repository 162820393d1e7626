namespace IXTATIX.Entity {
    
    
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.TableName = "t_cksh2_info";
                this._columnsh_sheet_id = new global::System.Data.DataColumn("sh_sheet_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_sheet_id);
                this._columncustomer_id = new global::System.Data.DataColumn("customer_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncustomer_id);
                this._columncustomer_name = new global::System.Data.DataColumn("customer_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncustomer_name);
                this._columnstype = new global::System.Data.DataColumn("stype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnstype);
                this._columnmaketime = new global::System.Data.DataColumn("maketime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnmaketime);
                this._columnsj = new global::System.Data.DataColumn("sj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsj);
                this._columnppbm = new global::System.Data.DataColumn("ppbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnppbm);
                this._columnremarks = new global::System.Data.DataColumn("remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnremarks);
                this._columntablename = new global::System.Data.DataColumn("tablename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntablename);
                this._columntablefield = new global::System.Data.DataColumn("tablefield", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntablefield);
                this._columnIsCalc = new global::System.Data.DataColumn("IsCalc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnIsCalc);
                this._columnCalcMethod = new global::System.Data.DataColumn("CalcMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnCalcMethod);
                this._columnsh_khbh = new global::System.Data.DataColumn("sh_khbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_khbh);
                this._columnsh_fkfs = new global::System.Data.DataColumn("sh_fkfs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_fkfs);
                this._columnsh_yh = new global::System.Data.DataColumn("sh_yh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_yh);
                this._columnsh_zh = new global::System.Data.DataColumn("sh_zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_zh);
                this._columnsh_tgf = new global::System.Data.DataColumn("sh_tgf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_tgf);
                this._columnsh_owner = new global::System.Data.DataColumn("sh_owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_owner);
                this._columnsh_ownercode = new global::System.Data.DataColumn("sh_ownercode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_ownercode);
                this._columnsh_gczl = new global::System.Data.DataColumn("sh_gczl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_gczl);
                this._columnsh_jggs = new global::System.Data.DataColumn("sh_jggs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_jggs);
                this._columnsh_sl = new global::System.Data.DataColumn("sh_sl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_sl);
                this._columnsh_jbbz = new global::System.Data.DataColumn("sh_jbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_jbbz);
                this._columnsh_jbr = new global::System.Data.DataColumn("sh_jbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_jbr);
                this._columnsh_kdr = new global::System.Data.DataColumn("sh_kdr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_kdr);
                this._columnsh_czybh = new global::System.Data.DataColumn("sh_czybh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_czybh);
                this._columnsh_czyxm = new global::System.Data.DataColumn("sh_czyxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_czyxm);
                this._columnsh_maketime = new global::System.Data.DataColumn("sh_maketime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_maketime);
                this._columnsh_shbz = new global::System.Data.DataColumn("sh_shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_shbz);
                this._columnsh_shr = new global::System.Data.DataColumn("sh_shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_shr);
                this._columnsh_shtime = new global::System.Data.DataColumn("sh_shtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_shtime);
                this._columnsh_shyj = new global::System.Data.DataColumn("sh_shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_shyj);
                this._columnsh_type = new global::System.Data.DataColumn("sh_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_type);
                this._columncs_url = new global::System.Data.DataColumn("cs_url", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncs_url);
                this._columnpp_title = new global::System.Data.DataColumn("pp_title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpp_title);
                this._columnurl_format = new global::System.Data.DataColumn("url_format", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnurl_format);
                this._columnsh_production = new global::System.Data.DataColumn("sh_production", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_production);
                this._columnsh_depot = new global::System.Data.DataColumn("sh_depot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_depot);
                this._columnhost = new global::System.Data.DataColumn("host", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhost);
                this._columnuserman = new global::System.Data.DataColumn("userman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnuserman);
                this._columnremark2 = new global::System.Data.DataColumn("remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnremark2);
                this._columnxmbh = new global::System.Data.DataColumn("xmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnxmbh);
                this._columnsh_yhmc = new global::System.Data.DataColumn("sh_yhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_yhmc);
                this._columnsh_zldx = new global::System.Data.DataColumn("sh_zldx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_zldx);
                this._columnsh_yhzhmc = new global::System.Data.DataColumn("sh_yhzhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_yhzhmc);
                this._columnsh_fkfsmc = new global::System.Data.DataColumn("sh_fkfsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_fkfsmc);
                this._columnsh_tgffs = new global::System.Data.DataColumn("sh_tgffs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsh_tgffs);
                this._columnTBCL = new global::System.Data.DataColumn("TBCL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnTBCL);
                this._columnhosts = new global::System.Data.DataColumn("hosts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhosts);
                this._columnusers = new global::System.Data.DataColumn("users", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnusers);
                this._columnpwd = new global::System.Data.DataColumn("pwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnpwd);
                this._columndb = new global::System.Data.DataColumn("db", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndb);
            }
        }
    }
}
#pragma warning restore 1591
