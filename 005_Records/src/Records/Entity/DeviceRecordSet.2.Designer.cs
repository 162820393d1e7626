#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeviceRecordSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnSb_wtjgq_id = new global::System.Data.DataColumn("sb_wtjgq_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSb_wtjgq_id);
                this.columnGc_dw_id = new global::System.Data.DataColumn("gc_dw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGc_dw_id);
                this.columnGd_dw_id = new global::System.Data.DataColumn("gd_dw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGd_dw_id);
                this.columnXm_id = new global::System.Data.DataColumn("xm_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXm_id);
                this.columnCjsj = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjsj);
                this.columnLrr_id = new global::System.Data.DataColumn("lrr_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrr_id);
                this.columnXgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgsj);
                this.columnWtjg_qk = new global::System.Data.DataColumn("wtjg_qk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWtjg_qk);
                this.columnSgrq = new global::System.Data.DataColumn("sgrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgrq);
                this.columnGcywfzr = new global::System.Data.DataColumn("gcywfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGcywfzr);
                this.columnJldw_zjgcs = new global::System.Data.DataColumn("jldw_zjgcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw_zjgcs);
                this.columnJlgcs = new global::System.Data.DataColumn("jlgcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJlgcs);
                this.columnJldw_zly = new global::System.Data.DataColumn("jldw_zly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw_zly);
                this.columnJljg = new global::System.Data.DataColumn("jljg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJljg);
                this.columnJldw_xm = new global::System.Data.DataColumn("jldw_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw_xm);
                this.columnSjdw = new global::System.Data.DataColumn("sjdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjdw);
                this.columnSjgcs = new global::System.Data.DataColumn("sjgcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjgcs);
                this.columnSgdw = new global::System.Data.DataColumn("sgdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw);
                this.columnBz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnGdf_id = new global::System.Data.DataColumn("gdf_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGdf_id);
                this.columnXm_bm = new global::System.Data.DataColumn("xm_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXm_bm);
                this.columnXm_mc = new global::System.Data.DataColumn("xm_mc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXm_mc);
                this.columnXmb_sysm = new global::System.Data.DataColumn("xmb_sysm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmb_sysm);
                this.columnXmb_jsdw = new global::System.Data.DataColumn("xmb_jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmb_jsdw);
                this.columnXmb_kgriqi = new global::System.Data.DataColumn("xmb_kgriqi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmb_kgriqi);
                this.columnXmb_jgshj = new global::System.Data.DataColumn("xmb_jgshj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmb_jgshj);
                this.columnXmb_jgrq = new global::System.Data.DataColumn("xmb_jgrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmb_jgrq);
                this.columnDz_xmfzr = new global::System.Data.DataColumn("dz_xmfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDz_xmfzr);
                this.columnDz_xmfzr_zyzsh = new global::System.Data.DataColumn("dz_xmfzr_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDz_xmfzr_zyzsh);
                this.columnDz_xmfzr_haasbh = new global::System.Data.DataColumn("dz_xmfzr_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDz_xmfzr_haasbh);
                this.columnDz_xmkc_zlr = new global::System.Data.DataColumn("dz_xmkc_zlr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDz_xmkc_zlr);
                this.columnDz_xmkc_zlr_zyzsh = new global::System.Data.DataColumn("dz_xmkc_zlr_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDz_xmkc_zlr_zyzsh);
                this.columnDz_xmkc_zlr_haasbh = new global::System.Data.DataColumn("dz_xmkc_zlr_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDz_xmkc_zlr_haasbh);
                this.columnZj_gcs = new global::System.Data.DataColumn("zj_gcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZj_gcs);
                this.columnZj_gcs_zyzsh = new global::System.Data.DataColumn("zj_gcs_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZj_gcs_zyzsh);
                this.columnZj_gcs_haasbh = new global::System.Data.DataColumn("zj_gcs_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZj_gcs_haasbh);
                this.columnJl_zjgcs = new global::System.Data.DataColumn("jl_zjgcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_zjgcs);
                this.columnJl_zjgcs_zyzsh = new global::System.Data.DataColumn("jl_zjgcs_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_zjgcs_zyzsh);
                this.columnJl_zjgcs_haasbh = new global::System.Data.DataColumn("jl_zjgcs_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_zjgcs_haasbh);
                this.columnJl_zly = new global::System.Data.DataColumn("jl_zly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_zly);
                this.columnJl_zly_zyzsh = new global::System.Data.DataColumn("jl_zly_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_zly_zyzsh);
                this.columnJl_zly_haasbh = new global::System.Data.DataColumn("jl_zly_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_zly_haasbh);
                this.columnJl_xm = new global::System.Data.DataColumn("jl_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_xm);
                this.columnJl_xm_zyzsh = new global::System.Data.DataColumn("jl_xm_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_xm_zyzsh);
                this.columnJl_xm_haasbh = new global::System.Data.DataColumn("jl_xm_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJl_xm_haasbh);
                this.columnSgdw_fzr = new global::System.Data.DataColumn("sgdw_fzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_fzr);
                this.columnSgdw_fzr_zyzsh = new global::System.Data.DataColumn("sgdw_fzr_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_fzr_zyzsh);
                this.columnSgdw_fzr_haasbh = new global::System.Data.DataColumn("sgdw_fzr_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_fzr_haasbh);
                this.columnSgdw_glyyjxm_sn = new global::System.Data.DataColumn("sgdw_glyyjxm_sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_glyyjxm_sn);
                this.columnSgdw_aqy = new global::System.Data.DataColumn("sgdw_aqy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_aqy);
                this.columnSgdw_gly_hetyr = new global::System.Data.DataColumn("sgdw_gly_hetyr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_gly_hetyr);
                this.columnSgdw_acyfzr = new global::System.Data.DataColumn("sgdw_acyfzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_acyfzr);
                this.columnSgdw_acyfzr_zyzsh = new global::System.Data.DataColumn("sgdw_acyfzr_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_acyfzr_zyzsh);
                this.columnSgdw_acyyjxm_sn = new global::System.Data.DataColumn("sgdw_acyyjxm_sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgdw_acyyjxm_sn);
                this.columnSgfb_hesghtm = new global::System.Data.DataColumn("sgfb_hesghtm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgfb_hesghtm);
                this.columnSgfb_hesbghtm = new global::System.Data.DataColumn("sgfb_hesbghtm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgfb_hesbghtm);
                this.columnJzab_hesbghtm = new global::System.Data.DataColumn("jzab_hesbghtm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzab_hesbghtm);
                this.columnJldw_jjs = new global::System.Data.DataColumn("jldw_jjs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw_jjs);
                this.columnJldw_jjs_zyzsh = new global::System.Data.DataColumn("jldw_jjs_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw_jjs_zyzsh);
                this.columnJldw_jjs_haasbh = new global::System.Data.DataColumn("jldw_jjs_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw_jjs_haasbh);
                this.columnKcdw_yzbgrq = new global::System.Data.DataColumn("kcdw_yzbgrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcdw_yzbgrq);
                this.columnSjdw_jjry = new global::System.Data.DataColumn("sjdw_jjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjdw_jjry);
                this.columnSjdw_jjry_zyzsh = new global::System.Data.DataColumn("sjdw_jjry_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjdw_jjry_zyzsh);
                this.columnSjdw_jjry_haasbh = new global::System.Data.DataColumn("sjdw_jjry_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjdw_jjry_haasbh);
                this.columnJzab_hesgcht = new global::System.Data.DataColumn("jzab_hesgcht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzab_hesgcht);
                this.columnSgzzdw_anjsglr_sn = new global::System.Data.DataColumn("sgzzdw_anjsglr_sn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgzzdw_anjsglr_sn);
                this.columnSgzzdw_zlglr = new global::System.Data.DataColumn("sgzzdw_zlglr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgzzdw_zlglr);
                this.columnSgzzdw_zyzsh = new global::System.Data.DataColumn("sgzzdw_zyzsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgzzdw_zyzsh);
                this.columnSgzzdw_haasbh = new global::System.Data.DataColumn("sgzzdw_haasbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSgzzdw_haasbh);
                this.columnJzab_hes_zlaq_sgysh = new global::System.Data.DataColumn("jzab_hes_zlaq_sgysh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJzab_hes_zlaq_sgysh);
                this.columnGrid_id = new global::System.Data.DataColumn("grid_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrid_id);
                this.columnSfzhm = new global::System.Data.DataColumn("sfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfzhm);
                this.columnSfysq = new global::System.Data.DataColumn("sfysq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSfysq);
                this.columnZcsl = new global::System.Data.DataColumn("zcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZcsl);
                this.columnBcsl = new global::System.Data.DataColumn("bcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcsl);
                this.columnZzgcsl = new global::System.Data.DataColumn("zzgcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZzgcsl);
                this.columnGdzt = new global::System.Data.DataColumn("gdzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGdzt);
                this.columnSjgcsl = new global::System.Data.DataColumn("sjgcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjgcsl);
                this.columnJglx = new global::System.Data.DataColumn("jglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJglx);
                this.columnGzbh = new global::System.Data.DataColumn("gzbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGzbh);
                this.columnKyzt = new global::System.Data.DataColumn("kyzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKyzt);
                this.columnGlje = new global::System.Data.DataColumn("glje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlje);
                this.columnSync = new global::System.Data.DataColumn("sync", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSync);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PRIMARY_KEY", new global::System.Data.DataColumn[] {
                                this.columnSb_wtjgq_id}, true));
                this.columnSb_wtjgq_id.AllowDBNull = false;
                this.columnSb_wtjgq_id.Unique = true;
                this.columnSb_wtjgq_id.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
