namespace Records.Entity {
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("rdxx_info")]
    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class rdxx_info : global::System.Data.DataSet {
        public partial class t_rdxx_infoRow : global::System.Data.DataRow {
            private t_rdxx_infoDataTable tableT_rdxx_info;

            internal t_rdxx_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_rdxx_info = ((t_rdxx_infoDataTable)(this.Table));
            }

            public bool sjnameIsNull() {
                return this.IsNull(this.tableT_rdxx_info.sjnameColumn);
            }

            public bool nsxydjIsNull() {
                return this.IsNull(this.tableT_rdxx_info.nsxydjColumn);
            }

            public bool zclxcodeIsNull() {
                return this.IsNull(this.tableT_rdxx_info.zclxcodeColumn);
            }

            public bool hycodeIsNull() {
                return this.IsNull(this.tableT_rdxx_info.hycodeColumn);
            }

            public bool lsgxIsNull() {
                return this.IsNull(this.tableT_rdxx_info.lsgxColumn);
            }

            public bool jylxcodeIsNull() {
                return this.IsNull(this.tableT_rdxx_info.jylxcodeColumn);
            }

            public bool badj_noIsNull() {
                return this.IsNull(this.tableT_rdxx_info.badj_noColumn);
            }

            public bool ysfwIsNull() {
                return this.IsNull(this.tableT_rdxx_info.ysfwColumn);
            }

            public bool ysfwcodeIsNull() {
                return this.IsNull(this.tableT_rdxx_info.ysfwcodeColumn);
            }

            public bool ysfsIsNull() {
                return this.IsNull(this.tableT_rdxx_info.ysfsColumn);
            }

            public bool yfsjfwIsNull() {
                return this.IsNull(this.tableT_rdxx_info.yfsjfwColumn);
            }

            public bool gsdjz_noIsNull() {
                return this.IsNull(this.tableT_rdxx_info.gsdjz_noColumn);
            }

            public bool gsdjz_fzrqIsNull() {
                return this.IsNull(this.tableT_rdxx_info.gsdjz_fzrqColumn);
            }

            public bool gsdjz_yxqIsNull() {
                return this.IsNull(this.tableT_rdxx_info.gsdjz_yxqColumn);
            }

            public bool zczjIsNull() {
                return this.IsNull(this.tableT_rdxx_info.zczjColumn);
            }

            public bool qyfrIsNull() {
                return this.IsNull(this.tableT_rdxx_info.qyfrColumn);
            }

            public bool qyfr_noIsNull() {
                return this.IsNull(this.tableT_rdxx_info.qyfr_noColumn);
            }

            public bool qyfr_telIsNull() {
                return this.IsNull(this.tableT_rdxx_info.qyfr_telColumn);
            }

            public bool bknameIsNull() {
                return this.IsNull(this.tableT_rdxx_info.bknameColumn);
            }

            public bool acc_noIsNull() {
                return this.IsNull(this.tableT_rdxx_info.acc_noColumn);
            }

            public bool bsyIsNull() {
                return this.IsNull(this.tableT_rdxx_info.bsyColumn);
            }

            public bool bsy_noIsNull() {
                return this.IsNull(this.tableT_rdxx_info.bsy_noColumn);
            }

            public bool bsy_telIsNull() {
                return this.IsNull(this.tableT_rdxx_info.bsy_telColumn);
            }

            public bool bsy2IsNull() {
                return this.IsNull(this.tableT_rdxx_info.bsy2Column);
            }

            public bool bsy2_noIsNull() {
                return this.IsNull(this.tableT_rdxx_info.bsy2_noColumn);
            }

            public bool bsy2_telIsNull() {
                return this.IsNull(this.tableT_rdxx_info.bsy2_telColumn);
            }

            public bool yhzcIsNull() {
                return this.IsNull(this.tableT_rdxx_info.yhzcColumn);
            }

            public bool zgwgjIsNull() {
                return this.IsNull(this.tableT_rdxx_info.zgwgjColumn);
            }

            public bool fszlIsNull() {
                return this.IsNull(this.tableT_rdxx_info.fszlColumn);
            }

            public bool qylxIsNull() {
                return this.IsNull(this.tableT_rdxx_info.qylxColumn);
            }

            public bool js_modeIsNull() {
                return this.IsNull(this.tableT_rdxx_info.js_modeColumn);
            }

            public bool zzsbfsIsNull() {
                return this.IsNull(this.tableT_rdxx_info.zzsbfsColumn);
            }

            public bool sjdwsbIsNull() {
                return this.IsNull(this.tableT_rdxx_info.sjdwsbColumn);
            }

            public bool fbhsIsNull() {
                return this.IsNull(this.tableT_rdxx_info.fbhsColumn);
            }

            public bool fbhscodeIsNull() {
                return this.IsNull(this.tableT_rdxx_info.fbhscodeColumn);
            }

            public bool sb_flagIsNull() {
                return this.IsNull(this.tableT_rdxx_info.sb_flagColumn);
            }

            public bool sh_flagIsNull() {
                return this.IsNull(this.tableT_rdxx_info.sh_flagColumn);
            }

            public bool AddTimeIsNull() {
                return this.IsNull(this.tableT_rdxx_info.AddTimeColumn);
            }

            public bool flagIsNull() {
                return this.IsNull(this.tableT_rdxx_info.flagColumn);
            }

            public bool UpdateTimeIsNull() {
                return this.IsNull(this.tableT_rdxx_info.UpdateTimeColumn);
            }

            public bool ewmIsNull() {
                return this.IsNull(this.tableT_rdxx_info.ewmColumn);
            }
        }
    }
}
