namespace Records.Entity {
    using System;
    								using System.Data;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnCKID = new global::System.Data.DataColumn("CKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKID);
                this.columnCZJHID = new global::System.Data.DataColumn("CZJHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZJHID);
                this.columnCKBGD_AO = new global::System.Data.DataColumn("CKBGD_AO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_AO);
                this.columnCKBGD_BO = new global::System.Data.DataColumn("CKBGD_BO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_BO);
                this.columnCKBGD_11 = new global::System.Data.DataColumn("CKBGD_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_11);
                this.columnCKBGD_12 = new global::System.Data.DataColumn("CKBGD_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_12);
                this.columnCKBGD_13 = new global::System.Data.DataColumn("CKBGD_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_13);
                this.columnCKBGD_14 = new global::System.Data.DataColumn("CKBGD_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_14);
                this.columnCKBGD_15 = new global::System.Data.DataColumn("CKBGD_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_15);
                this.columnCKBGD_16 = new global::System.Data.DataColumn("CKBGD_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_16);
                this.columnCKBGD_17 = new global::System.Data.DataColumn("CKBGD_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_17);
                this.columnCKBGD_18 = new global::System.Data.DataColumn("CKBGD_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_18);
                this.columnCKBGD_19 = new global::System.Data.DataColumn("CKBGD_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_19);
                this.columnCKBGD_20 = new global::System.Data.DataColumn("CKBGD_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_20);
                this.columnCKBGD_21 = new global::System.Data.DataColumn("CKBGD_21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_21);
                this.columnCKBGD_22 = new global::System.Data.DataColumn("CKBGD_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_22);
                this.columnCKBGD_23 = new global::System.Data.DataColumn("CKBGD_23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_23);
                this.columnCKBGD_24 = new global::System.Data.DataColumn("CKBGD_24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_24);
                this.columnCKBGD_25 = new global::System.Data.DataColumn("CKBGD_25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_25);
                this.columnCKBGD_26 = new global::System.Data.DataColumn("CKBGD_26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBGD_26);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnAddTime = new global::System.Data.DataColumn("AddTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddTime);
                this.columnShenHeR = new global::System.Data.DataColumn("ShenHeR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShenHeR);
                this.columnShenDate = new global::System.Data.DataColumn("ShenDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShenDate);
                this.columnCanYu = new global::System.Data.DataColumn("CanYu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanYu);
                this.columnYanShouJieGuo = new global::System.Data.DataColumn("YanShouJieGuo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYanShouJieGuo);
                this.columnJiHuaBaoGanQuanLv = new global::System.Data.DataColumn("JiHuaBaoGanQuanLv", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJiHuaBaoGanQuanLv);
                this.columnJiaoJieCunZaiWenTi = new global::System.Data.DataColumn("JiaoJieCunZaiWenTi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJiaoJieCunZaiWenTi);
                this.columnJiaoJieCunZaiWenTi_ChuLi = new global::System.Data.DataColumn("JiaoJieCunZaiWenTi_ChuLi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJiaoJieCunZaiWenTi_ChuLi);
                this.columnLiJia = new global::System.Data.DataColumn("LiJia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiJia);
                this.columnShiJiaoShuJu = new global::System.Data.DataColumn("ShiJiaoShuJu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiJiaoShuJu);
                this.columnShiJiaoShuJu_ChuLi = new global::System.Data.DataColumn("ShiJiaoShuJu_ChuLi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShiJiaoShuJu_ChuLi);
                this.columnCKID.AllowDBNull = false;
                this.columnCKID.Unique = true;
                this.columnCKID.MaxLength = 50;
                this.columnCZJHID.MaxLength = 50;
                this.columnCKBGD_AO.MaxLength = 50;
                this.columnCKBGD_BO.MaxLength = 50;
                this.columnCKBGD_17.MaxLength = 50;
                this.columnCKBGD_18.MaxLength = 50;
                this.columnCKBGD_19.MaxLength = 50;
                this.columnCKBGD_20.MaxLength = 50;
                this.columnCKBGD_21.MaxLength = 50;
                this.columnCKBGD_23.MaxLength = 50;
                this.columnCKBGD_24.MaxLength = 50;
                this.columnCKBGD_25.MaxLength = 50;
                this.columnCKBGD_26.MaxLength = 50;
                this.columnUserName.MaxLength = 50;
                this.columnYanShouJieGuo.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
