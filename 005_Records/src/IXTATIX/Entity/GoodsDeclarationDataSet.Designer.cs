#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class GoodsDeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<GoodsDeclarationRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeSchema() {
                this.columnpass_rowid = new global::System.Data.DataColumn("pass_rowid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_rowid);
                this.columnpass_no = new global::System.Data.DataColumn("pass_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_no);
                this.columnpass_dj = new global::System.Data.DataColumn("pass_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_dj);
                this.columnpass_lzlsm = new global::System.Data.DataColumn("pass_lzlsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_lzlsm);
                this.columnpass_lykc = new global::System.Data.DataColumn("pass_lykc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_lykc);
                this.columnpass_cartype = new global::System.Data.DataColumn("pass_cartype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_cartype);
                this.columnpass_yddph = new global::System.Data.DataColumn("pass_yddph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_yddph);
                this.columnpass_ydsj = new global::System.Data.DataColumn("pass_ydsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_ydsj);
                this.columnpass_ydr = new global::System.Data.DataColumn("pass_ydr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_ydr);
                this.columnpass_darr = new global::System.Data.DataColumn("pass_darr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_darr);
                this.columnpass_lsm = new global::System.Data.DataColumn("pass_lsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_lsm);
                this.columnpass_jpjg = new global::System.Data.DataColumn("pass_jpjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_jpjg);
                this.columnpass_pjg = new global::System.Data.DataColumn("pass_pjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_pjg);
                this.columnpass_jldwxs = new global::System.Data.DataColumn("pass_jldwxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_jldwxs);
                this.columnpass_jpjgcode = new global::System.Data.DataColumn("pass_jpjgcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_jpjgcode);
                this.columnpass_pcode = new global::System.Data.DataColumn("pass_pcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_pcode);
                this.columnpass_danjia = new global::System.Data.DataColumn("pass_danjia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_danjia);
                this.columnpass_fpje = new global::System.Data.DataColumn("pass_fpje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_fpje);
                this.columnpass_sl2 = new global::System.Data.DataColumn("pass_sl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_sl2);
                this.columnpass_wlwlzlcode = new global::System.Data.DataColumn("pass_wlwlzlcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_wlwlzlcode);
                this.columnpass_wl_wlzlcode = new global::System.Data.DataColumn("pass_wl_wlzlcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_wl_wlzlcode);
                this.columnpass_jsfs = new global::System.Data.DataColumn("pass_jsfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_jsfs);
                this.columnpass_fsrq = new global::System.Data.DataColumn("pass_fsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_fsrq);
                this.columnpass_we = new global::System.Data.DataColumn("pass_we", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_we);
                this.columnpass_rowver = new global::System.Data.DataColumn("pass_rowver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_rowver);
                this.columnpass_we1name = new global::System.Data.DataColumn("pass_we1name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_we1name);
                this.columnpass_we2name = new global::System.Data.DataColumn("pass_we2name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_we2name);
                this.columnpass_yhbm = new global::System.Data.DataColumn("pass_yhbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_yhbm);
                this.columnpass_yddjc = new global::System.Data.DataColumn("pass_yddjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_yddjc);
                this.columnpass_yhmc = new global::System.Data.DataColumn("pass_yhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_yhmc);
                this.columnpass_khbm = new global::System.Data.DataColumn("pass_khbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpass_khbm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpass_rowid}, true));
                this.columnpass_rowid.AllowDBNull = false;
                this.columnpass_rowid.Unique = true;
                this.columnpass_rowid.MaxLength = 2147483647;
                this.columnpass_no.Caption = "pass_no";
                this.columnpass_no.MaxLength = 6;
                this.columnpass_dj.Caption = "pass_dj";
                this.columnpass_dj.MaxLength = 6;
                this.columnpass_lzlsm.Caption = "pass_lzlsm";
                this.columnpass_lzlsm.MaxLength = 10;
                this.columnpass_lykc.Caption = "pass_lykc";
                this.columnpass_lykc.MaxLength = 11;
                this.columnpass_cartype.Caption = "pass_cartype";
                this.columnpass_cartype.MaxLength = 20;
                this.columnpass_yddph.Caption = "pass_yddph";
                this.columnpass_yddph.MaxLength = 50;
                this.columnpass_ydsj.Caption = "pass_ydsj";
                this.columnpass_ydsj.MaxLength = 150;
                this.columnpass_ydr.Caption = "pass_ydr";
                this.columnpass_ydr.MaxLength = 20;
                this.columnpass_darr.Caption = "pass_darr";
                this.columnpass_darr.MaxLength = 150;
                this.columnpass_lsm.Caption = "pass_lsm";
                this.columnpass_lsm.MaxLength = 20;
                this.columnpass_jpjg.Caption = "pass_jpjg";
                this.columnpass_jpjg.MaxLength = 50;
                this.columnpass_pjg.Caption = "pass_pjg";
                this.columnpass_pjg.MaxLength = 75;
                this.columnpass_jldwxs.Caption = "pass_jldwxs";
                this.columnpass_jldwxs.MaxLength = 8;
                this.columnpass_jpjgcode.Caption = "pass_jpjgcode";
                this.columnpass_pcode.Caption = "pass_pcode";
                this.columnpass_danjia.Caption = "pass_danjia";
                this.columnpass_fpje.Caption = "pass_fpje";
                this.columnpass_sl2.Caption = "pass_sl2";
                this.columnpass_wlwlzlcode.Caption = "pass_wlwlzlcode";
                this.columnpass_wl_wlzlcode.Caption = "pass_wl_wlzlcode";
                this.columnpass_jsfs.Caption = "pass_jsfs";
                this.columnpass_jsfs.MaxLength = 18;
                this.columnpass_fsrq.Caption = "pass_fsrq";
                this.columnpass_fsrq.MaxLength = 10;
                this.columnpass_we.Caption = "pass_we";
                this.columnpass_we.MaxLength = 200;
                this.columnpass_rowver.Caption = "pass_rowver";
                this.columnpass_rowver.MaxLength = 1;
                this.columnpass_we1name.Caption = "pass_we1name";
                this.columnpass_we1name.MaxLength = 1;
                this.columnpass_we2name.Caption = "pass_we2name";
                this.columnpass_we2name.MaxLength = 1;
                this.columnpass_yhbm.Caption = "pass_yhbm";
                this.columnpass_yhbm.MaxLength = 1;
                this.columnpass_yddjc.Caption = "pass_yddjc";
                this.columnpass_yddjc.MaxLength = 20;
                this.columnpass_yhmc.Caption = "pass_yhmc";
                this.columnpass_yhmc.MaxLength = 75;
                this.columnpass_khbm.Caption = "pass_khbm";
                this.columnpass_khbm.MaxLength = 20;
                this.ExtendedProperties.Add("ExtendedProperty1", "ExtendedPropertyValue1");
                this.ExtendedProperties.Add("ExtendedProperty2", "ExtendedPropertyValue2");
            }
        }
    }
}

#pragma warning restore 1591
