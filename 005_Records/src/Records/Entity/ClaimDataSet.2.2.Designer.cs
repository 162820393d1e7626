#pragma warning disable 1591

namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ClaimDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnEmpCode = new global::System.Data.DataColumn("EmpCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpCode);
                this.columnEmpName = new global::System.Data.DataColumn("EmpName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpName);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnOutMark = new global::System.Data.DataColumn("OutMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMark);
                this.columnID_Card = new global::System.Data.DataColumn("ID_Card", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Card);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnTelPhone = new global::System.Data.DataColumn("TelPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelPhone);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnQQ = new global::System.Data.DataColumn("QQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQQ);
                this.columnMail = new global::System.Data.DataColumn("Mail", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMail);
                this.columnJiGuan = new global::System.Data.DataColumn("JiGuan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJiGuan);
                this.columnNativePlace = new global::System.Data.DataColumn("NativePlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNativePlace);
                this.columnNation = new global::System.Data.DataColumn("Nation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNation);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnGraduate = new global::System.Data.DataColumn("Graduate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGraduate);
                this.columnWorkStart = new global::System.Data.DataColumn("WorkStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkStart);
                this.columnJobStart = new global::System.Data.DataColumn("JobStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobStart);
                this.columnInCompanyDate = new global::System.Data.DataColumn("InCompanyDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCompanyDate);
                this.columnRetireDate = new global::System.Data.DataColumn("RetireDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetireDate);
                this.columnAddrDomicile = new global::System.Data.DataColumn("AddrDomicile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddrDomicile);
                this.columnAddrAccount = new global::System.Data.DataColumn("AddrAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddrAccount);
                this.columnAddrIDCard = new global::System.Data.DataColumn("AddrIDCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddrIDCard);
                this.columnAddrStaffRecord = new global::System.Data.DataColumn("AddrStaffRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddrStaffRecord);
                this.columnAddrCurrent = new global::System.Data.DataColumn("AddrCurrent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddrCurrent);
                this.columnAddrPosCode = new global::System.Data.DataColumn("AddrPosCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddrPosCode);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCTypeID = new global::System.Data.DataColumn("CTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTypeID);
                this.columnCCodeID = new global::System.Data.DataColumn("CCodeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCodeID);
                this.columnDeptID = new global::System.Data.DataColumn("DeptID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptID);
                this.columnJobID = new global::System.Data.DataColumn("JobID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = int.MaxValue;
                this.columnEmpCode.MaxLength = 6;
                this.columnEmpName.MaxLength = 3;
                this.columnSex.MaxLength = 8;
                this.columnSerialNumber.MaxLength = 21;
                this.columnOutMark.MaxLength = 30;
                this.columnBirthday.MaxLength = 50;
                this.columnTelPhone.MaxLength = 3;
                this.columnNativePlace.MaxLength = 50;
                this.columnNation.MaxLength = 3;
                this.columnInCompanyDate.MaxLength = 2;
                this.columnRetireDate.MaxLength = 100;
                this.columnAddrDomicile.MaxLength = 200;
                this.columnAddrIDCard.MaxLength = 30;
                this.columnAddrStaffRecord.MaxLength = 200;
                this.columnAddrPosCode.MaxLength = 1;
                this.columnStatus.MaxLength = 1;
                this.columnCTypeID.MaxLength = 75;
                this.columnCCodeID.MaxLength = 10;
                this.columnDeptID.MaxLength = 1;
                this.columnJobID.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
