namespace Records.Entity {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : global::System.Data.TypedTableBase<t_tshz_fbfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnTshzfbfk_id = new global::System.Data.DataColumn("tshzfbfk_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_id);
                this.columnTshzfbfk_bh = new global::System.Data.DataColumn("tshzfbfk_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_bh);
                this.columnTshzfbfk_kscx = new global::System.Data.DataColumn("tshzfbfk_kscx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_kscx);
                this.columnTshzfbfk_zhgz = new global::System.Data.DataColumn("tshzfbfk_zhgz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_zhgz);
                this.columnTshzfbfk_rctl = new global::System.Data.DataColumn("tshzfbfk_rctl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_rctl);
                this.columnTshzfbfk_gjjz = new global::System.Data.DataColumn("tshzfbfk_gjjz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_gjjz);
                this.columnTshzfbfk_jypj = new global::System.Data.DataColumn("tshzfbfk_jypj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_jypj);
                this.columnTshzfbfk_czjn = new global::System.Data.DataColumn("tshzfbfk_czjn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_czjn);
                this.columnTshzfbfk_zzjl = new global::System.Data.DataColumn("tshzfbfk_zzjl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_zzjl);
                this.columnTshzfbfk_zzhd = new global::System.Data.DataColumn("tshzfbfk_zzhd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_zzhd);
                this.columnTshzfbfk_zzfg = new global::System.Data.DataColumn("tshzfbfk_zzfg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_zzfg);
                this.columnTshzfbfk_jlzz = new global::System.Data.DataColumn("tshzfbfk_jlzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_jlzz);
                this.columnTshzfbfk_jlhd = new global::System.Data.DataColumn("tshzfbfk_jlhd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_jlhd);
                this.columnTshzfbfk_jlfg = new global::System.Data.DataColumn("tshzfbfk_jlfg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_jlfg);
                this.columnTshzfbfk_znzz = new global::System.Data.DataColumn("tshzfbfk_znzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_znzz);
                this.columnTshzfbfk_znhd = new global::System.Data.DataColumn("tshzfbfk_znhd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_znhd);
                this.columnTshzfbfk_znfg = new global::System.Data.DataColumn("tshzfbfk_znfg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_znfg);
                this.columnTshzfbfk_gxzz = new global::System.Data.DataColumn("tshzfbfk_gxzz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_gxzz);
                this.columnTshzfbfk_gxhd = new global::System.Data.DataColumn("tshzfbfk_gxhd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_gxhd);
                this.columnTshzfbfk_gxfg = new global::System.Data.DataColumn("tshzfbfk_gxfg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_gxfg);
                this.columnTshzfbfk_jtcm = new global::System.Data.DataColumn("tshzfbfk_jtcm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_jtcm);
                this.columnTshzfbfk_ywjt = new global::System.Data.DataColumn("tshzfbfk_ywjt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_ywjt);
                this.columnTshzfbfk_ywfj = new global::System.Data.DataColumn("tshzfbfk_ywfj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_ywfj);
                this.columnTshzfbfk_tszx = new global::System.Data.DataColumn("tshzfbfk_tszx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_tszx);
                this.columnTshzfbfk_tsjx = new global::System.Data.DataColumn("tshzfbfk_tsjx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_tsjx);
                this.columnTshzfbfk_tswa = new global::System.Data.DataColumn("tshzfbfk_tswa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_tswa);
                this.columnTshzfbfk_fjzx = new global::System.Data.DataColumn("tshzfbfk_fjzx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_fjzx);
                this.columnTshzfbfk_fjjx = new global::System.Data.DataColumn("tshzfbfk_fjjx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_fjjx);
                this.columnTshzfbfk_fjwa = new global::System.Data.DataColumn("tshzfbfk_fjwa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_fjwa);
                this.columnTshzfbfk_jxms = new global::System.Data.DataColumn("tshzfbfk_jxms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_jxms);
                this.columnTshzfbfk_jzzf = new global::System.Data.DataColumn("tshzfbfk_jzzf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_jzzf);
                this.columnTshzfbfk_zhpf = new global::System.Data.DataColumn("tshzfbfk_zhpf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_zhpf);
                this.columnTshzfbfk_xxzz = new global::System.Data.DataColumn("tshzfbfk_xxzz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_xxzz);
                this.columnTshzfbfk_zkwz = new global::System.Data.DataColumn("tshzfbfk_zkwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_zkwz);
                this.columnTshzfbfk_txhqk = new global::System.Data.DataColumn("tshzfbfk_txhqk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_txhqk);
                this.columnTshzfbfk_txqt = new global::System.Data.DataColumn("tshzfbfk_txqt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_txqt);
                this.columnTshzfbfk_fjyj = new global::System.Data.DataColumn("tshzfbfk_fjyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_fjyj);
                this.columnTshzfbfk_tsyj = new global::System.Data.DataColumn("tshzfbfk_tsyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_tsyj);
                this.columnTshzfbfk_bz = new global::System.Data.DataColumn("tshzfbfk_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_bz);
                this.columnTshzfbfk_krbh = new global::System.Data.DataColumn("tshzfbfk_krbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_krbh);
                this.columnTshzfbfk_krxm = new global::System.Data.DataColumn("tshzfbfk_krxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_krxm);
                this.columnTshzfbfk_krsj = new global::System.Data.DataColumn("tshzfbfk_krsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_krsj);
                this.columnTshzfbfk_zt = new global::System.Data.DataColumn("tshzfbfk_zt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_zt);
                this.columnTshzfbfk_tshz_id = new global::System.Data.DataColumn("tshzfbfk_tshz_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTshzfbfk_tshz_id);
                this.columnTszfbfk_hzxx_xm = new global::System.Data.DataColumn("tszfbfk_hzxx_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszfbfk_hzxx_xm);
                this.columnTszfbfk_hzxx_xb = new global::System.Data.DataColumn("tszfbfk_hzxx_xb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszfbfk_hzxx_xb);
                this.columnTszfbfk_hzxx_nl = new global::System.Data.DataColumn("tszfbfk_hzxx_nl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszfbfk_hzxx_nl);
                this.columnTszfbfk_hzxx_zyh = new global::System.Data.DataColumn("tszfbfk_hzxx_zyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszfbfk_hzxx_zyh);
                this.columnTszfbfk_hzxx_pyjb = new global::System.Data.DataColumn("tszfbfk_hzxx_pyjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszfbfk_hzxx_pyjb);
                this.columnTszfbfk_hzxx_zc = new global::System.Data.DataColumn("tszfbfk_hzxx_zc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszfbfk_hzxx_zc);
                this.columnTszfbfk_hzxx_xi = new global::System.Data.DataColumn("tszfbfk_hzxx_xi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszfbfk_hzxx_xi);
                this.columnTszfbfk_hzxx_bq = new global::System.Data.DataColumn("tszfbfk_hzxx_bq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTszfbfk_hzxx_bq);
            }
        }
    }
}

#pragma warning restore 1591
