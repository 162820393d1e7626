#pragma warning disable 1591

namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_sb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.columnid_gc = new global::System.Data.DataColumn("id_gc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_gc);
                this.columntszl_sb_bm = new global::System.Data.DataColumn("tszl_sb_bm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszl_sb_bm);
                this.columntszl_sb_sj = new global::System.Data.DataColumn("tszl_sb_sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszl_sb_sj);
                this.columnid_syr = new global::System.Data.DataColumn("id_syr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_syr);
                this.columnid_pb_bgdh = new global::System.Data.DataColumn("id_pb_bgdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pb_bgdh);
                this.columnid_khyx = new global::System.Data.DataColumn("id_khyx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_khyx);
                this.columnid_kt_yssx = new global::System.Data.DataColumn("id_kt_yssx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_kt_yssx);
                this.columnid_kt_cmjssj = new global::System.Data.DataColumn("id_kt_cmjssj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_kt_cmjssj);
                this.columnid_ajjb = new global::System.Data.DataColumn("id_ajjb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ajjb);
                this.columnid_pb_yj = new global::System.Data.DataColumn("id_pb_yj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pb_yj);
                this.columnid_yb = new global::System.Data.DataColumn("id_yb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_yb);
                this.columnid_tszl_fj = new global::System.Data.DataColumn("id_tszl_fj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tszl_fj);
                this.columnid_jzwxgz = new global::System.Data.DataColumn("id_jzwxgz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jzwxgz);
                this.columnid_jzzt = new global::System.Data.DataColumn("id_jzzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jzzt);
                this.columnid_yjlx = new global::System.Data.DataColumn("id_yjlx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_yjlx);
                this.columnid_jzcj = new global::System.Data.DataColumn("id_jzcj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jzcj);
                this.columnid_yjgjwz = new global::System.Data.DataColumn("id_yjgjwz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_yjgjwz);
                this.columntszl_sb_jdq = new global::System.Data.DataColumn("tszl_sb_jdq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszl_sb_jdq);
                this.columntszl_sb_jdz = new global::System.Data.DataColumn("tszl_sb_jdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszl_sb_jdz);
                this.columntszl_sb_wzms = new global::System.Data.DataColumn("tszl_sb_wzms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszl_sb_wzms);
                this.columnid_aj = new global::System.Data.DataColumn("id_aj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_aj);
                this.columntszl_sb_dw = new global::System.Data.DataColumn("tszl_sb_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszl_sb_dw);
                this.columntszl_sb_lxdh = new global::System.Data.DataColumn("tszl_sb_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntszl_sb_lxdh);
                this.columnid_bh_bm = new global::System.Data.DataColumn("id_bh_bm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bh_bm);
                this.columnid_ajq7 = new global::System.Data.DataColumn("id_ajq7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ajq7);
                this.columnid_ajq15 = new global::System.Data.DataColumn("id_ajq15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ajq15);
                this.columnid_jhzxr = new global::System.Data.DataColumn("id_jhzxr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jhzxr);
                this.columnid_pb_zs = new global::System.Data.DataColumn("id_pb_zs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pb_zs);
                this.columnid_tszl_sblx = new global::System.Data.DataColumn("id_tszl_sblx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tszl_sblx);
                this.columnid_type = new global::System.Data.DataColumn("id_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_type);
                this.columnid_tszl_hsjzzt = new global::System.Data.DataColumn("id_tszl_hsjzzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tszl_hsjzzt);
                this.columnid_tszl_xb = new global::System.Data.DataColumn("id_tszl_xb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tszl_xb);
                this.columnid_yjlxtxr = new global::System.Data.DataColumn("id_yjlxtxr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_yjlxtxr);
                this.columnid_jgqk = new global::System.Data.DataColumn("id_jgqk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_jgqk);
                this.columnid_fsdx = new global::System.Data.DataColumn("id_fsdx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_fsdx);
                this.columnid_sfdwyjlbz = new global::System.Data.DataColumn("id_sfdwyjlbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_sfdwyjlbz);
            }
        }
    }
}

#pragma warning restore 1591
