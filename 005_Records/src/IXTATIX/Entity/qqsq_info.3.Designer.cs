#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_infoDataTable : global::System.Data.TypedTableBase<t_qqsq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnQQSQKey = new global::System.Data.DataColumn("QQSQKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQSQKey);
                this.columnJZParam001 = new global::System.Data.DataColumn("JZParam001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam001);
                this.columnJZParam002 = new global::System.Data.DataColumn("JZParam002", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam002);
                this.columnJZParam003 = new global::System.Data.DataColumn("JZParam003", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam003);
                this.columnJZParam004 = new global::System.Data.DataColumn("JZParam004", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam004);
                this.columnJZParam005 = new global::System.Data.DataColumn("JZParam005", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam005);
                this.columnJZParam006 = new global::System.Data.DataColumn("JZParam006", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam006);
                this.columnJZParam007 = new global::System.Data.DataColumn("JZParam007", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam007);
                this.columnJZParam008 = new global::System.Data.DataColumn("JZParam008", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam008);
                this.columnJZParam009 = new global::System.Data.DataColumn("JZParam009", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam009);
                this.columnJZParam010 = new global::System.Data.DataColumn("JZParam010", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam010);
                this.columnJZParam011 = new global::System.Data.DataColumn("JZParam011", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam011);
                this.columnJZParam012 = new global::System.Data.DataColumn("JZParam012", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam012);
                this.columnJZParam013 = new global::System.Data.DataColumn("JZParam013", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam013);
                this.columnJZParam014 = new global::System.Data.DataColumn("JZParam014", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam014);
                this.columnJZParam015 = new global::System.Data.DataColumn("JZParam015", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam015);
                this.columnJZParam016 = new global::System.Data.DataColumn("JZParam016", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam016);
                this.columnJZParam017 = new global::System.Data.DataColumn("JZParam017", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam017);
                this.columnJZParam018 = new global::System.Data.DataColumn("JZParam018", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam018);
                this.columnJZParam019 = new global::System.Data.DataColumn("JZParam019", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam019);
                this.columnJZParam020 = new global::System.Data.DataColumn("JZParam020", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam020);
                this.columnStardParam = new global::System.Data.DataColumn("StardParam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStardParam);
                this.columnFunctionCategory = new global::System.Data.DataColumn("FunctionCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionCategory);
                this.columnExplain = new global::System.Data.DataColumn("Explain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplain);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnModifyTime = new global::System.Data.DataColumn("ModifyTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTime);
                this.columnModifyUser = new global::System.Data.DataColumn("ModifyUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyUser);
                this.columnMac = new global::System.Data.DataColumn("Mac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMac);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnCreateUser = new global::System.Data.DataColumn("CreateUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateUser);
                this.columnFunctionName = new global::System.Data.DataColumn("FunctionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionName);
                this.columnOrgKey = new global::System.Data.DataColumn("OrgKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgKey);
                this.columnQQMCKey = new global::System.Data.DataColumn("QQMCKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQMCKey);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnMM = new global::System.Data.DataColumn("MM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMM);
                this.columnSQLJBH = new global::System.Data.DataColumn("SQLJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQLJBH);
                this.columnDKLJ = new global::System.Data.DataColumn("DKLJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKLJ);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnGNMC = new global::System.Data.DataColumn("GNMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNMC);
                this.columnBUTTONName = new global::System.Data.DataColumn("BUTTONName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBUTTONName);
                this.columnDataFrom = new global::System.Data.DataColumn("DataFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataFrom);
                this.columnIsForeign = new global::System.Data.DataColumn("IsForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsForeign);
                this.columnForeignID = new global::System.Data.DataColumn("ForeignID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignID);
                this.columnIsSJGX = new global::System.Data.DataColumn("IsSJGX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSJGX);
                this.columnPLCLFS = new global::System.Data.DataColumn("PLCLFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLCLFS);
                this.columnTM = new global::System.Data.DataColumn("TM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTM);
                this.columnSFKP = new global::System.Data.DataColumn("SFKP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFKP);
                this.columnKPLX = new global::System.Data.DataColumn("KPLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPLX);
                this.columnC_BLSXDL = new global::System.Data.DataColumn("C_BLSXDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_BLSXDL);
                this.columnJZParam021 = new global::System.Data.DataColumn("JZParam021", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam021);
                this.columnJZParam022 = new global::System.Data.DataColumn("JZParam022", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam022);
                this.columnJZParam023 = new global::System.Data.DataColumn("JZParam023", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam023);
                this.columnJZParam024 = new global::System.Data.DataColumn("JZParam024", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam024);
                this.columnJZParam025 = new global::System.Data.DataColumn("JZParam025", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZParam025);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnQQSQKey}, true));
                this.columnQQSQKey.AllowDBNull = false;
                this.columnQQSQKey.Unique = true;
                this.columnQQSQKey.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
