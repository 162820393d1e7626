#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_infoDataTable : global::System.Data.TypedTableBase<t_htys_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnA_id = new global::System.Data.DataColumn("A_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_id);
                this.columnA_huifu_mian = new global::System.Data.DataColumn("A_huifu_mian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_huifu_mian);
                this.columnA_huifu_nei = new global::System.Data.DataColumn("A_huifu_nei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_huifu_nei);
                this.columnA_huifu_yijian = new global::System.Data.DataColumn("A_huifu_yijian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_huifu_yijian);
                this.columnA_huifu_neirong = new global::System.Data.DataColumn("A_huifu_neirong", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_huifu_neirong);
                this.columnA_huifu_daan = new global::System.Data.DataColumn("A_huifu_daan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_huifu_daan);
                this.columnA_fasong_dw = new global::System.Data.DataColumn("A_fasong_dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_fasong_dw);
                this.columnA_fasong_ren = new global::System.Data.DataColumn("A_fasong_ren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_fasong_ren);
                this.columnA_fasong_dianhua = new global::System.Data.DataColumn("A_fasong_dianhua", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_fasong_dianhua);
                this.columnA_fasong_email = new global::System.Data.DataColumn("A_fasong_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_fasong_email);
                this.columnA_fasong_qq = new global::System.Data.DataColumn("A_fasong_qq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_fasong_qq);
                this.columnA_fasong_address = new global::System.Data.DataColumn("A_fasong_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_fasong_address);
                this.columnA_fasong_wangzhan = new global::System.Data.DataColumn("A_fasong_wangzhan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_fasong_wangzhan);
                this.columnA_fasong_ip = new global::System.Data.DataColumn("A_fasong_ip", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_fasong_ip);
                this.columnA_addtime = new global::System.Data.DataColumn("A_addtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_addtime);
                this.columnA_addr = new global::System.Data.DataColumn("A_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_addr);
                this.columnA_tid = new global::System.Data.DataColumn("A_tid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_tid);
                this.columnA_title = new global::System.Data.DataColumn("A_title", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_title);
                this.columnA_guestbookID = new global::System.Data.DataColumn("A_guestbookID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_guestbookID);
                this.columnA_shouji = new global::System.Data.DataColumn("A_shouji", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_shouji);
                this.columnA_guizhu_type = new global::System.Data.DataColumn("A_guizhu_type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_guizhu_type);
                this.columnA_guizhu_zhuangtai = new global::System.Data.DataColumn("A_guizhu_zhuangtai", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_guizhu_zhuangtai);
                this.columnA_czxm = new global::System.Data.DataColumn("A_czxm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_czxm);
                this.columnA_dengju_hao = new global::System.Data.DataColumn("A_dengju_hao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_dengju_hao);
                this.columnA_baodao_riqi = new global::System.Data.DataColumn("A_baodao_riqi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_baodao_riqi);
                this.columnA_baodao_lvxing = new global::System.Data.DataColumn("A_baodao_lvxing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_baodao_lvxing);
                this.columnA_baodao_zhuangtai = new global::System.Data.DataColumn("A_baodao_zhuangtai", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_baodao_zhuangtai);
                this.columnA_qita = new global::System.Data.DataColumn("A_qita", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_qita);
                this.columnA_field29 = new global::System.Data.DataColumn("A_field29", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field29);
                this.columnA_field30 = new global::System.Data.DataColumn("A_field30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field30);
                this.columnA_field31 = new global::System.Data.DataColumn("A_field31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field31);
                this.columnA_field32 = new global::System.Data.DataColumn("A_field32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field32);
                this.columnA_field33 = new global::System.Data.DataColumn("A_field33", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field33);
                this.columnA_field34 = new global::System.Data.DataColumn("A_field34", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field34);
                this.columnA_field35 = new global::System.Data.DataColumn("A_field35", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field35);
                this.columnA_field36 = new global::System.Data.DataColumn("A_field36", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field36);
                this.columnA_field37 = new global::System.Data.DataColumn("A_field37", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field37);
                this.columnA_field38 = new global::System.Data.DataColumn("A_field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field38);
                this.columnA_field39 = new global::System.Data.DataColumn("A_field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field39);
                this.columnA_field40 = new global::System.Data.DataColumn("A_field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field40);
                this.columnA_field41 = new global::System.Data.DataColumn("A_field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field41);
                this.columnA_field42 = new global::System.Data.DataColumn("A_field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field42);
                this.columnA_field43 = new global::System.Data.DataColumn("A_field43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_field43);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnA_id}, true));
                this.columnA_id.AllowDBNull = false;
                this.columnA_id.Unique = true;
                this.columnA_id.MaxLength = 2147483647;
                this.columnA_huifu_mian.Caption = "Caption 2";
                this.columnA_huifu_mian.MaxLength = 6;
                this.columnA_huifu_nei.Caption = "Caption 3";
                this.columnA_huifu_nei.MaxLength = 4;
                this.columnA_huifu_yijian.Caption = "Caption 4";
                this.columnA_huifu_yijian.MaxLength = 4;
                this.columnA_huifu_neirong.Caption = "Caption 5";
                this.columnA_huifu_daan.Caption = "Caption 6";
                this.columnA_huifu_daan.MaxLength = 12;
                this.columnA_fasong_dw.Caption = "Caption 7";
                this.columnA_fasong_dw.MaxLength = 20;
                this.columnA_fasong_ren.Caption = "Caption 8";
                this.columnA_fasong_ren.MaxLength = 30;
                this.columnA_fasong_dianhua.Caption = "Caption 9";
                this.columnA_fasong_dianhua.MaxLength = 80;
                this.columnA_fasong_email.Caption = "Caption 10";
                this.columnA_fasong_email.MaxLength = 50;
                this.columnA_fasong_qq.Caption = "Caption 11";
                this.columnA_fasong_qq.MaxLength = 3;
                this.columnA_fasong_address.Caption = "Caption 12";
                this.columnA_fasong_address.MaxLength = 20;
                this.columnA_fasong_wangzhan.Caption = "Caption 13";
                this.columnA_fasong_ip.Caption = "Caption 14";
                this.columnA_addtime.Caption = "Caption 15";
                this.columnA_addtime.MaxLength = 50;
                this.columnA_addr.Caption = "Caption 16";
                this.columnA_tid.Caption = "Caption 17";
                this.columnA_title.Caption = "Caption 18";
                this.columnA_guestbookID.Caption = "Caption 19";
                this.columnA_shouji.Caption = "Caption 20";
                this.columnA_guizhu_type.Caption = "Caption 21";
                this.columnA_guizhu_zhuangtai.Caption = "Caption 22";
                this.columnA_czxm.Caption = "Caption 23";
                this.columnA_dengju_hao.Caption = "Caption 24";
                this.columnA_dengju_hao.MaxLength = 50;
                this.columnA_baodao_riqi.Caption = "Caption 25";
                this.columnA_baodao_lvxing.Caption = "Caption 26";
                this.columnA_baodao_zhuangtai.Caption = "Caption 27";
                this.columnA_qita.Caption = "Caption 28";
                this.columnA_field29.Caption = "Caption 29";
                this.columnA_field30.Caption = "Caption 30";
                this.columnA_field31.Caption = "Caption 31";
                this.columnA_field32.Caption = "Caption 32";
                this.columnA_field33.Caption = "Caption 33";
                this.columnA_field34.Caption = "Caption 34";
                this.columnA_field35.Caption = "Caption 35";
                this.columnA_field36.Caption = "Caption 36";
                this.columnA_field37.Caption = "Caption 37";
                this.columnA_field38.Caption = "Caption 38";
                this.columnA_field38.MaxLength = 200;
                this.columnA_field39.Caption = "Caption 39";
                this.columnA_field39.MaxLength = 1;
                this.columnA_field40.Caption = "Caption 40";
                this.columnA_field40.MaxLength = 1;
                this.columnA_field41.Caption = "Caption 41";
                this.columnA_field41.MaxLength = 1;
                this.columnA_field42.Caption = "Caption 42";
                this.columnA_field42.MaxLength = 75;
                this.columnA_field43.Caption = "Caption 43";
                this.columnA_field43.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
