#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bdlzm_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bdlzm_infoDataTable : global::System.Data.TypedTableBase<t_bdlzm_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnFjlsh = new global::System.Data.DataColumn("Fjlsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFjlsh);
                this.columnFsfyj = new global::System.Data.DataColumn("Fsfyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsfyj);
                this.columnFqzh = new global::System.Data.DataColumn("Fqzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFqzh);
                this.columnFxm = new global::System.Data.DataColumn("Fxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFxm);
                this.columnFzjrq = new global::System.Data.DataColumn("Fzjrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFzjrq);
                this.columnFbdlb = new global::System.Data.DataColumn("Fbdlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbdlb);
                this.columnFdbr = new global::System.Data.DataColumn("Fdbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdbr);
                this.columnFjnbl = new global::System.Data.DataColumn("Fjnbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFjnbl);
                this.columnFzh = new global::System.Data.DataColumn("Fzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFzh);
                this.columnFxfkh = new global::System.Data.DataColumn("Fxfkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFxfkh);
                this.columnFjlzmbh = new global::System.Data.DataColumn("Fjlzmbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFjlzmbh);
                this.columnFzjr = new global::System.Data.DataColumn("Fzjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFzjr);
                this.columnFdj = new global::System.Data.DataColumn("Fdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdj);
                this.columnFbdlxm = new global::System.Data.DataColumn("Fbdlxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbdlxm);
                this.columnFbdlzmsj = new global::System.Data.DataColumn("Fbdlzmsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbdlzmsj);
                this.columnFxfjgbm = new global::System.Data.DataColumn("Fxfjgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFxfjgbm);
                this.columnFzzjm = new global::System.Data.DataColumn("Fzzjm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFzzjm);
                this.columnFqh = new global::System.Data.DataColumn("Fqh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFqh);
                this.columnFnrcn = new global::System.Data.DataColumn("Fnrcn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFnrcn);
                this.columnFsaj = new global::System.Data.DataColumn("Fsaj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsaj);
                this.columnFqzbggh = new global::System.Data.DataColumn("Fqzbggh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFqzbggh);
                this.columnFfzsj = new global::System.Data.DataColumn("Ffzsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFfzsj);
                this.columnFczrk = new global::System.Data.DataColumn("Fczrk", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFczrk);
                this.columnFdbsj = new global::System.Data.DataColumn("Fdbsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdbsj);
                this.columnFbdlzmlb = new global::System.Data.DataColumn("Fbdlzmlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbdlzmlb);
                this.columnFsmri = new global::System.Data.DataColumn("Fsmri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsmri);
                this.columnFbz = new global::System.Data.DataColumn("Fbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbz);
                this.columnFxfjgdm = new global::System.Data.DataColumn("Fxfjgdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFxfjgdm);
                this.columnSfmri = new global::System.Data.DataColumn("Sfmri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfmri);
                this.columnFsfzhm = new global::System.Data.DataColumn("Fsfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsfzhm);
                this.columnFzyj = new global::System.Data.DataColumn("Fzyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFzyj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFjlsh}, true));
                this.columnFjlsh.AutoIncrementSeed = -1;
                this.columnFjlsh.AutoIncrementStep = -1;
                this.columnFjlsh.AllowDBNull = false;
                this.columnFjlsh.Unique = true;
                this.columnFjlsh.Caption = "receiptNum";
                this.columnFsfyj.Caption = "Fsfyj";
                this.columnFsfyj.MaxLength = 6;
                this.columnFqzh.Caption = "Fqzh";
                this.columnFqzh.MaxLength = 6;
                this.columnFxm.Caption = "Fxm";
                this.columnFxm.MaxLength = 10;
                this.columnFzjrq.Caption = "Fzjrq";
                this.columnFbdlb.Caption = "Fbdlb";
                this.columnFbdlb.MaxLength = 20;
                this.columnFdbr.Caption = "Fdbr";
                this.columnFdbr.MaxLength = 10;
                this.columnFjnbl.Caption = "居民证上的公民身份号码";
                this.columnFjnbl.MaxLength = 80;
                this.columnFzh.Caption = "证号";
                this.columnFzh.MaxLength = 11;
                this.columnFxfkh.Caption = "新房卡号";
                this.columnFxfkh.MaxLength = 30;
                this.columnFjlzmbh.Caption = "Fjlzmbh";
                this.columnFjlzmbh.MaxLength = 20;
                this.columnFzjr.Caption = "Fzjr";
                this.columnFzjr.MaxLength = 20;
                this.columnFdj.Caption = "Fdj";
                this.columnFdj.MaxLength = 20;
                this.columnFbdlxm.Caption = "Fbdlxm";
                this.columnFbdlxm.MaxLength = 2;
                this.columnFbdlzmsj.Caption = "Fbdlzmsj";
                this.columnFxfjgbm.Caption = "Fxfjgbm";
                this.columnFxfjgbm.MaxLength = 21;
                this.columnFzzjm.Caption = "Fzzjm";
                this.columnFzzjm.MaxLength = 10;
                this.columnFqh.Caption = "Fqh";
                this.columnFqh.MaxLength = 12;
                this.columnFnrcn.Caption = "登记人";
                this.columnFnrcn.MaxLength = 20;
                this.columnFsaj.Caption = "Fsaj";
                this.columnFsaj.MaxLength = 50;
                this.columnFqzbggh.Caption = "Fqzbggh";
                this.columnFqzbggh.MaxLength = 8;
                this.columnFfzsj.Caption = "发证时间";
                this.columnFczrk.Caption = "发证日期";
                this.columnFdbsj.Caption = "登记时间";
                this.columnFdbsj.MaxLength = 14;
                this.columnFbdlzmlb.Caption = "补领类别";
                this.columnFbdlzmlb.MaxLength = 200;
                this.columnFsmri.Caption = "Fsmri";
                this.columnFsmri.MaxLength = 1;
                this.columnFbz.Caption = "本证次数";
                this.columnFbz.MaxLength = 1;
                this.columnFxfjgdm.Caption = "Fxfjgdm";
                this.columnFxfjgdm.MaxLength = 1;
                this.columnSfmri.Caption = "Sfmri";
                this.columnSfmri.MaxLength = 10;
                this.columnFsfzhm.Caption = "Fsfzhm";
                this.columnFsfzhm.MaxLength = 20;
                this.columnFzyj.Caption = "Fzyj";
                this.columnFzyj.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
