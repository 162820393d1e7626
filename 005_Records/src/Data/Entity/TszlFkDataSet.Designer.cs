#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TszlFkDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_fkDataTable : global::System.Data.TypedTableBase<t_tszl_fkRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.sk_mwcode = new global::System.Data.DataColumn("sk_mwcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_mwcode);
                this.sk_name = new global::System.Data.DataColumn("sk_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_name);
                this.sk_osgcode = new global::System.Data.DataColumn("sk_osgcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_osgcode);
                this.sk_ptgcode = new global::System.Data.DataColumn("sk_ptgcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_ptgcode);
                this.sk_sqwcode = new global::System.Data.DataColumn("sk_sqwcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_sqwcode);
                this.sk_xdfhs = new global::System.Data.DataColumn("sk_xdfhs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_xdfhs);
                this.sk_ysrqh = new global::System.Data.DataColumn("sk_ysrqh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_ysrqh);
                this.sj_ncbm = new global::System.Data.DataColumn("sj_ncbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sj_ncbm);
                this.sk_ckh = new global::System.Data.DataColumn("sk_ckh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_ckh);
                this.sk_dyzd = new global::System.Data.DataColumn("sk_dyzd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_dyzd);
                this.sk_dyzdh = new global::System.Data.DataColumn("sk_dyzdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_dyzdh);
                this.sk_ffpp = new global::System.Data.DataColumn("sk_ffpp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_ffpp);
                this.sk_fhd = new global::System.Data.DataColumn("sk_fhd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_fhd);
                this.sk_fhrq = new global::System.Data.DataColumn("sk_fhrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_fhrq);
                this.sk_gsfphm = new global::System.Data.DataColumn("sk_gsfphm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_gsfphm);
                this.sk_gwyph = new global::System.Data.DataColumn("sk_gwyph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_gwyph);
                this.sk_hdht = new global::System.Data.DataColumn("sk_hdht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_hdht);
                this.sk_hstd = new global::System.Data.DataColumn("sk_hstd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_hstd);
                this.sk_inbm = new global::System.Data.DataColumn("sk_inbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_inbm);
                this.sk_innra = new global::System.Data.DataColumn("sk_innra", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_innra);
                this.sk_je = new global::System.Data.DataColumn("sk_je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_je);
                this.sk_jhj = new global::System.Data.DataColumn("sk_jhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_jhj);
                this.sk_jzr = new global::System.Data.DataColumn("sk_jzr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_jzr);
                this.sk_khh = new global::System.Data.DataColumn("sk_khh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_khh);
                this.sk_kkhwcode = new global::System.Data.DataColumn("sk_kkhwcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kkhwcode);
                this.sk_kzkkhwcode = new global::System.Data.DataColumn("sk_kzkkhwcode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kzkkhwcode);
                this.sk_kzkje = new global::System.Data.DataColumn("sk_kzkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kzkje);
                this.sk_kzkjehj = new global::System.Data.DataColumn("sk_kzkjehj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kzkjehj);
                this.sk_kzkrasrq = new global::System.Data.DataColumn("sk_kzkrasrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kzkrasrq);
                this.sk_kzkslhj = new global::System.Data.DataColumn("sk_kzkslhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kzkslhj);
                this.sk_kzkspdmhj = new global::System.Data.DataColumn("sk_kzkspdmhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kzkspdmhj);
                this.sk_kzkzt = new global::System.Data.DataColumn("sk_kzkzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kzkzt);
                this.sk_kzkzyse = new global::System.Data.DataColumn("sk_kzkzyse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_kzkzyse);
                this.sk_sl = new global::System.Data.DataColumn("sk_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_sl);
                this.sk_slhj = new global::System.Data.DataColumn("sk_slhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_slhj);
                this.sk_spsm = new global::System.Data.DataColumn("sk_spsm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_spsm);
                this.sk_spdm = new global::System.Data.DataColumn("sk_spdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_spdm);
                this.sk_spdmhj = new global::System.Data.DataColumn("sk_spdmhj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_spdmhj);
                this.sk_spzt = new global::System.Data.DataColumn("sk_spzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_spzt);
                this.sk_sqd = new global::System.Data.DataColumn("sk_sqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_sqd);
                this.sk_sqdwcode = new global::System.Data.DataColumn("sk_sqdwcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_sqdwcode);
                this.sk_tsrq = new global::System.Data.DataColumn("sk_tsrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_tsrq);
                this.sk_wlmc = new global::System.Data.DataColumn("sk_wlmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_wlmc);
                this.sk_wltm = new global::System.Data.DataColumn("sk_wltm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_wltm);
                this.sk_xdsj = new global::System.Data.DataColumn("sk_xdsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_xdsj);
                this.sk_CjSj = new global::System.Data.DataColumn("sk_CjSj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sk_CjSj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.sk_mwcode}, true));
                this.sk_mwcode.AllowDBNull = false;
                this.sk_mwcode.Unique = true;
                this.sk_mwcode.Caption = ResourceStrings.Strings.Get(53016);
                this.sk_mwcode.MaxLength = 2147483647;
                this.sk_name.Caption = ResourceStrings.Strings.Get(854);
                this.sk_name.MaxLength = 6;
                this.sk_osgcode.Caption = ResourceStrings.Strings.Get(53040);
                this.sk_ptgcode.Caption = ResourceStrings.Strings.Get(53062);
                this.sk_sqwcode.Caption = ResourceStrings.Strings.Get(53084);
                this.sk_xdfhs.Caption = ResourceStrings.Strings.Get(53106);
                this.sk_ysrqh.Caption = ResourceStrings.Strings.Get(53128);
                this.sj_ncbm.Caption = ResourceStrings.Strings.Get(53150);
                this.sk_ckh.Caption = ResourceStrings.Strings.Get(53172);
                this.sk_dyzd.Caption = ResourceStrings.Strings.Get(53194);
                this.sk_dyzdh.Caption = ResourceStrings.Strings.Get(53216);
                this.sk_ffpp.Caption = ResourceStrings.Strings.Get(53238);
                this.sk_fhd.Caption = ResourceStrings.Strings.Get(53260);
                this.sk_fhrq.Caption = ResourceStrings.Strings.Get(53282);
                this.sk_gsfphm.Caption = ResourceStrings.Strings.Get(53304);
                this.sk_gwyph.Caption = ResourceStrings.Strings.Get(53330);
                this.sk_hdht.Caption = ResourceStrings.Strings.Get(53352);
                this.sk_hstd.Caption = ResourceStrings.Strings.Get(53374);
                this.sk_inbm.Caption = ResourceStrings.Strings.Get(53396);
                this.sk_innra.Caption = ResourceStrings.Strings.Get(53418);
                this.sk_je.Caption = ResourceStrings.Strings.Get(53440);
                this.sk_jhj.Caption = ResourceStrings.Strings.Get(53462);
                this.sk_jzr.Caption = ResourceStrings.Strings.Get(53484);
                this.sk_khh.Caption = ResourceStrings.Strings.Get(53506);
                this.sk_kkhwcode.Caption = ResourceStrings.Strings.Get(53528);
                this.sk_kzkkhwcode.Caption = ResourceStrings.Strings.Get(53550);
                this.sk_kzkje.Caption = ResourceStrings.Strings.Get(53572);
                this.sk_kzkjehj.Caption = ResourceStrings.Strings.Get(53594);
                this.sk_kzkrasrq.Caption = ResourceStrings.Strings.Get(53616);
                this.sk_kzkslhj.Caption = ResourceStrings.Strings.Get(53638);
                this.sk_kzkspdmhj.Caption = ResourceStrings.Strings.Get(53660);
                this.sk_kzkzt.Caption = ResourceStrings.Strings.Get(53682);
                this.sk_kzkzyse.Caption = ResourceStrings.Strings.Get(53704);
                this.sk_sl.Caption = ResourceStrings.Strings.Get(53726);
                this.sk_slhj.Caption = ResourceStrings.Strings.Get(53748);
                this.sk_spsm.Caption = ResourceStrings.Strings.Get(53774);
                this.sk_spdm.Caption = ResourceStrings.Strings.Get(53796);
                this.sk_spdmhj.Caption = ResourceStrings.Strings.Get(53818);
                this.sk_spzt.Caption = ResourceStrings.Strings.Get(53846);
                this.sk_sqd.Caption = ResourceStrings.Strings.Get(1582);
                this.sk_sqd.MaxLength = 200;
                this.sk_sqdwcode.Caption = ResourceStrings.Strings.Get(28962);
                this.sk_sqdwcode.MaxLength = 75;
                this.sk_tsrq.Caption = ResourceStrings.Strings.Get(24186);
                this.sk_tsrq.MaxLength = 20;
                this.sk_wlmc.Caption = ResourceStrings.Strings.Get(1550);
                this.sk_wlmc.MaxLength = 1;
                this.sk_wltm.Caption = ResourceStrings.Strings.Get(1566);
                this.sk_wltm.MaxLength = 1;
                this.sk_xdsj.Caption = ResourceStrings.Strings.Get(1592);
                this.sk_xdsj.MaxLength = 1;
                this.sk_CjSj.Caption = ResourceStrings.Strings.Get(1602);
                this.sk_CjSj.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
