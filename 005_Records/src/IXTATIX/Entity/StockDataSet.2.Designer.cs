#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class StockDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_ysbDataTable : global::System.Data.TypedTableBase<t_lsck_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.Column12 = new global::System.Data.DataColumn("lsck_ysb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column09 = new global::System.Data.DataColumn("ysb_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column29 = new global::System.Data.DataColumn("wldw_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column01 = new global::System.Data.DataColumn("wldw_iid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column21 = new global::System.Data.DataColumn("bkck_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column15 = new global::System.Data.DataColumn("rqrw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                this.Column19 = new global::System.Data.DataColumn("ysbrw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column28 = new global::System.Data.DataColumn("ysbrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column34 = new global::System.Data.DataColumn("lsckbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column23 = new global::System.Data.DataColumn("lsckkcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column05 = new global::System.Data.DataColumn("ydjdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column07 = new global::System.Data.DataColumn("ydjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column31 = new global::System.Data.DataColumn("ydjzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column30 = new global::System.Data.DataColumn("ydjxgry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                this.Column16 = new global::System.Data.DataColumn("ydjxgrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                this.Column20 = new global::System.Data.DataColumn("ydjsjtb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column04 = new global::System.Data.DataColumn("ydjypf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column17 = new global::System.Data.DataColumn("ydjrksjc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column06 = new global::System.Data.DataColumn("ydjjcbb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column03 = new global::System.Data.DataColumn("ydjjcr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column24 = new global::System.Data.DataColumn("ydjjcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column33 = new global::System.Data.DataColumn("ydjwldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column22 = new global::System.Data.DataColumn("ydjfkxqdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column13 = new global::System.Data.DataColumn("ydjft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column08 = new global::System.Data.DataColumn("ydjyfzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column11 = new global::System.Data.DataColumn("ydjyfje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column14 = new global::System.Data.DataColumn("ydjasszt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column32 = new global::System.Data.DataColumn("ydjjzzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column26 = new global::System.Data.DataColumn("czlb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column02 = new global::System.Data.DataColumn("czrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column27 = new global::System.Data.DataColumn("czry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column18 = new global::System.Data.DataColumn("czlx", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column25 = new global::System.Data.DataColumn("tybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column10 = new global::System.Data.DataColumn("sjgsdwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint3", new global::System.Data.DataColumn[] {
                                this.Column12}, true));
                this.Column12.AllowDBNull = false;
                this.Column12.Unique = true;
                this.Column12.MaxLength = 2147483647;
                this.Column09.Caption = "源数据编码";
                this.Column09.MaxLength = 10;
                this.Column29.Caption = "往来单位";
                this.Column29.MaxLength = 6;
                this.Column01.Caption = "往来单位14位编码";
                this.Column01.MaxLength = 2;
                this.Column21.Caption = "源检库";
                this.Column21.MaxLength = 4;
                this.Column15.Caption = "rqrw";
                this.Column15.MaxLength = 12;
                this.Column19.Caption = "摘要";
                this.Column19.MaxLength = 20;
                this.Column28.Caption = "日期";
                this.Column28.MaxLength = 30;
                this.Column34.Caption = "已经转换的外检库";
                this.Column34.MaxLength = 40;
                this.Column23.Caption = "已经转换的外检库";
                this.Column23.MaxLength = 2147483647;
                this.Column05.Caption = "原调运单号";
                this.Column05.MaxLength = 3;
                this.Column07.Caption = "原调运备注";
                this.Column07.MaxLength = 20;
                this.Column31.Caption = "调运单状态";
                this.Column30.Caption = "调运单修改人员(主键)";
                this.Column16.Caption = "调运单修改日期";
                this.Column20.Caption = "单位代码";
                this.Column04.Caption = "源票自定义标识";
                this.Column17.Caption = "入库时间";
                this.Column06.Caption = "检查版本";
                this.Column03.Caption = "检查人";
                this.Column24.Caption = "检查时间";
                this.Column24.MaxLength = 4;
                this.Column33.Caption = "往来单位";
                this.Column33.MaxLength = 30;
                this.Column22.Caption = "货物去向";
                this.Column22.MaxLength = 50;
                this.Column13.Caption = "用途";
                this.Column13.MaxLength = 200;
                this.Column08.Caption = "预付状态";
                this.Column08.MaxLength = 1;
                this.Column11.Caption = "预付金额";
                this.Column11.MaxLength = 1;
                this.Column14.Caption = "安审状态";
                this.Column14.MaxLength = 1;
                this.Column32.Caption = "加注状态";
                this.Column32.MaxLength = 1;
                this.Column26.Caption = "操作类别";
                this.Column26.MaxLength = 1;
                this.Column02.Caption = "操作日期";
                this.Column02.MaxLength = 2;
                this.Column27.Caption = "操作用户";
                this.Column27.MaxLength = 1;
                this.Column18.Caption = "操作类型";
                this.Column25.Caption = "调运单同步状态";
                this.Column25.MaxLength = 75;
                this.Column10.Caption = "归属单位";
                this.Column10.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
