namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CheckFormDataSet : global::System.Data.DataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this._columnKid = new global::System.Data.DataColumn("Kid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnKid);
                this._columnFPaiM = new global::System.Data.DataColumn("FPaiM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFPaiM);
                this._columnFBeiZu = new global::System.Data.DataColumn("FBeiZu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFBeiZu);
                this._columnFLrjg = new global::System.Data.DataColumn("FLrjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFLrjg);
                this._columnFDate = new global::System.Data.DataColumn("FDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFDate);
                this._columnFKindinform = new global::System.Data.DataColumn("FKindinform", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFKindinform);
                this._columnFXGMC = new global::System.Data.DataColumn("FXGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFXGMC);
                this._columnFPCS = new global::System.Data.DataColumn("FPCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFPCS);
                this._columnFStatus = new global::System.Data.DataColumn("FStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFStatus);
                this._columnPaperName = new global::System.Data.DataColumn("PaperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPaperName);
                this._columnFKey = new global::System.Data.DataColumn("FKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFKey);
                this._columnFState = new global::System.Data.DataColumn("FState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFState);
                this._columnFRefuseReason = new global::System.Data.DataColumn("FRefuseReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFRefuseReason);
                this._columnGradeNo = new global::System.Data.DataColumn("GradeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnGradeNo);
                this._columnClassNo = new global::System.Data.DataColumn("ClassNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnClassNo);
                this._columnStudyNo = new global::System.Data.DataColumn("StudyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnStudyNo);
                this._columnF6 = new global::System.Data.DataColumn("F6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnF6);
                this._columnF7 = new global::System.Data.DataColumn("F7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnF7);
                this._columnF8 = new global::System.Data.DataColumn("F8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnF8);
                this._columnF9 = new global::System.Data.DataColumn("F9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnF9);
                this._columnF10 = new global::System.Data.DataColumn("F10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnF10);
                this._columnBlankCardName = new global::System.Data.DataColumn("BlankCardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnBlankCardName);
                this._columnFreload = new global::System.Data.DataColumn("Freload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFreload);
                this._columnPapernumber = new global::System.Data.DataColumn("Papernumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnPapernumber);
                this._columnFSSQK = new global::System.Data.DataColumn("FSSQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnFSSQK);
                this._columnWhetherResit = new global::System.Data.DataColumn("WhetherResit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnWhetherResit);
                this._columnHaveFouPenMarks = new global::System.Data.DataColumn("HaveFouPenMarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnHaveFouPenMarks);
                this._columnHaveOrNoExcPaper = new global::System.Data.DataColumn("HaveOrNoExcPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnHaveOrNoExcPaper);
                this._columnMajorExplain = new global::System.Data.DataColumn("MajorExplain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnMajorExplain);
                this._columnScatteredNumber = new global::System.Data.DataColumn("ScatteredNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnScatteredNumber);
                this._columnClassDistrib = new global::System.Data.DataColumn("ClassDistrib", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnClassDistrib);
                this._columnGradeDistrib = new global::System.Data.DataColumn("GradeDistrib", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnGradeDistrib);
                this._columnSchoolDistrib = new global::System.Data.DataColumn("SchoolDistrib", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSchoolDistrib);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnKid}, true));
                this._columnKid.AutoIncrement = true;
                this._columnKid.AutoIncrementSeed = 1;
                this._columnKid.AutoIncrementStep = 1;
                this._columnKid.AllowDBNull = false;
                this._columnKid.ReadOnly = true;
                this._columnFPaiM.AllowDBNull = false;
                this._columnFPaiM.MaxLength = 1;
                this._columnFBeiZu.AllowDBNull = false;
                this._columnFBeiZu.MaxLength = 300;
                this._columnFLrjg.AllowDBNull = false;
                this._columnFLrjg.MaxLength = 3;
                this._columnFKindinform.MaxLength = 100;
                this._columnFXGMC.MaxLength = 50;
                this._columnFPCS.ReadOnly = true;
                this._columnFPCS.MaxLength = 10;
                this._columnFStatus.MaxLength = 10;
                this._columnPaperName.MaxLength = 50;
                this._columnFKey.AllowDBNull = false;
                this._columnFKey.MaxLength = 50;
                this._columnFState.MaxLength = 2;
                this._columnFRefuseReason.MaxLength = 200;
                this._columnGradeNo.MaxLength = 30;
                this._columnClassNo.MaxLength = 30;
                this._columnStudyNo.AllowDBNull = false;
                this._columnStudyNo.MaxLength = 20;
                this._columnBlankCardName.MaxLength = 30;
                this._columnFreload.MaxLength = 10;
                this._columnPapernumber.MaxLength = 30;
                this._columnFSSQK.MaxLength = 100;
                this._columnWhetherResit.MaxLength = 10;
                this._columnHaveFouPenMarks.MaxLength = 10;
                this._columnHaveOrNoExcPaper.MaxLength = 10;
                this._columnMajorExplain.MaxLength = 300;
                this._columnScatteredNumber.MaxLength = 300;
                this._columnClassDistrib.MaxLength = 50;
                this._columnGradeDistrib.MaxLength = 10;
                this._columnSchoolDistrib.MaxLength = 10;
            }
        }
    }
}
#pragma warning restore 1591
