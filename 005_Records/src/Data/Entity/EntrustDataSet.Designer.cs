using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Data;
using System.Xml;
using System.ComponentModel;

namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntrustDataSet : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<EntrustDataSet.t_wtck_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnfk_scdw = new global::System.Data.DataColumn("fk_scdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_scdw);
                this.columnfk_tsswsx = new global::System.Data.DataColumn("fk_tsswsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_tsswsx);
                this.columnfk_sfwd = new global::System.Data.DataColumn("fk_sfwd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sfwd);
                this.columnfk_jlbh = new global::System.Data.DataColumn("fk_jlbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jlbh);
                this.columnfk_cjr = new global::System.Data.DataColumn("fk_cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_cjr);
                this.columnfk_tg = new global::System.Data.DataColumn("fk_tg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_tg);
                this.columnfk_csdm = new global::System.Data.DataColumn("fk_csdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_csdm);
                this.columnfk_lx = new global::System.Data.DataColumn("fk_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_lx);
                this.columnfk_bgbh = new global::System.Data.DataColumn("fk_bgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_bgbh);
                this.columnfk_ext = new global::System.Data.DataColumn(ResourceStrings.Strings.CWxVEOWkYuJ(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ext);
                this.columnfk_sj = new global::System.Data.DataColumn("fk_sj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sj);
                this.columnfk_qhdm = new global::System.Data.DataColumn("fk_qhdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_qhdm);
                this.columnfk_dqsx = new global::System.Data.DataColumn("fk_dqsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_dqsx);
                this.columnfk_rem = new global::System.Data.DataColumn("fk_rem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_rem);
                this.columnfk_sjjdm = new global::System.Data.DataColumn("fk_sjjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sjjdm);
                this.columnfk_jk_lx = new global::System.Data.DataColumn("fk_jk_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jk_lx);
                this.columnfk_dw = new global::System.Data.DataColumn("fk_dw", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_dw);
                this.columnfk_jd = new global::System.Data.DataColumn("fk_jd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_jd);
                this.columnfk_xjdm = new global::System.Data.DataColumn("fk_xjdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_xjdm);
                this.columnfk_input_username = new global::System.Data.DataColumn("fk_input_username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_input_username);
                this.columnfk_sign = new global::System.Data.DataColumn("fk_sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_sign);
                this.columnfk_wdwjm = new global::System.Data.DataColumn("fk_wdwjm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_wdwjm);
                this.columnfk_bz = new global::System.Data.DataColumn("fk_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_bz);
                this.columnfk_zdjw = new global::System.Data.DataColumn("fk_zdjw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_zdjw);
                this.columnfk_nf = new global::System.Data.DataColumn("fk_nf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_nf);
                this.columnfk_id = new global::System.Data.DataColumn("fk_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_id);
                this.columnfk_cjrq = new global::System.Data.DataColumn("fk_cjrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_cjrq);
                this.columnfk_wd = new global::System.Data.DataColumn("fk_wd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_wd);
                this.columnfk_ch = new global::System.Data.DataColumn("fk_ch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_ch);
                this.Constraints.Add(new UniqueConstraint("t_wtck_fk_Constraint1", new DataColumn[] {
                            this.columnfk_scdw}, true));
                this.columnfk_scdw.AllowDBNull = false;
                this.columnfk_scdw.Unique = true;
                this.columnfk_scdw.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386008);
                this.columnfk_scdw.MaxLength = 2147483647;
                this.columnfk_tsswsx.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(854);
                this.columnfk_tsswsx.MaxLength = 6;
                this.columnfk_sfwd.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(78950);
                this.columnfk_sfwd.MaxLength = 4;
                this.columnfk_jlbh.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(44800);
                this.columnfk_jlbh.MaxLength = 10;
                this.columnfk_cjr.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386090);
                this.columnfk_cjr.MaxLength = 20;
                this.columnfk_tg.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386108);
                this.columnfk_tg.MaxLength = 30;
                this.columnfk_csdm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386126);
                this.columnfk_csdm.MaxLength = 10;
                this.columnfk_lx.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(62874);
                this.columnfk_lx.MaxLength = 2;
                this.columnfk_bgbh.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386144);
                this.columnfk_bgbh.MaxLength = 30;
                this.columnfk_ext.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(126966);
                this.columnfk_ext.MaxLength = 21;
                this.columnfk_sj.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(192716);
                this.columnfk_qhdm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(149330);
                this.columnfk_qhdm.MaxLength = 12;
                this.columnfk_dqsx.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(95786);
                this.columnfk_dqsx.MaxLength = 20;
                this.columnfk_rem.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386160);
                this.columnfk_rem.MaxLength = 2147483647;
                this.columnfk_sjjdm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386174);
                this.columnfk_sjjdm.MaxLength = 3;
                this.columnfk_jk_lx.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(386192);
                this.columnfk_dw.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(124140);
                this.columnfk_jd.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(62796);
                this.columnfk_jd.MaxLength = 30;
                this.columnfk_xjdm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(16902);
                this.columnfk_xjdm.MaxLength = 200;
                this.columnfk_input_username.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(45150);
                this.columnfk_input_username.MaxLength = 20;
                this.columnfk_sign.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1550);
                this.columnfk_sign.MaxLength = 1;
                this.columnfk_wdwjm.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14726);
                this.columnfk_wdwjm.MaxLength = 1;
                this.columnfk_bz.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(14740);
                this.columnfk_bz.MaxLength = 1;
                this.columnfk_zdjw.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(63164);
                this.columnfk_zdjw.MaxLength = 1;
                this.columnfk_nf.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(42070);
                this.columnfk_nf.MaxLength = 1;
                this.columnfk_id.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(63200);
                this.columnfk_id.MaxLength = 10;
                this.columnfk_cjrq.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(32658);
                this.columnfk_cjrq.MaxLength = 75;
                this.columnfk_wd.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(24186);
                this.columnfk_wd.MaxLength = 20;
                this.columnfk_ch.Caption = ResourceStrings.Strings.CWxVEOWkYuJ(1602);
                this.columnfk_ch.MaxLength = 20;
            }
        }
    }
}
