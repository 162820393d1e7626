namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("plcj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class plcj_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_infoDataTable : global::System.Data.TypedTableBase<t_rdxx_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnjjhtid = new global::System.Data.DataColumn("jjhtid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjhtid);
                this.columnjjhtbh = new global::System.Data.DataColumn("jjhtbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjhtbh);
                this.columnCodingSchemaID = new global::System.Data.DataColumn("CodingSchemaID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodingSchemaID);
                this.columnNodeID = new global::System.Data.DataColumn("NodeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeID);
                this.columnOutLineNodeName = new global::System.Data.DataColumn("OutLineNodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutLineNodeName);
                this.columnMainUnitId = new global::System.Data.DataColumn("MainUnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainUnitId);
                this.columnMainUnitCode = new global::System.Data.DataColumn("MainUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainUnitCode);
                this.columnSubUnitId = new global::System.Data.DataColumn("SubUnitId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubUnitId);
                this.columnSubUnitCode = new global::System.Data.DataColumn("SubUnitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubUnitCode);
                this.columnjldw = new global::System.Data.DataColumn("jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjldw);
                this.columnBillsNo = new global::System.Data.DataColumn("BillsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillsNo);
                this.columnUseDate = new global::System.Data.DataColumn("UseDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseDate);
                this.columnAccessCode = new global::System.Data.DataColumn("AccessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessCode);
                this.columnClientCode = new global::System.Data.DataColumn("ClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientCode);
                this.columnclientFullName = new global::System.Data.DataColumn("clientFullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclientFullName);
                this.columnZtUserCode = new global::System.Data.DataColumn("ZtUserCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZtUserCode);
                this.columnscnsdm = new global::System.Data.DataColumn("scnsdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscnsdm);
                this.columnAccessYearMonth = new global::System.Data.DataColumn("AccessYearMonth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccessYearMonth);
                this.columnGkAbountNumber = new global::System.Data.DataColumn("GkAbountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGkAbountNumber);
                this.columndemandID = new global::System.Data.DataColumn("demandID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndemandID);
                this.columnlcbh = new global::System.Data.DataColumn("lcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcbh);
                this.columnlcmc = new global::System.Data.DataColumn("lcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlcmc);
                this.columnPreCaculateVolume = new global::System.Data.DataColumn("PreCaculateVolume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreCaculateVolume);
                this.columnPreAccessDate = new global::System.Data.DataColumn("PreAccessDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreAccessDate);
            }
        }
    }
}
#pragma warning restore 1591
