#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnAIM_PKID = new global::System.Data.DataColumn("AIM_PKID", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_PKID);
                this.columnAIM_ZhiFRQ = new global::System.Data.DataColumn("AIM_ZhiFRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_ZhiFRQ);
                this.columnAIM_ZhongZHXX = new global::System.Data.DataColumn("AIM_ZhongZHXX", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_ZhongZHXX);
                this.columnAIM_NBBianM = new global::System.Data.DataColumn("AIM_NBBianM", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_NBBianM);
                this.columnAIM_GONGYSBM = new global::System.Data.DataColumn("AIM_GONGYSBM", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_GONGYSBM);
                this.columnAIM_GONGYSMC = new global::System.Data.DataColumn("AIM_GONGYSMC", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_GONGYSMC);
                this.columnAIM_SAPBBH = new global::System.Data.DataColumn("AIM_SAPBBH", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_SAPBBH);
                this.columnAIM_CaiGFP = new global::System.Data.DataColumn("AIM_CaiGFP", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_CaiGFP);
                this.columnAIM_ChuangJR = new global::System.Data.DataColumn("AIM_ChuangJR", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_ChuangJR);
                this.columnAIM_ChuangJSJ = new global::System.Data.DataColumn("AIM_ChuangJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_ChuangJSJ);
                this.columnAIM_XiuGR = new global::System.Data.DataColumn("AIM_XiuGR", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_XiuGR);
                this.columnAIM_XiuGSJ = new global::System.Data.DataColumn("AIM_XiuGSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_XiuGSJ);
                this.columnAIM_QuanXSM = new global::System.Data.DataColumn("AIM_QuanXSM", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_QuanXSM);
                this.columnAIM_ShengYZT = new global::System.Data.DataColumn("AIM_ShengYZT", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_ShengYZT);
                this.columnAIM_ShengCRW = new global::System.Data.DataColumn("AIM_ShengCRW", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_ShengCRW);
                this.columnAIM_PinZMC = new global::System.Data.DataColumn("AIM_PinZMC", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_PinZMC);
                this.columnAIM_XiaoSDDM = new global::System.Data.DataColumn("AIM_XiaoSDDM", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_XiaoSDDM);
                this.columnAIM_GongChLNLY = new global::System.Data.DataColumn("AIM_GongChLNLY", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_GongChLNLY);
                this.columnAIM_GongChRSSYCL = new global::System.Data.DataColumn("AIM_GongChRSSYCL", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_GongChRSSYCL);
                this.columnAIM_GongChSYBDCL = new global::System.Data.DataColumn("AIM_GongChSYBDCL", typeof(decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_GongChSYBDCL);
                this.columnAIM_GongChCYDDM = new global::System.Data.DataColumn("AIM_GongChCYDDM", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_GongChCYDDM);
                this.columnAIM_LingblyDDM = new global::System.Data.DataColumn("AIM_LingblyDDM", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_LingblyDDM);
                this.columnAIM_IXTATIX_CAIGGYSBH = new global::System.Data.DataColumn("AIM_IXTATIX_CAIGGYSBH", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_IXTATIX_CAIGGYSBH);
                this.columnAIM_XiaoSMT = new global::System.Data.DataColumn("AIM_XiaoSMT", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_XiaoSMT);
                this.columnAIM_XiaoSSJ = new global::System.Data.DataColumn("AIM_XiaoSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_XiaoSSJ);
                this.columnAIM_DealNum = new global::System.Data.DataColumn("AIM_DealNum", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_DealNum);
                this.columnAIM_RealNum = new global::System.Data.DataColumn("AIM_RealNum", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_RealNum);
                this.columnAIM_PinZDM = new global::System.Data.DataColumn("AIM_PinZDM", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_PinZDM);
                this.columnAIM_JingandYY = new global::System.Data.DataColumn("AIM_JingandYY", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_JingandYY);
                this.columnAIM_IXTATIX_CHUCTZHSJ = new global::System.Data.DataColumn("AIM_IXTATIX_CHUCTZHSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_IXTATIX_CHUCTZHSJ);
                this.columnAIM_IXTATIX_PEICZBH = new global::System.Data.DataColumn("AIM_IXTATIX_PEICZBH", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_IXTATIX_PEICZBH);
                this.columnAIM_IXTATIX_JUEDSJ = new global::System.Data.DataColumn("AIM_IXTATIX_JUEDSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_IXTATIX_JUEDSJ);
                this.columnAIM_IXTATIX_BUSINESSBH = new global::System.Data.DataColumn("AIM_IXTATIX_BUSINESSBH", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_IXTATIX_BUSINESSBH);
                this.columnAIM_IXTATIX_ZhaygBH = new global::System.Data.DataColumn("AIM_IXTATIX_ZhaygBH", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_IXTATIX_ZhaygBH);
                this.columnAIM_ISHIDE = new global::System.Data.DataColumn("AIM_ISHIDE", typeof(string), null, global::System.Data.MappingType.Element) ;
                base.Columns.Add(this.columnAIM_ISHIDE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAIM_PKID}, true));
                this.columnAIM_PKID.AllowDBNull = false;
                this.columnAIM_PKID.MaxLength = 50;
                this.columnAIM_ZhiFRQ.AllowDBNull = false;
                this.columnAIM_ZhongZHXX.MaxLength = 20;
                this.columnAIM_NBBianM.AllowDBNull = false;
                this.columnAIM_NBBianM.MaxLength = 80;
                this.columnAIM_GONGYSBM.AllowDBNull = false;
                this.columnAIM_GONGYSBM.MaxLength = 20;
                this.columnAIM_GONGYSMC.AllowDBNull = false;
                this.columnAIM_GONGYSMC.MaxLength = 400;
                this.columnAIM_SAPBBH.MaxLength = 50;
                this.columnAIM_CaiGFP.MaxLength = 20;
                this.columnAIM_ChuangJR.MaxLength = 20;
                this.columnAIM_XiuGR.MaxLength = 20;
                this.columnAIM_QuanXSM.AllowDBNull = false;
                this.columnAIM_QuanXSM.MaxLength = 14;
                this.columnAIM_ShengYZT.AllowDBNull = false;
                this.columnAIM_ShengYZT.MaxLength = 6;
                this.columnAIM_ShengCRW.AllowDBNull = false;
                this.columnAIM_ShengCRW.MaxLength = 6;
                this.columnAIM_PinZMC.AllowDBNull = false;
                this.columnAIM_PinZMC.MaxLength = 80;
                this.columnAIM_XiaoSDDM.AllowDBNull = false;
                this.columnAIM_XiaoSDDM.MaxLength = 12;
                this.columnAIM_GongChLNLY.AllowDBNull = false;
                this.columnAIM_GongChRSSYCL.AllowDBNull = false;
                this.columnAIM_GongChSYBDCL.AllowDBNull = false;
                this.columnAIM_GongChCYDDM.AllowDBNull = false;
                this.columnAIM_GongChCYDDM.MaxLength = 12;
                this.columnAIM_LingblyDDM.MaxLength = 12;
                this.columnAIM_IXTATIX_CAIGGYSBH.MaxLength = 20;
                this.columnAIM_XiaoSMT.MaxLength = 6;
                this.columnAIM_DealNum.AllowDBNull = false;
                this.columnAIM_RealNum.AllowDBNull = false;
                this.columnAIM_PinZDM.AllowDBNull = false;
                this.columnAIM_PinZDM.MaxLength = 80;
                this.columnAIM_JingandYY.MaxLength = 2;
                this.columnAIM_IXTATIX_PEICZBH.MaxLength = 20;
                this.columnAIM_IXTATIX_BUSINESSBH.MaxLength = 20;
                this.columnAIM_IXTATIX_ZhaygBH.MaxLength = 20;
                this.columnAIM_ISHIDE.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
