namespace IXTATIX.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns()
            {
                this.columnid = base.Columns["id"];
                this.columnOrg_id = base.Columns["Org_id"];
                this.columnsh_id = base.Columns["sh_id"];
                this.columnsh_ckid = base.Columns["sh_ckid"];
                this.columnsh_djzt = base.Columns["sh_djzt"];
                this.columnsh_zt = base.Columns["sh_zt"];
                this.columnsh_djh = base.Columns["sh_djh"];
                this.columnsh_rq = base.Columns["sh_rq"];
                this.columnsh_spr = base.Columns["sh_spr"];
                this.columnsh_spsj = base.Columns["sh_spsj"];
                this.columnSh_jhy = base.Columns["Sh_jhy"];
                this.columnsh_jhsj = base.Columns["sh_jhsj"];
                this.columnsh_hh = base.Columns["sh_hh"];
                this.columnsh_fuid = base.Columns["sh_fuid"];
                this.columnsh_thcd = base.Columns["sh_thcd"];
                this.columnsh_flag = base.Columns["sh_flag"];
                this.columnsh_pz = base.Columns["sh_pz"];
                this.columnsh_comment = base.Columns["sh_comment"];
                this.columnsh_sl = base.Columns["sh_sl"];
                this.columnsh_zsf_jd = base.Columns["sh_zsf_jd"];
                this.columnsh_zsflag = base.Columns["sh_zsflag"];
                this.columnsh_khbm = base.Columns["sh_khbm"];
                this.columnsh_khmc = base.Columns["sh_khmc"];
                this.columnsh_sprid = base.Columns["sh_sprid"];
                this.columnsh_uname = base.Columns["sh_uname"];
                this.columnsh_tb = base.Columns["sh_tb"];
                this.columnsh_fzr = base.Columns["sh_fzr"];
                this.columnXs_comment = base.Columns["Xs_comment"];
                this.columnsh_fwqbh = base.Columns["sh_fwqbh"];
                this.columnsh_qadd = base.Columns["sh_qadd"];
                this.columnsh_sendtime = base.Columns["sh_sendtime"];
                this.columnsh_jfje = base.Columns["sh_jfje"];
                this.columnh_jfflag = base.Columns["h_jfflag"];
                this.columnsh_hkdz = base.Columns["sh_hkdz"];
            }
        }
    }
}
