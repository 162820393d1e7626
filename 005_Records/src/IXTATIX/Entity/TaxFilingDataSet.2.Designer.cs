#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxFilingDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_ysbDataTable : global::System.Data.TypedTableBase<t_dbts_ysbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnsysId = new global::System.Data.DataColumn("ysbzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysId);
                this.columnsysOperateType = new global::System.Data.DataColumn("sysOperateType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysOperateType);
                this.columnysblx = new global::System.Data.DataColumn("ysblx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysblx);
                this.columnsysOperateDate = new global::System.Data.DataColumn("sysOperateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysOperateDate);
                this.columnsysModuleName = new global::System.Data.DataColumn("sysModuleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysModuleName);
                this.columnlxh = new global::System.Data.DataColumn("lxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxh);
                this.columncskssj = new global::System.Data.DataColumn("cskssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskssj);
                this.columnysbsx = new global::System.Data.DataColumn("ysbsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbsx);
                this.columnsysIDC = new global::System.Data.DataColumn("sysIDC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysIDC);
                this.columnysbbz = new global::System.Data.DataColumn("ysbbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbbz);
                this.columnzt2 = new global::System.Data.DataColumn("zt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt2);
                this.columnzt8 = new global::System.Data.DataColumn("zt8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt8);
                this.columntsbm = new global::System.Data.DataColumn("tsbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsbm);
                this.columnysbm = new global::System.Data.DataColumn("ysbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbm);
                this.columnysbssz = new global::System.Data.DataColumn("ysbssz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbssz);
                this.columncsjssj = new global::System.Data.DataColumn("csjssj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsjssj);
                this.columnlbbh = new global::System.Data.DataColumn("lbbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlbbh);
                this.columnhscs = new global::System.Data.DataColumn("hscs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhscs);
                this.columnyt1 = new global::System.Data.DataColumn("yt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyt1);
                this.columnyt2 = new global::System.Data.DataColumn("yt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyt2);
                this.columnyt3 = new global::System.Data.DataColumn("yt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyt3);
                this.columnsysOwnerId = new global::System.Data.DataColumn("sysOwnerId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysOwnerId);
                this.columnsysModelName = new global::System.Data.DataColumn("sysModelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysModelName);
                this.columnsysNode = new global::System.Data.DataColumn("sysNode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysNode);
                this.columnsysMemo = new global::System.Data.DataColumn("sysMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysMemo);
                this.columnsysGroup = new global::System.Data.DataColumn("sysGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysGroup);
                this.columnsysType = new global::System.Data.DataColumn("sysType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsysType);
                this.columnzt1 = new global::System.Data.DataColumn("zt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt1);
                this.columnzt5 = new global::System.Data.DataColumn("zt5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt5);
                this.columnzt6 = new global::System.Data.DataColumn("zt6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt6);
                this.columnzt7 = new global::System.Data.DataColumn("zt7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzt7);
                this.columnysbym = new global::System.Data.DataColumn("ysbym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbym);
                this.columnysbdz = new global::System.Data.DataColumn("ysbdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnysbdz);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsysId}, true));
                this.columnsysId.AutoIncrementSeed = -1;
                this.columnsysId.AutoIncrementStep = -1;
                this.columnsysId.AllowDBNull = false;
                this.columnsysId.Unique = true;
                this.columnsysId.Caption = "ysbzd";
                this.columnsysOperateType.Caption = "sysOperateType";
                this.columnsysOperateType.MaxLength = 6;
                this.columnysblx.Caption = "ysblx";
                this.columnysblx.MaxLength = 2;
                this.columnsysOperateDate.Caption = "sysOperateDate";
                this.columnsysOperateDate.MaxLength = 8;
                this.columnsysModuleName.Caption = "sysModuleName";
                this.columnsysModuleName.MaxLength = 20;
                this.columnlxh.Caption = "lxh";
                this.columnlxh.MaxLength = 21;
                this.columncskssj.Caption = "cskssj";
                this.columnysbsx.Caption = "ysbsx";
                this.columnysbsx.MaxLength = 20;
                this.columnsysIDC.Caption = "sysIDC";
                this.columnsysIDC.MaxLength = 254;
                this.columnysbbz.Caption = "ysbbz";
                this.columnysbbz.MaxLength = 20;
                this.columnzt2.Caption = "zt2";
                this.columnzt2.MaxLength = 254;
                this.columnzt8.Caption = "zt8";
                this.columnzt8.MaxLength = 8;
                this.columntsbm.Caption = "tsbm";
                this.columnysbm.Caption = "ysbm";
                this.columnysbssz.Caption = "ysbssz";
                this.columnysbssz.MaxLength = 20;
                this.columncsjssj.Caption = "csjssj";
                this.columnlbbh.Caption = "lbbh";
                this.columnhscs.Caption = "hscs";
                this.columnyt1.Caption = "yt1";
                this.columnyt2.Caption = "yt2";
                this.columnyt3.Caption = "yt3";
                this.columnsysOwnerId.Caption = "sysOwnerId";
                this.columnsysOwnerId.MaxLength = 30;
                this.columnsysModelName.Caption = "sysModelName";
                this.columnsysModelName.MaxLength = 50;
                this.columnsysNode.Caption = "sysNode";
                this.columnsysNode.MaxLength = 30;
                this.columnsysMemo.Caption = "sysMemo";
                this.columnsysMemo.MaxLength = 254;
                this.columnsysGroup.Caption = "sysGroup";
                this.columnsysGroup.MaxLength = 10;
                this.columnsysType.Caption = "sysType";
                this.columnsysType.MaxLength = 1;
                this.columnzt1.Caption = "zt1";
                this.columnzt1.MaxLength = 1;
                this.columnzt5.Caption = "zt5";
                this.columnzt5.MaxLength = 1;
                this.columnzt6.Caption = "zt6";
                this.columnzt6.MaxLength = 1;
                this.columnzt7.Caption = "zt7";
                this.columnzt7.MaxLength = 1;
                this.columnysbym.Caption = "ysbym";
                this.columnysbym.MaxLength = 20;
                this.columnysbdz.Caption = "ysbdz";
                this.columnysbdz.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
