namespace Records.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnServerIP = new global::System.Data.DataColumn("ServerIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerIP);
                this.columnUnnamed1 = new global::System.Data.DataColumn("Unnamed1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnnamed1);
                this.columnGeneID = new global::System.Data.DataColumn("GeneID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneID);
                this.columnLimitMin = new global::System.Data.DataColumn("LimitMin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitMin);
                this.columnTableVersion = new global::System.Data.DataColumn("TableVersion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableVersion);
                this.columnProcessID = new global::System.Data.DataColumn("ProcessID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcessID);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnLT1Score = new global::System.Data.DataColumn("LT1Score", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT1Score);
                this.columnMarker = new global::System.Data.DataColumn("Marker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarker);
                this.columnVar = new global::System.Data.DataColumn("Var", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVar);
                this.columnSpecifyScoreVar = new global::System.Data.DataColumn("SpecifyScoreVar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecifyScoreVar);
                this.columnAssay = new global::System.Data.DataColumn("Assay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssay);
                this.columnUnnamed2 = new global::System.Data.DataColumn("Unnamed2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnnamed2);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnUnnamed3 = new global::System.Data.DataColumn("Unnamed3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnnamed3);
                this.columnUserTag = new global::System.Data.DataColumn("UserTag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserTag);
                this.columnUnnamed4 = new global::System.Data.DataColumn("Unnamed4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnnamed4);
                this.columnChromeHSP = new global::System.Data.DataColumn("ChromeHSP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChromeHSP);
                this.columnUnnamed5 = new global::System.Data.DataColumn("Unnamed5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnnamed5);
                this.columnST2Size = new global::System.Data.DataColumn("ST2Size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnST2Size);
                this.columnDNAExtractor = new global::System.Data.DataColumn("DNAExtractor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDNAExtractor);
                this.columnFileName = new global::System.Data.DataColumn("FileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileName);
                this.columnOperator = new global::System.Data.DataColumn("Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnSpecifyScore = new global::System.Data.DataColumn("SpecifyScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecifyScore);
                this.columnDefineScore = new global::System.Data.DataColumn("DefineScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefineScore);
                this.columnEntryTime = new global::System.Data.DataColumn("EntryTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryTime);
                this.columnDefineScoreMS = new global::System.Data.DataColumn("DefineScoreMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefineScoreMS);
                this.columnST1Score = new global::System.Data.DataColumn("ST1Score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnST1Score);
                this.columnRFU = new global::System.Data.DataColumn("RFU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFU);
                this.columnLT2Size = new global::System.Data.DataColumn("LT2Size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT2Size);
                this.columnUnnamed6 = new global::System.Data.DataColumn("Unnamed6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnnamed6);
                this.columnST1Size = new global::System.Data.DataColumn("ST1Size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnST1Size);
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                this.columnAdditionalResult = new global::System.Data.DataColumn("AdditionalResult", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalResult);
                this.columnUnnamed7 = new global::System.Data.DataColumn("Unnamed7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnnamed7);
                this.columnDyeSet = new global::System.Data.DataColumn("DyeSet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDyeSet);
                this.columnBaseScore = new global::System.Data.DataColumn("BaseScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseScore);
                this.columnLT1Size = new global::System.Data.DataColumn("LT1Size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT1Size);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnKit = new global::System.Data.DataColumn("Kit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKit);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnAlleleRatio = new global::System.Data.DataColumn("AlleleRatio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlleleRatio);
                this.columnReceiveRemarks = new global::System.Data.DataColumn("ReceiveRemarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiveRemarks);
                this.columnControlChromsome = new global::System.Data.DataColumn("ControlChromsome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnControlChromsome);
                this.columnParentalAnabo = new global::System.Data.DataColumn("ParentalAnabo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentalAnabo);
                this.columnMacroVar = new global::System.Data.DataColumn("MacroVar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMacroVar);
                this.columnUnnamed8 = new global::System.Data.DataColumn("Unnamed8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnnamed8);
                this.columnRepeatUnit = new global::System.Data.DataColumn("RepeatUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepeatUnit);
                this.columnMSKind = new global::System.Data.DataColumn("MSKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSKind);
                this.columnYgl = new global::System.Data.DataColumn("Ygl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYgl);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnServerIP}, true));
                this.columnServerIP.AllowDBNull = false;
                this.columnServerIP.Unique = true;
                this.columnServerIP.MaxLength = 2147483647;
                this.columnUnnamed1.MaxLength = 6;
                this.columnGeneID.MaxLength = 2;
                this.columnLimitMin.MaxLength = 6;
                this.columnProcessID.MaxLength = 4;
                this.columnComment.MaxLength = 6;
                this.columnMarker.MaxLength = 30;
                this.columnVar.MaxLength = 20;
                this.columnSpecifyScoreVar.MaxLength = 21;
                this.columnAssay.MaxLength = 10;
                this.columnUnnamed2.MaxLength = 20;
                this.columnVersion.MaxLength = 4;
                this.columnUnnamed3.MaxLength = 12;
                this.columnUserTag.MaxLength = 20;
                this.columnUnnamed4.MaxLength = 50;
                this.columnChromeHSP.MaxLength = 16;
                this.columnUnnamed5.MaxLength = 8;
                this.columnDNAExtractor.MaxLength = 50;
                this.columnFileName.MaxLength = 3;
                this.columnResult.MaxLength = 30;
                this.columnAdditionalResult.MaxLength = 18;
                this.columnUnnamed7.MaxLength = 30;
                this.columnDyeSet.MaxLength = 50;
                this.columnEmail.MaxLength = 4;
                this.columnKit.MaxLength = 6;
                this.columnSex.MaxLength = 4;
                this.columnAlleleRatio.MaxLength = 4;
                this.columnReceiveRemarks.MaxLength = 6;
                this.columnControlChromsome.MaxLength = 1;
                this.columnParentalAnabo.MaxLength = 1;
                this.columnMacroVar.MaxLength = 1;
                this.columnUnnamed8.MaxLength = 200;
                this.columnRepeatUnit.MaxLength = 75;
                this.columnMSKind.MaxLength = 20;
                this.columnYgl.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
