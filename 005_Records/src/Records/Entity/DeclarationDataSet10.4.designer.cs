namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                this.columnPronodeno = new global::System.Data.DataColumn("Pronodeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPronodeno);
                this.columnPhase = new global::System.Data.DataColumn("Phase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhase);
                this.columnPronodeName = new global::System.Data.DataColumn("PronodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPronodeName);
                this.columnContractNo = new global::System.Data.DataColumn("ContractNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractNo);
                this.columnPhaseID = new global::System.Data.DataColumn("PhaseID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhaseID);
                this.columnWorkloadKey = new global::System.Data.DataColumn("WorkloadKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkloadKey);
                this.columnBZLX = new global::System.Data.DataColumn("BZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZLX);
                this.columnBZGKNO = new global::System.Data.DataColumn("BZGKNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZGKNO);
                this.columnBZBMKey = new global::System.Data.DataColumn("BZBMKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZBMKey);
                this.columnBZBM = new global::System.Data.DataColumn("BZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZBM);
                this.columnBZJEr = new global::System.Data.DataColumn("BZJEr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZJEr);
                this.columnBZNK = new global::System.Data.DataColumn("BZNK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZNK);
                this.columnBZCBYS = new global::System.Data.DataColumn("BZCBYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZCBYS);
                this.columnBZDate = new global::System.Data.DataColumn("BZDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZDate);
                this.columnBZYS = new global::System.Data.DataColumn("BZYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZYS);
                this.columnBZS = new global::System.Data.DataColumn("BZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZS);
                this.columnBZBZ = new global::System.Data.DataColumn("BZBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZBZ);
                this.columnTotalWorkload = new global::System.Data.DataColumn("TotalWorkload", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWorkload);
                this.columnBZBGR = new global::System.Data.DataColumn("BZBGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZBGR);
                this.columnBZShenHeR = new global::System.Data.DataColumn("BZShenHeR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZShenHeR);
                this.columnSumCharge = new global::System.Data.DataColumn("SumCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCharge);
                this.columnQKaiWorkload = new global::System.Data.DataColumn("QKaiWorkload", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQKaiWorkload);
                this.columnSHPiGS = new global::System.Data.DataColumn("SHPiGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiGS);
                this.columnBZPiGR = new global::System.Data.DataColumn("BZPiGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZPiGR);
                this.columnSHPiJYS = new global::System.Data.DataColumn("SHPiJYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiJYS);
                this.columnSHPiJYR = new global::System.Data.DataColumn("SHPiJYR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiJYR);
                this.columnSHPiJSS = new global::System.Data.DataColumn("SHPiJSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiJSS);
                this.columnSHPiJSR = new global::System.Data.DataColumn("SHPiJSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiJSR);
                this.columnSHPiDR = new global::System.Data.DataColumn("SHPiDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiDR);
                this.columnSHPiDept = new global::System.Data.DataColumn("SHPiDept", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiDept);
                this.columnSHPiCharger = new global::System.Data.DataColumn("SHPiCharger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiCharger);
                this.columnSHPiLevel = new global::System.Data.DataColumn("SHPiLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiLevel);
                this.columnSHPiOpinion = new global::System.Data.DataColumn("SHPiOpinion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiOpinion);
                this.columnSHPiMark = new global::System.Data.DataColumn("SHPiMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiMark);
                this.columnSHPiGR = new global::System.Data.DataColumn("SHPiGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiGR);
                this.columnSHPiDate = new global::System.Data.DataColumn("SHPiDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiDate);
                this.columnSHPiGKNO = new global::System.Data.DataColumn("SHPiGKNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiGKNO);
                this.columnSHPiAGR = new global::System.Data.DataColumn("SHPiAGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHPiAGR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnPronodeno}, true));
                this.columnPronodeno.AllowDBNull = false;
                this.columnPronodeno.Unique = true;
                this.columnPronodeno.Caption = "Pronodeno";
                this.columnPronodeno.MaxLength = 2147483647;
                this.columnPhase.Caption = "Phase";
                this.columnPhase.MaxLength = 6;
                this.columnPronodeName.Caption = "PronodeName";
                this.columnPronodeName.MaxLength = 6;
                this.columnContractNo.Caption = "ContractNo";
                this.columnContractNo.MaxLength = 12;
                this.columnPhaseID.Caption = "PhaseID";
                this.columnPhaseID.MaxLength = 4;
                this.columnWorkloadKey.Caption = "WorkloadKey";
                this.columnWorkloadKey.MaxLength = 6;
                this.columnBZLX.Caption = "BZLX";
                this.columnBZLX.MaxLength = 4;
                this.columnBZGKNO.Caption = "BZGKNO";
                this.columnBZBMKey.Caption = "BZBMKey";
                this.columnBZBM.Caption = "BZBM";
                this.columnBZBM.MaxLength = 4;
                this.columnBZJEr.Caption = "BZJEr";
                this.columnBZJEr.MaxLength = 21;
                this.columnBZNK.Caption = "BZNK";
                this.columnBZNK.MaxLength = 10;
                this.columnBZCBYS.Caption = "BZCBYS";
                this.columnBZCBYS.MaxLength = 20;
                this.columnBZDate.Caption = "BZDate";
                this.columnBZYS.Caption = "BZYS";
                this.columnBZYS.MaxLength = 12;
                this.columnBZS.Caption = "BZS";
                this.columnBZS.MaxLength = 20;
                this.columnBZBZ.Caption = "BZBZ";
                this.columnBZBZ.MaxLength = 8;
                this.columnTotalWorkload.Caption = "TotalWorkload";
                this.columnBZBGR.Caption = "BZBGR";
                this.columnBZBGR.MaxLength = 50;
                this.columnBZShenHeR.Caption = "BZShenHeR";
                this.columnSumCharge.Caption = "SumCharge";
                this.columnQKaiWorkload.Caption = "QKaiWorkload";
                this.columnSHPiGS.Caption = "SHPiGS";
                this.columnBZPiGR.Caption = "BZPiGR";
                this.columnBZPiGR.MaxLength = 30;
                this.columnSHPiJYS.Caption = "SHPiJYS";
                this.columnSHPiJYR.Caption = "SHPiJYR";
                this.columnSHPiJSS.Caption = "SHPiJSS";
                this.columnSHPiJSR.Caption = "SHPiJSR";
                this.columnSHPiDR.Caption = "SHPiDR";
                this.columnSHPiDR.MaxLength = 20;
                this.columnSHPiDept.Caption = "SHPiDept";
                this.columnSHPiDept.MaxLength = 30;
                this.columnSHPiCharger.Caption = "SHPiCharger";
                this.columnSHPiCharger.MaxLength = 50;
                this.columnSHPiLevel.Caption = "SHPiLevel";
                this.columnSHPiLevel.MaxLength = 1;
                this.columnSHPiOpinion.Caption = "SHPiOpinion";
                this.columnSHPiOpinion.MaxLength = 1;
                this.columnSHPiMark.Caption = "SHPiMark";
                this.columnSHPiMark.MaxLength = 200;
                this.columnSHPiGR.Caption = "SHPiGR";
                this.columnSHPiGR.MaxLength = 75;
                this.columnSHPiDate.Caption = "SHPiDate";
                this.columnSHPiDate.MaxLength = 20;
                this.columnSHPiGKNO.Caption = "SHPiGKNO";
                this.columnSHPiGKNO.MaxLength = 1;
                this.columnSHPiAGR.Caption = "SHPiAGR";
                this.columnSHPiAGR.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
