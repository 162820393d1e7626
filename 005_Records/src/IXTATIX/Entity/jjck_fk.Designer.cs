#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jjck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_jjck_fkDataTable : global::System.Data.TypedTableBase<t_jjck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnjjck_id = new global::System.Data.DataColumn("jjck_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_id);
                this.columnjjck_bh = new global::System.Data.DataColumn("jjck_bh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjck_bh);
                this.columngonghuo_danwei = new global::System.Data.DataColumn("gonghuo_danwei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngonghuo_danwei);
                this.columnjiesuan_chengshi = new global::System.Data.DataColumn("jiesuan_chengshi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjiesuan_chengshi);
                this.columnzhidan_ren = new global::System.Data.DataColumn("zhidan_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhidan_ren);
                this.columnshenhe_ren = new global::System.Data.DataColumn("shenhe_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenhe_ren);
                this.columnshengao_ren = new global::System.Data.DataColumn("shengao_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshengao_ren);
                this.columnpizhun_ren = new global::System.Data.DataColumn("pizhun_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpizhun_ren);
                this.columnzhidan_riqi = new global::System.Data.DataColumn("zhidan_riqi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhidan_riqi);
                this.columnshenhe_riqi = new global::System.Data.DataColumn("shenhe_riqi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenhe_riqi);
                this.columnshengao_riqi = new global::System.Data.DataColumn("shengao_riqi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshengao_riqi);
                this.columnpizhun_riqi = new global::System.Data.DataColumn("pizhun_riqi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpizhun_riqi);
                this.columnbeizhu = new global::System.Data.DataColumn("beizhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeizhu);
                this.columnriqi = new global::System.Data.DataColumn("riqi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnriqi);
                this.columnzhidan_shijian = new global::System.Data.DataColumn("zhidan_shijian", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhidan_shijian);
                this.columnshenhe_shijian = new global::System.Data.DataColumn("shenhe_shijian", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshenhe_shijian);
                this.columnshengao_shijian = new global::System.Data.DataColumn("shengao_shijian", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshengao_shijian);
                this.columnpizhun_shijian = new global::System.Data.DataColumn("pizhun_shijian", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpizhun_shijian);
                this.columnzhuangtai = new global::System.Data.DataColumn("zhuangtai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuangtai);
                this.columnchuku_status = new global::System.Data.DataColumn("chuku_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchuku_status);
                this.columnjiezhang_status = new global::System.Data.DataColumn("jiezhang_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjiezhang_status);
                this.columnruku_status = new global::System.Data.DataColumn("ruku_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnruku_status);
                this.columnpingzheng_no = new global::System.Data.DataColumn("pingzheng_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpingzheng_no);
                this.columnzhangtao_no = new global::System.Data.DataColumn("zhangtao_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhangtao_no);
                this.columnheji_jine = new global::System.Data.DataColumn("heji_jine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheji_jine);
                this.columnjingshou_ren = new global::System.Data.DataColumn("jingshou_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingshou_ren);
                this.columnjingshou_ren_riqi = new global::System.Data.DataColumn("jingshou_ren_riqi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingshou_ren_riqi);
                this.columnjingshou_ren_time = new global::System.Data.DataColumn("jingshou_ren_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjingshou_ren_time);
                this.columnzhuangche_jine = new global::System.Data.DataColumn("zhuangche_jine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuangche_jine);
                this.columnyunfei_fukuan_type = new global::System.Data.DataColumn("yunfei_fukuan_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyunfei_fukuan_type);
                this.columnyunshu_gongsi = new global::System.Data.DataColumn("yunshu_gongsi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyunshu_gongsi);
                this.columnyunzi_unit = new global::System.Data.DataColumn("yunzi_unit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyunzi_unit);
                this.columnget_mony_type = new global::System.Data.DataColumn("get_mony_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnget_mony_type);
                this.columnget_mony_perc = new global::System.Data.DataColumn("get_mony_perc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnget_mony_perc);
                this.columnret_mony = new global::System.Data.DataColumn("ret_mony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnret_mony);
                this.columnbu_mony = new global::System.Data.DataColumn("bu_mony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbu_mony);
                this.columnbeihuo_jine = new global::System.Data.DataColumn("beihuo_jine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeihuo_jine);
                this.columndaizhuang_jine = new global::System.Data.DataColumn("daizhuang_jine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndaizhuang_jine);
                this.columnyifa_jine = new global::System.Data.DataColumn("yifa_jine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyifa_jine);
                this.columnjine_jine = new global::System.Data.DataColumn("jine_jine", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjine_jine);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.columnjjck_id};
            }
        }
    }
}

#pragma warning restore 1591
