#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ScoreboardDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_sbDataTable : global::System.Data.TypedTableBase<t_lsck_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnLID = new global::System.Data.DataColumn("LID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLID);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnCK = new global::System.Data.DataColumn("CK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCK);
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnJSR = new global::System.Data.DataColumn("JSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSR);
                this.columnSBCKI = new global::System.Data.DataColumn("SBCKI", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBCKI);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnLASTTIME = new global::System.Data.DataColumn("LASTTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTTIME);
                this.columnLASTUSER = new global::System.Data.DataColumn("LASTUSER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTUSER);
                this.columnLASTCOM = new global::System.Data.DataColumn("LASTCOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLASTCOM);
                this.columnBMMC = new global::System.Data.DataColumn("BMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMC);
                this.columnBILLZTH = new global::System.Data.DataColumn("BILLZTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBILLZTH);
                this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDR);
                this.columnZDSJ = new global::System.Data.DataColumn("ZDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDSJ);
                this.columnISAUDIT = new global::System.Data.DataColumn("ISAUDIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISAUDIT);
                this.columnSPR = new global::System.Data.DataColumn("SPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPR);
                this.columnSPPH = new global::System.Data.DataColumn("SPPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPPH);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnSPJS = new global::System.Data.DataColumn("SPJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPJS);
                this.columnDSPKC = new global::System.Data.DataColumn("DSPKC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSPKC);
                this.columnPLXS = new global::System.Data.DataColumn("PLXS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLXS);
                this.columnPLXSPH = new global::System.Data.DataColumn("PLXSPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLXSPH);
                this.columnPLXSRQ = new global::System.Data.DataColumn("PLXSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLXSRQ);
                this.columnZRND = new global::System.Data.DataColumn("ZRND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRND);
                this.columnDSPHJ = new global::System.Data.DataColumn("DSPHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSPHJ);
                this.columnSBJE = new global::System.Data.DataColumn("SBJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBJE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.LIDColumn}, true));
                this.columnLID.AllowDBNull = false;
                this.columnLID.Unique = true;
                this.columnLID.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
