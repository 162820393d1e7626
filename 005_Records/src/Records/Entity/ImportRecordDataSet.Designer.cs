#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ImportRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnPhysicalObject = new global::System.Data.DataColumn("physicalObject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhysicalObject);
                this.columnDocDate = new global::System.Data.DataColumn("doc_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnLoadstation = new global::System.Data.DataColumn("loadstation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadstation);
                this.columnG_Id = new global::System.Data.DataColumn("G_Id", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Id);
                this.columnPO_No = new global::System.Data.DataColumn("PO_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPO_No);
                this.columnOrderingStatus = new global::System.Data.DataColumn("ordering_status", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderingStatus);
                this.columnreStatus = new global::System.Data.DataColumn("reStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreStatus);
                this.columnreason = new global::System.Data.DataColumn("reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreason);
                this.columnjyd_num = new global::System.Data.DataColumn("jyd_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyd_num);
                this.columndelstr = new global::System.Data.DataColumn("delstr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelstr);
                this.columnapprovestatus = new global::System.Data.DataColumn("approvestatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapprovestatus);
                this.columnacceptdate = new global::System.Data.DataColumn("acceptdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacceptdate);
                this.columnzicaizhiliangyaoqiu = new global::System.Data.DataColumn("zicaizhiliangyaoqiu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzicaizhiliangyaoqiu);
                this.columnkaipiaoDept = new global::System.Data.DataColumn("kaipiaoDept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaipiaoDept);
                this.columnkaiPiaoUnit = new global::System.Data.DataColumn("kaiPiaoUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkaiPiaoUnit);
                this.columnchepiao = new global::System.Data.DataColumn("chepiao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchepiao);
                this.columnchechrequireddate = new global::System.Data.DataColumn("chechrequireddate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchechrequireddate);
                this.columntihuoRen = new global::System.Data.DataColumn("tihuoRen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntihuoRen);
                this.columnshouhuodanweitihuofangshi = new global::System.Data.DataColumn("shouhuodanweitihuofangshi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshouhuodanweitihuofangshi);
                this.columntihuoreciecedate = new global::System.Data.DataColumn("tihuoreciecedate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntihuoreciecedate);
                this.columnyafuyongtu = new global::System.Data.DataColumn("yafuyongtu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyafuyongtu);
                this.columnbaozhuangyaoqiutu = new global::System.Data.DataColumn("baozhuangyaoqiutu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaozhuangyaoqiutu);
                this.columnpaizhaoyaoqiu = new global::System.Data.DataColumn("paizhaoyaoqiu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaizhaoyaoqiu);
                this.columnkatiebaogao = new global::System.Data.DataColumn("katiebaogao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkatiebaogao);
                this.columntuhao = new global::System.Data.DataColumn("tuhao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntuhao);
                this.columnceshi = new global::System.Data.DataColumn("ceshi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceshi);
                this.columndeliverymethod = new global::System.Data.DataColumn("deliverymethod", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeliverymethod);
                this.columntransportname = new global::System.Data.DataColumn("transportname", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransportname);
                this.columnconnectpurson = new global::System.Data.DataColumn("connectpurson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconnectpurson);
                this.columndidadid = new global::System.Data.DataColumn("didadid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndidadid);
                this.columnproducereportnum = new global::System.Data.DataColumn("producereportnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducereportnum);
                this.columnpackageReqId = new global::System.Data.DataColumn("packageReqId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpackageReqId);
                this.columngongyingzge = new global::System.Data.DataColumn("gongyingzge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngongyingzge);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columncompany = new global::System.Data.DataColumn("company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncompany);
                this.columntel = new global::System.Data.DataColumn("tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel);
                this.columnmobilephone = new global::System.Data.DataColumn("mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobilephone);
                this.columnkpDid = new global::System.Data.DataColumn("kpDid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpDid);
                this.columnchepiaoyaoqiu = new global::System.Data.DataColumn("chepiaoyaoqiu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchepiaoyaoqiu);
                this.columnjsguifan = new global::System.Data.DataColumn("jsguifan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsguifan);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPhysicalObject}, true));
                this.columnPhysicalObject.AllowDBNull = false;
                this.columnPhysicalObject.Unique = true;
                this.columnPhysicalObject.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105444);
                this.columnPhysicalObject.MaxLength = 2147483647;
                this.columnDocDate.Caption = global::Records.Entity.StringResources.ColumnNames.Get(3384);
                this.columnDocDate.MaxLength = 6;
                this.columnLoadstation.Caption = global::Records.Entity.StringResources.ColumnNames.Get(89512);
                this.columnLoadstation.MaxLength = 4;
                this.columnG_Id.Caption = global::Records.Entity.StringResources.ColumnNames.Get(56536);
                this.columnPO_No.Caption = global::Records.Entity.StringResources.ColumnNames.Get(656);
                this.columnPO_No.MaxLength = 4;
                this.columnOrderingStatus.Caption = global::Records.Entity.StringResources.ColumnNames.Get(11118);
                this.columnreStatus.Caption = global::Records.Entity.StringResources.ColumnNames.Get(235572);
                this.columnreStatus.MaxLength = 20;
                this.columnreason.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13368);
                this.columnreason.MaxLength = 21;
                this.columnjyd_num.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13386);
                this.columnjyd_num.MaxLength = 10;
                this.columndelstr.Caption = global::Records.Entity.StringResources.ColumnNames.Get(56550);
                this.columndelstr.MaxLength = 12;
                this.columnapprovestatus.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13428);
                this.columnapprovestatus.MaxLength = 4;
                this.columnacceptdate.Caption = global::Records.Entity.StringResources.ColumnNames.Get(56588);
                this.columnacceptdate.MaxLength = 12;
                this.columnzicaizhiliangyaoqiu.Caption = global::Records.Entity.StringResources.ColumnNames.Get(11152);
                this.columnzicaizhiliangyaoqiu.MaxLength = 20;
                this.columnkaipiaoDept.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13490);
                this.columnkaipiaoDept.MaxLength = 50;
                this.columnkaiPiaoUnit.Caption = global::Records.Entity.StringResources.ColumnNames.Get(56648);
                this.columnkaiPiaoUnit.MaxLength = 8;
                this.columnchepiao.Caption = global::Records.Entity.StringResources.ColumnNames.Get(42250);
                this.columnchechrequireddate.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13588);
                this.columnchechrequireddate.MaxLength = 3;
                this.columntihuoRen.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105464);
                this.columnshouhuodanweitihuofangshi.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13606);
                this.columntihuoreciecedate.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105480);
                this.columnyafuyongtu.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13650);
                this.columnbaozhuangyaoqiutu.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105506);
                this.columnpaizhaoyaoqiu.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13702);
                this.columnkatiebaogao.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105534);
                this.columntuhao.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13752);
                this.columnceshi.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13776);
                this.columndeliverymethod.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105560);
                this.columntransportname.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105590);
                this.columnconnectpurson.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105618);
                this.columnconnectpurson.MaxLength = 30;
                this.columndidadid.Caption = global::Records.Entity.StringResources.ColumnNames.Get(13872);
                this.columndidadid.MaxLength = 18;
                this.columnproducereportnum.Caption = global::Records.Entity.StringResources.ColumnNames.Get(105636);
                this.columnproducereportnum.MaxLength = 4;
                this.columnpackageReqId.Caption = global::Records.Entity.StringResources.ColumnNames.Get(14032);
                this.columnpackageReqId.MaxLength = 6;
                this.columngongyingzge.Caption = global::Records.Entity.StringResources.ColumnNames.Get(14054);
                this.columngongyingzge.MaxLength = 4;
                this.columnname.Caption = global::Records.Entity.StringResources.ColumnNames.Get(14074);
                this.columnname.MaxLength = 4;
                this.columncompany.Caption = global::Records.Entity.StringResources.ColumnNames.Get(14096);
                this.columncompany.MaxLength = 6;
                this.columntel.Caption = global::Records.Entity.StringResources.ColumnNames.Get(970);
                this.columntel.MaxLength = 1;
                this.columnmobilephone.Caption = global::Records.Entity.StringResources.ColumnNames.Get(986);
                this.columnmobilephone.MaxLength = 1;
                this.columnkpDid.Caption = global::Records.Entity.StringResources.ColumnNames.Get(9266);
                this.columnkpDid.MaxLength = 200;
                this.columnchepiaoyaoqiu.Caption = global::Records.Entity.StringResources.ColumnNames.Get(1038);
                this.columnchepiaoyaoqiu.MaxLength = 1;
                this.columnjsguifan.Caption = global::Records.Entity.StringResources.ColumnNames.Get(1048);
                this.columnjsguifan.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
