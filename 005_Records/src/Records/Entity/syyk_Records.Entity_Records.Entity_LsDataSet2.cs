using System;
using System.Data;
using System.Xml;
using System.ComponentModel;
namespace Records.Entity {
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("syyk_ls")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LsDataSet2 : DataSet {
        
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_lsDataTable : TypedTableBase<t_syyk_lsRow> {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
        this.Columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnid);
        this.ColumnIntroduceUrl = new global::System.Data.DataColumn("IntroduceUrl", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.ColumnIntroduceUrl);
        this.Columnt_content = new global::System.Data.DataColumn("t_content", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnt_content);
        this.ColumnmoveText = new global::System.Data.DataColumn("moveText", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.ColumnmoveText);
        this.ColumnTextHead = new global::System.Data.DataColumn("TextHead", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.ColumnTextHead);
        this.ColumnclassCode = new global::System.Data.DataColumn("classCode", typeof(int), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.ColumnclassCode);
        this.Columnt_title = new global::System.Data.DataColumn("t_title", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnt_title);
        this.Columnt_user = new global::System.Data.DataColumn("t_user", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnt_user);
        this.Columnt_ip = new global::System.Data.DataColumn("t_ip", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnt_ip);
        this.Columnt_sj = new global::System.Data.DataColumn("t_sj", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnt_sj);
        this.Columnt_fid = new global::System.Data.DataColumn("t_fid", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnt_fid);
        this.Columnt_rank = new global::System.Data.DataColumn("t_rank", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnt_rank);
        this.Columnn_top = new global::System.Data.DataColumn("n_top", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnn_top);
        this.ColumnbiaoT = new global::System.Data.DataColumn("biaoT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.ColumnbiaoT);
        this.ColumnbiaoS = new global::System.Data.DataColumn("biaoS", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.ColumnbiaoS);
        this.Columnn_hit = new global::System.Data.DataColumn("n_hit", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnn_hit);
        this.Columnn_yy = new global::System.Data.DataColumn("n_yy", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnn_yy);
        this.Columnn_createUser = new global::System.Data.DataColumn("n_createUser", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnn_createUser);
        this.Columnn_height = new global::System.Data.DataColumn("n_height", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnn_height);
        this.Columnn_shengao = new global::System.Data.DataColumn("n_shengao", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnn_shengao);
        this.Columnn_tizhong = new global::System.Data.DataColumn("n_tizhong", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnn_tizhong);
        this.Columnyd_qg = new global::System.Data.DataColumn("yd_qg", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_qg);
        this.Columnyd_bjft = new global::System.Data.DataColumn("yd_bjft", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_bjft);
        this.Columnyd_qtdzft = new global::System.Data.DataColumn("yd_qtdzft", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_qtdzft);
        this.Columnyd_ch = new global::System.Data.DataColumn("yd_ch", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_ch);
        this.Columnyd_tj = new global::System.Data.DataColumn("yd_tj", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_tj);
        this.Columnyd_stxj = new global::System.Data.DataColumn("yd_stxj", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_stxj);
        this.Columnyd_anfj = new global::System.Data.DataColumn("yd_anfj", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_anfj);
        this.Columnyd_tloj = new global::System.Data.DataColumn("yd_tloj", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_tloj);
        this.Columnyd_qt = new global::System.Data.DataColumn("yd_qt", typeof(string), null, global::System.Data.MappingType.Element);
        base.Columns.Add(this.Columnyd_qt);

        this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                        this.Columnid}, true));
        this.Columnid.AutoIncrementSeed = -1;
        this.Columnid.AutoIncrementStep = -1;
        this.Columnid.AllowDBNull = false;
        this.Columnid.Unique = true;
        this.Columnid.Caption = "id";
        this.ColumnIntroduceUrl.Caption = "IntroduceUrl";
        this.ColumnIntroduceUrl.MaxLength = 6;
        this.Columnt_content.Caption = "t_content";
        this.Columnt_content.MaxLength = 6;
        this.ColumnmoveText.Caption = "moveText";
        this.ColumnmoveText.MaxLength = 4;
        this.ColumnTextHead.Caption = "TextHead";
        this.ColumnTextHead.MaxLength = 30;
        this.ColumnclassCode.Caption = "classCode";
        this.Columnt_title.Caption = "t_title";
        this.Columnt_title.MaxLength = 20;
        this.Columnt_user.Caption = "t_user";
        this.Columnt_user.MaxLength = 50;
        this.Columnt_ip.Caption = "t_ip";
        this.Columnt_ip.MaxLength = 3;
        this.Columnt_sj.Caption = "t_sj";
        this.Columnt_fid.Caption = "t_fid";
        this.Columnt_rank.Caption = "t_rank";
        this.Columnn_top.Caption = "n_top";
        this.ColumnbiaoT.Caption = "biaoT";
        this.ColumnbiaoS.Caption = "biaoS";
        this.Columnn_hit.Caption = "n_hit";
        this.Columnn_hit.MaxLength = 40;
        this.Columnn_yy.Caption = "n_yy";
        this.Columnn_yy.MaxLength = 80;
        this.Columnn_createUser.Caption = "n_createUser";
        this.Columnn_createUser.MaxLength = 50;
        this.Columnn_height.Caption = "n_height";
        this.Columnn_height.MaxLength = 3;
        this.Columnn_shengao.Caption = "n_shengao";
        this.Columnn_shengao.MaxLength = 20;
        this.Columnn_tizhong.Caption = "n_tizhong";
        this.Columnn_tizhong.MaxLength = 40;
        this.Columnyd_qg.Caption = "yd_qg";
        this.Columnyd_bjft.Caption = "yd_bjft";
        this.Columnyd_qtdzft.Caption = "yd_qtdzft";
        this.Columnyd_qtdzft.MaxLength = 1;
        this.Columnyd_ch.Caption = "yd_ch";
        this.Columnyd_ch.MaxLength = 1;
        this.Columnyd_tj.Caption = "yd_tj";
        this.Columnyd_tj.MaxLength = 200;
        this.Columnyd_stxj.Caption = "yd_stxj";
        this.Columnyd_stxj.MaxLength = 75;
        this.Columnyd_anfj.Caption = "yd_anfj";
        this.Columnyd_anfj.MaxLength = 20;
        this.Columnyd_tloj.Caption = "yd_tloj";
        this.Columnyd_tloj.MaxLength = 1;
        this.Columnyd_qt.Caption = "yd_qt";
        this.Columnyd_qt.MaxLength = 20;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_syyk_lsRow Newt_syyk_lsRow() {
                return ((t_syyk_lsRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_syyk_lsRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_syyk_lsRow);
            }
        }
    }
}
