#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnwtck_id = new global::System.Data.DataColumn("wtck_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_id);
                this.columnwtck_zh = new global::System.Data.DataColumn("wtck_zh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_zh);
                this.columnwtck_ms = new global::System.Data.DataColumn("wtck_ms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_ms);
                this.columnwtck_shrz = new global::System.Data.DataColumn("wtck_shrz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_shrz);
                this.columnwtck_je = new global::System.Data.DataColumn("wtck_je", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_je);
                this.columnwtck_hkrq = new global::System.Data.DataColumn("wtck_hkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_hkrq);
                this.columnwtck_zt = new global::System.Data.DataColumn("wtck_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_zt);
                this.columnwtck_wjlj = new global::System.Data.DataColumn("wtck_wjlj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_wjlj);
                this.columnwtck_sqrz = new global::System.Data.DataColumn("wtck_sqrz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_sqrz);
                this.columnwtck_ssrq = new global::System.Data.DataColumn("wtck_ssrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_ssrq);
                this.columnwtck_bl = new global::System.Data.DataColumn("wtck_bl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_bl);
                this.columnwtck_zkrq = new global::System.Data.DataColumn("wtck_zkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_zkrq);
                this.columnwtck_cfk = new global::System.Data.DataColumn("wtck_cfk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_cfk);
                this.columnwtck_shyj = new global::System.Data.DataColumn("wtck_shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_shyj);
                this.columnBCS = new global::System.Data.DataColumn("BCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCS);
                this.columnwtck_bamc = new global::System.Data.DataColumn("wtck_bamc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_bamc);
                this.columnwtck_ckfs = new global::System.Data.DataColumn("wtck_ckfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_ckfs);
                this.columnwtck_wjxx = new global::System.Data.DataColumn("wtck_wjxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_wjxx);
                this.columnwtck_column = new global::System.Data.DataColumn("wtck_column", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_column);
                this.columnwtck_zkr = new global::System.Data.DataColumn("wtck_zkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_zkr);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnwtck_jlfs = new global::System.Data.DataColumn("wtck_jlfs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_jlfs);
                this.columnwtck_ssr = new global::System.Data.DataColumn("wtck_ssr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_ssr);
                this.columnwtck_jlfy = new global::System.Data.DataColumn("wtck_jlfy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_jlfy);
                this.columnwtck_ckr = new global::System.Data.DataColumn("wtck_ckr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_ckr);
                this.columnwtck_bl_zk = new global::System.Data.DataColumn("wtck_bl_zk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_bl_zk);
                this.columnwtck_czlx = new global::System.Data.DataColumn("wtck_czlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_czlx);
                this.columnwtck_ydml = new global::System.Data.DataColumn("wtck_ydml", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_ydml);
                this.columnwtck_ydxz = new global::System.Data.DataColumn("wtck_ydxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_ydxz);
                this.columnwtck_bfr = new global::System.Data.DataColumn("wtck_bfr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_bfr);
                this.columnYWLX = new global::System.Data.DataColumn("YWLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLX);
                this.columnwtck_bfrq = new global::System.Data.DataColumn("wtck_bfrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtck_bfrq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint_wtck_id", new global::System.Data.DataColumn[] {
                                this.columnwtck_id}, true));
                this.columnwtck_id.AllowDBNull = false;
                this.columnwtck_id.Unique = true;
                this.columnwtck_id.MaxLength = 2147483647;
                this.columnwtck_zh.Caption = "wtck_zh";
                this.columnwtck_zh.MaxLength = 6;
                this.columnwtck_ms.Caption = "P_NumberProject";
                this.columnwtck_ms.MaxLength = 3;
                this.columnwtck_shrz.Caption = "wtck_shrz";
                this.columnwtck_shrz.MaxLength = 8;
                this.columnwtck_je.Caption = "P_TotalMoney";
                this.columnwtck_je.MaxLength = 10;
                this.columnwtck_hkrq.Caption = "wtck_hkrq";
                this.columnwtck_hkrq.MaxLength = 2;
                this.columnwtck_zt.Caption = "wtck_zt";
                this.columnwtck_zt.MaxLength = 20;
                this.columnwtck_wjlj.Caption = "wtck_wjlj";
                this.columnwtck_wjlj.MaxLength = 80;
                this.columnwtck_sqrz.Caption = "wtck_sqrz";
                this.columnwtck_sqrz.MaxLength = 18;
                this.columnwtck_ssrq.Caption = "wtck_ssrq";
                this.columnwtck_ssrq.MaxLength = 30;
                this.columnwtck_bl.Caption = "wtck_bl";
                this.columnwtck_bl.MaxLength = 60;
                this.columnwtck_zkrq.Caption = "wtck_zkrq";
                this.columnwtck_zkrq.MaxLength = 21;
                this.columnwtck_cfk.Caption = "wtck_cfk";
                this.columnwtck_shyj.Caption = "P_CheckOpinion";
                this.columnwtck_shyj.MaxLength = 12;
                this.columnBCS.Caption = "BCS";
                this.columnBCS.MaxLength = 20;
                this.columnwtck_bamc.Caption = "wtck_bamc";
                this.columnwtck_bamc.MaxLength = 2147483647;
                this.columnwtck_ckfs.Caption = "wtck_ckfs";
                this.columnwtck_ckfs.MaxLength = 3;
                this.columnwtck_wjxx.Caption = "wtck_wjxx";
                this.columnwtck_column.Caption = "wtck_column";
                this.columnwtck_zkr.Caption = "wtck_zkr";
                this.columnwtck_zkr.MaxLength = 200;
                this.columnMC.Caption = "MC";
                this.columnMC.MaxLength = 200;
                this.columnwtck_jlfs.Caption = "wtck_jlfs";
                this.columnwtck_ssr.Caption = "wtck_ssr";
                this.columnwtck_ssr.MaxLength = 20;
                this.columnwtck_jlfy.Caption = "P_FeeDescrip";
                this.columnwtck_jlfy.MaxLength = 1;
                this.columnwtck_ckr.Caption = "wtck_ckr";
                this.columnwtck_ckr.MaxLength = 1;
                this.columnwtck_bl_zk.Caption = "wtck_bl_zk";
                this.columnwtck_bl_zk.MaxLength = 1;
                this.columnwtck_czlx.Caption = "wtck_czlx";
                this.columnwtck_czlx.MaxLength = 1;
                this.columnwtck_ydml.Caption = "wtck_ydml";
                this.columnwtck_ydml.MaxLength = 1;
                this.columnwtck_ydxz.Caption = "wtck_ydxz";
                this.columnwtck_ydxz.MaxLength = 10;
                this.columnwtck_bfr.Caption = "wtck_bfr";
                this.columnwtck_bfr.MaxLength = 75;
                this.columnYWLX.Caption = "YWLX";
                this.columnYWLX.MaxLength = 20;
                this.columnwtck_bfrq.Caption = "wtck_bfrq";
                this.columnwtck_bfrq.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
