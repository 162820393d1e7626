namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ShipmentDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ytsDataTable : global::System.Data.TypedTableBase<t_lsck_ytsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnNianFen = new global::System.Data.DataColumn("NianFen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNianFen);
                this.columnYueFen = new global::System.Data.DataColumn("YueFen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYueFen);
                this.columnRiQi = new global::System.Data.DataColumn("RiQi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiQi);
                this.columnZhouXuHao = new global::System.Data.DataColumn("ZhouXuHao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhouXuHao);
                this.columnGongYingShang = new global::System.Data.DataColumn("GongYingShang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGongYingShang);
                this.columnTaiCi = new global::System.Data.DataColumn("TaiCi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaiCi);
                this.columnZhongLeiGuiGe = new global::System.Data.DataColumn("ZhongLeiGuiGe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhongLeiGuiGe);
                this.columnChePaiHao = new global::System.Data.DataColumn("ChePaiHao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChePaiHao);
                this.columnLaiYanStatus = new global::System.Data.DataColumn("LaiYanStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaiYanStatus);
                this.columnZhiDan = new global::System.Data.DataColumn("ZhiDan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhiDan);
                this.columnBuHanJinE = new global::System.Data.DataColumn("BuHanJinE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuHanJinE);
                this.columnYiKouLiang = new global::System.Data.DataColumn("YiKouLiang", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYiKouLiang);
                this.columnChengTouCanShu = new global::System.Data.DataColumn("ChengTouCanShu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChengTouCanShu);
                this.columnShiJianCanShu = new global::System.Data.DataColumn("ShiJianCanShu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiJianCanShu);
                this.columnZhuangTai = new global::System.Data.DataColumn("ZhuangTai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZhuangTai);
                this.columnBeiZhu = new global::System.Data.DataColumn("BeiZhu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeiZhu);
                this.columnCreateID = new global::System.Data.DataColumn("CreateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateID);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnUpdateID = new global::System.Data.DataColumn("UpdateID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateID);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnChuLiStatus = new global::System.Data.DataColumn("ChuLiStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChuLiStatus);
                this.columnChuLiTongDao = new global::System.Data.DataColumn("ChuLiTongDao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChuLiTongDao);
                this.columnPiChi = new global::System.Data.DataColumn("PiChi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiChi);
                this.columnCaoCarStatus = new global::System.Data.DataColumn("CaoCarStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaoCarStatus);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("lsck_ytsKey1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.AutoIncrement = false;
                this.columnId.AutoIncrementSeed = 1;
                this.columnId.AutoIncrementStep = 1;
                this.columnId.MaxLength = 38;
                this.columnNianFen.MaxLength = 20;
                this.columnYueFen.MaxLength = 20;
                this.columnRiQi.MaxLength = 30;
                this.columnZhouXuHao.MaxLength = 20;
                this.columnGongYingShang.MaxLength = 20;
                this.columnTaiCi.MaxLength = 20;
                this.columnZhongLeiGuiGe.MaxLength = 20;
                this.columnChePaiHao.MaxLength = 20;
                this.columnLaiYanStatus.MaxLength = 100;
                this.columnZhiDan.MaxLength = 20;
                this.columnShiJianCanShu.MaxLength = 200;
                this.columnZhuangTai.MaxLength = 50;
                this.columnBeiZhu.MaxLength = 200;
                this.columnCreateID.MaxLength = 20;
                this.columnCreateTime.MaxLength = 30;
                this.columnUpdateID.MaxLength = 20;
                this.columnUpdateTime.MaxLength = 30;
                this.columnChuLiStatus.MaxLength = 50;
                this.columnChuLiTongDao.MaxLength = 50;
                this.columnPiChi.MaxLength = 50;
                this.columnCaoCarStatus.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
