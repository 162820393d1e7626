/*
 * Builds the column layout of a typed DataTable nested in the typed DataSet. InitClass creates
 * each column with its name and .NET type and adds it to the table's column collection. It then
 * makes GUID a non-null primary key and caps the length of most string columns. The table holds
 * string, DateTime and decimal values, keyed by the string GUID. The column fields assigned here
 * stay null until InitClass runs, so any code that reads them depends on it having been called
 * first.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            
            /// <summary>
            /// Builds the schema in three steps, and their order matters: columns are created and
            /// added first, then the key constraint is attached, then per-column limits are set.
            /// MappingType.Element makes each column serialize as an XML child element rather than
            /// an attribute. The position of each Add call fixes the column's ordinal, so moving a
            /// line shifts the indexes used by ItemArray or by positional access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // GUID is added first, so it has ordinal 0. It is a plain string column with no
                // format check at the type level, so any text is accepted as a key.
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnXSSKRS = new global::System.Data.DataColumn("XSSKRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSSKRS);
                this.columnXFDHM = new global::System.Data.DataColumn("XFDHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFDHM);
                this.columnXFDZ = new global::System.Data.DataColumn("XFDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFDZ);
                this.columnXFYHMC = new global::System.Data.DataColumn("XFYHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFYHMC);
                // XFZH is typed DateTime, unlike the string columns around it. An assigned value
                // that cannot be converted to DateTime is rejected with an exception.
                this.columnXFZH = new global::System.Data.DataColumn("XFZH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFZH);
                this.columnQDXM = new global::System.Data.DataColumn("QDXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDXM);
                this.columnQDR = new global::System.Data.DataColumn("QDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDR);
                this.columnFPLZT = new global::System.Data.DataColumn("FPLZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPLZT);
                this.columnCLXYDM = new global::System.Data.DataColumn("CLXYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLXYDM);
                this.columnZYRHZBZBH = new global::System.Data.DataColumn("ZYRHZBZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYRHZBZBH);
                this.columnDGFWH = new global::System.Data.DataColumn("DGFWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDGFWH);
                // SLLX is the first decimal column. Decimal columns get no MaxLength below,
                // because that limit applies only to string columns.
                this.columnSLLX = new global::System.Data.DataColumn("SLLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLLX);
                // JMSLZX and JMSLZXMC are strings that are never given a MaxLength below. They
                // keep the default of -1 and accept text of any length.
                this.columnJMSLZX = new global::System.Data.DataColumn("JMSLZX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJMSLZX);
                this.columnJMSLZXMC = new global::System.Data.DataColumn("JMSLZXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJMSLZXMC);
                this.columnKPES = new global::System.Data.DataColumn("KPES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPES);
                this.columnYFPDM = new global::System.Data.DataColumn("YFPDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFPDM);
                this.columnYFPHM = new global::System.Data.DataColumn("YFPHM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYFPHM);
                this.columnDKYF = new global::System.Data.DataColumn("DKYF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKYF);
                this.columnLYTSSJ = new global::System.Data.DataColumn("LYTSSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYTSSJ);
                this.columnFSJEHJ = new global::System.Data.DataColumn("FSJEHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSJEHJ);
                this.columnSLJEHJ = new global::System.Data.DataColumn("SLJEHJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLJEHJ);
                this.columnSLSL = new global::System.Data.DataColumn("SLSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLSL);
                this.columnSKFXYYDNSRLX = new global::System.Data.DataColumn("SKFXYYDNSRLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKFXYYDNSRLX);
                this.columnKPRQ = new global::System.Data.DataColumn("KPRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPRQ);
                // MJC, DDHM and BZ are further DateTime columns. Together with XFZH they make four
                // date-typed columns; every other column is string or decimal.
                this.columnMJC = new global::System.Data.DataColumn("MJC", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJC);
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnDDHM = new global::System.Data.DataColumn("DDHM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDHM);
                this.columnSLBMBBH = new global::System.Data.DataColumn("SLBMBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLBMBBH);
                this.columnFPLXDM = new global::System.Data.DataColumn("FPLXDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPLXDM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                // YDJH and DJH complete the decimal group: SLLX, YFPDM, YFPHM, DKYF, LYTSSJ,
                // FSJEHJ, YDJH and DJH, eight columns in all.
                this.columnYDJH = new global::System.Data.DataColumn("YDJH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDJH);
                this.columnDJH = new global::System.Data.DataColumn("DJH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJH);
                this.columnJYM = new global::System.Data.DataColumn("JYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYM);
                this.columnJQBH = new global::System.Data.DataColumn("JQBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJQBH);
                this.columnYKJSE = new global::System.Data.DataColumn("YKJSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYKJSE);
                // TSPZHM is the last column added. This gives the table 38 columns, at ordinals 0
                // to 37.
                this.columnTSPZHM = new global::System.Data.DataColumn("TSPZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSPZHM);
                // The constraint must come after GUID is in the Columns collection, because a
                // constraint on a column that belongs to no table is rejected. The final true
                // marks it as the primary key, so the table's PrimaryKey becomes GUID and
                // Rows.Find can look rows up by it. Adding a second row with an existing GUID
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                // Rejects rows whose GUID is null or DBNull. Every row therefore has a key value
                // that the primary key lookup can use.
                this.columnGUID.AllowDBNull = false;
                // Matches the uniqueness that Constraint1 already enforces on GUID.
                this.columnGUID.Unique = true;
                // 2147483647 is int.MaxValue, so GUID, JYM and YKJSE have no practical length cap.
                this.columnGUID.MaxLength = 2147483647;
                // MaxLength is checked when a value is assigned, and the value is not truncated.
                // For example, a 7-character value in DWMC, which is limited to 6, throws an
                // ArgumentException.
                this.columnDWMC.MaxLength = 6;
                this.columnXSSKRS.MaxLength = 6;
                this.columnXFDHM.MaxLength = 30;
                this.columnXFDZ.MaxLength = 30;
                this.columnXFYHMC.MaxLength = 21;
                this.columnQDXM.MaxLength = 21;
                this.columnQDR.MaxLength = 10;
                this.columnFPLZT.MaxLength = 12;
                this.columnCLXYDM.MaxLength = 20;
                this.columnZYRHZBZBH.MaxLength = 50;
                this.columnDGFWH.MaxLength = 8;
                this.columnKPES.MaxLength = 20;
                // SLJEHJ has the widest finite limit in the table, 200 characters.
                this.columnSLJEHJ.MaxLength = 200;
                // SLSL, SKFXYYDNSRLX and KPRQ allow one character. An empty string passes with
                // length 0, while a two-character value fails the check.
                this.columnSLSL.MaxLength = 1;
                this.columnSKFXYYDNSRLX.MaxLength = 1;
                this.columnKPRQ.MaxLength = 1;
                this.columnSBBH.MaxLength = 10;
                this.columnSLBMBBH.MaxLength = 10;
                this.columnFPLXDM.MaxLength = 10;
                this.columnJYM.MaxLength = 2147483647;
                this.columnJQBH.MaxLength = 20;
                this.columnYKJSE.MaxLength = 2147483647;
                // TSPZHM, like KPES and JQBH, is capped at 20 characters. The only string columns
                // left without any limit are JMSLZX and JMSLZXMC.
                this.columnTSPZHM.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
