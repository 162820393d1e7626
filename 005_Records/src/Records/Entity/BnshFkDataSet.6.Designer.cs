#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshFkDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh2_fkDataTable : global::System.Data.TypedTableBase<t_bnsh2_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnCLT = new global::System.Data.DataColumn("CLT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLT);
                this.columnMABP = new global::System.Data.DataColumn("MABP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMABP);
                this.columnTEN_BANG_PHAN = new global::System.Data.DataColumn("TEN_BANG_PHAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEN_BANG_PHAN);
                this.columnMA_SO_THUE = new global::System.Data.DataColumn("MA_SO_THUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMA_SO_THUE);
                this.columnSODUCUOIKY_NO = new global::System.Data.DataColumn("SODUCUOIKY_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSODUCUOIKY_NO);
                this.columnSODUCUOIKY_CO = new global::System.Data.DataColumn("SODUCUOIKY_CO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSODUCUOIKY_CO);
                this.columnPS_NO = new global::System.Data.DataColumn("PS_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_NO);
                this.columnPS_CO = new global::System.Data.DataColumn("PS_CO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS_CO);
                this.columnCASE_STT = new global::System.Data.DataColumn("CASE_STT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASE_STT);
                this.columnCASE_SENDER = new global::System.Data.DataColumn("CASE_SENDER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASE_SENDER);
                this.columnCASE_DETAIL = new global::System.Data.DataColumn("CASE_DETAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASE_DETAIL);
                this.columnCASE_ID = new global::System.Data.DataColumn("CASE_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASE_ID);
                this.columnCASE_TYPE = new global::System.Data.DataColumn("CASE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCASE_TYPE);
                this.columnTEN_KHACH_HANG = new global::System.Data.DataColumn("TEN_KHACH_HANG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEN_KHACH_HANG);
                this.columnAC_NO = new global::System.Data.DataColumn("AC_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC_NO);
                this.columnTC_DT = new global::System.Data.DataColumn("TC_DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC_DT);
                this.columnLocalBranchCode = new global::System.Data.DataColumn("LocalBranchCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalBranchCode);
                this.columnLocalAccountNo = new global::System.Data.DataColumn("LocalAccountNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalAccountNo);
                this.columnLocalCif = new global::System.Data.DataColumn("LocalCif", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalCif);
                this.columnSodu = new global::System.Data.DataColumn("Sodu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSodu);
                this.columnClass = new global::System.Data.DataColumn("Class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.columnDesciption = new global::System.Data.DataColumn("Desciption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesciption);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnColoumnYears = new global::System.Data.DataColumn("ColoumnYears", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColoumnYears);
                this.columnContentCode = new global::System.Data.DataColumn("ContentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMaKetQuaKiemToan = new global::System.Data.DataColumn("MaKetQuaKiemToan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaKetQuaKiemToan);
                this.columnNOI_DUNG_DOI_CHIEU = new global::System.Data.DataColumn("NOI_DUNG_DOI_CHIEU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOI_DUNG_DOI_CHIEU);
                this.columnID_GOC = new global::System.Data.DataColumn("ID_GOC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GOC);
                this.columnDRCRFLG = new global::System.Data.DataColumn("DRCRFLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRCRFLG);
                this.columnSO_BUTTOAN = new global::System.Data.DataColumn("SO_BUTTOAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSO_BUTTOAN);
                this.columnID_GOC_CHI_PHI = new global::System.Data.DataColumn("ID_GOC_CHI_PHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_GOC_CHI_PHI);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCASE_STT}, true));
            }
        }
    }
}

#pragma warning restore 1591
