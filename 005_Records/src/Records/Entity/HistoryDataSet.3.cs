/*
 * Builds the schema of a single history table inside a typed, serializable DataSet whose XML root
 * element is daltatra_sb_jljgscdjhxsqb_ls. InitClass creates each column with a name and a CLR
 * type and adds it to the table. It then makes SBBH the table's required, unique primary key and
 * sets a maximum length on string columns. NewHistoryRow hands out empty rows of the typed row
 * class, checked against that schema once they are added. InitClass has to run before rows are
 * created or filled, because DataTable enforces the key, null and length rules it sets whenever
 * rows are added or values are assigned.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_jljgscdjhxsqb_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HistoryDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_jljgscdjhxsqb_lsDataTable : global::System.Data.TypedTableBase<HistoryRow> {
            /// <summary>
            /// Sets up the whole column layout in one pass: create a DataColumn, add it to Columns,
            /// and repeat, then add the key and the per-column limits. Each column's Ordinal
            /// follows the order of the Columns.Add calls, so inserting, removing or reordering a
            /// pair here shifts the position of every later column. Any code that reads values by
            /// index rather than by name will then see different data. Every column is built with a
            /// null namespace and MappingType.Element, so each one is written as a child element of
            /// its row in XML, not as an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // SBBH is added first, so its ordinal is 0. It is the only column that gets a key
                // and a not-null rule further down, which makes it the one value a row must carry
                // before it can be added to the table.
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Columns.Add links the column to this table. A DataColumn can belong to only one
                // table at a time, so these instances cannot be shared with another table.
                base.Columns.Add(this.columnSBBH);
                this.columnFWBH = new global::System.Data.DataColumn("FWBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWBH);
                // String columns like FWPH start with no length limit; their caps are set after
                // all columns exist, near the end of this method.
                this.columnFWPH = new global::System.Data.DataColumn("FWPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWPH);
                this.columnSBLX = new global::System.Data.DataColumn("SBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLX);
                this.columnDJR = new global::System.Data.DataColumn("DJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJR);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnLXFS = new global::System.Data.DataColumn("LXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS);
                this.columnSBR = new global::System.Data.DataColumn("SBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBR);
                // SBRQ is typed as string, so the table stores whatever text is assigned to it and
                // does not check it as a date or number. The cap set later limits it to 8
                // characters.
                this.columnSBRQ = new global::System.Data.DataColumn("SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRQ);
                this.columnJSLX = new global::System.Data.DataColumn("JSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSLX);
                // Decimal columns accept numeric values, and any length caps further down do not
                // apply to them. Apart from SBBH, they allow DBNull, so a new row leaves them null
                // until they are set.
                this.columnBQSL = new global::System.Data.DataColumn("BQSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBQSL);
                this.columnTYKGDZDJSSF = new global::System.Data.DataColumn("TYKGDZDJSSF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYKGDZDJSSF);
                this.columnCQ = new global::System.Data.DataColumn("CQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCQ);
                this.columnLHCSJGSCF = new global::System.Data.DataColumn("LHCSJGSCF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLHCSJGSCF);
                this.columnSMCSTZ = new global::System.Data.DataColumn("SMCSTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMCSTZ);
                this.columnZTZ = new global::System.Data.DataColumn("ZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ);
                // TGFFBQK is later capped at MaxLength 1, so it can hold at most one character;
                // TDZHT and TDSPZFLZQK get the same cap.
                this.columnTGFFBQK = new global::System.Data.DataColumn("TGFFBQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGFFBQK);
                this.columnGHYDGMGH = new global::System.Data.DataColumn("GHYDGMGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHYDGMGH);
                this.columnJSYDGH = new global::System.Data.DataColumn("JSYDGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYDGH);
                this.columnFHJZGH = new global::System.Data.DataColumn("FHJZGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHJZGH);
                this.columnJSYDXMPZ = new global::System.Data.DataColumn("JSYDXMPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYDXMPZ);
                this.columnJSGCGHXKZ = new global::System.Data.DataColumn("JSGCGHXKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCGHXKZ);
                this.columnJSGCSGXKZ = new global::System.Data.DataColumn("JSGCSGXKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCSGXKZ);
                this.columnTDZHT = new global::System.Data.DataColumn("TDZHT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDZHT);
                this.columnSPND = new global::System.Data.DataColumn("SPND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPND);
                this.columnSGRBAZH = new global::System.Data.DataColumn("SGRBAZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGRBAZH);
                this.columnJLJGSGXKZ = new global::System.Data.DataColumn("JLJGSGXKZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLJGSGXKZ);
                this.columnJLJGSFYS = new global::System.Data.DataColumn("JLJGSFYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLJGSFYS);
                // HJZTDMJ is decimal, so it keeps full decimal precision in memory. Any rounding
                // or scale limit would have to come from where the data is stored, not from this
                // table.
                this.columnHJZTDMJ = new global::System.Data.DataColumn("HJZTDMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJZTDMJ);
                this.columnTDSYLX = new global::System.Data.DataColumn("TDSYLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDSYLX);
                this.columnTDSYYT = new global::System.Data.DataColumn("TDSYYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDSYYT);
                this.columnZDDKGHTH = new global::System.Data.DataColumn("ZDDKGHTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDDKGHTH);
                this.columnDTJM = new global::System.Data.DataColumn("DTJM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTJM);
                this.columnDIJM = new global::System.Data.DataColumn("DIJM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIJM);
                this.columnDCJM = new global::System.Data.DataColumn("DCJM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCJM);
                this.columnJSGCGZMJ = new global::System.Data.DataColumn("JSGCGZMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCGZMJ);
                // Several names come in pairs: a string column such as JZMD followed by a decimal
                // column with the same name plus _JM. The two are independent columns, and nothing
                // here keeps their values in step.
                this.columnJZMD = new global::System.Data.DataColumn("JZMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZMD);
                this.columnJZMD_JM = new global::System.Data.DataColumn("JZMD_JM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZMD_JM);
                this.columnJZGD = new global::System.Data.DataColumn("JZGD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZGD);
                this.columnJZGD_JM = new global::System.Data.DataColumn("JZGD_JM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZGD_JM);
                this.columnJZXD = new global::System.Data.DataColumn("JZXD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZXD);
                this.columnJZXD_JM = new global::System.Data.DataColumn("JZXD_JM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZXD_JM);
                this.columnJZZC = new global::System.Data.DataColumn("JZZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZZC);
                this.columnJZZC_JM = new global::System.Data.DataColumn("JZZC_JM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZZC_JM);
                // JZ_DATE is a string column, later capped at 8 characters, so any date text
                // stored here must fit in that length. The table does not check its format.
                this.columnJZ_DATE = new global::System.Data.DataColumn("JZ_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZ_DATE);
                this.columnJDBH = new global::System.Data.DataColumn("JDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDBH);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnJSGCGFPJG = new global::System.Data.DataColumn("JSGCGFPJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCGFPJG);
                this.columnJSGCGXS = new global::System.Data.DataColumn("JSGCGXS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCGXS);
                this.columnJSGCGZCS = new global::System.Data.DataColumn("JSGCGZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCGZCS);
                this.columnJSGCGLXCS = new global::System.Data.DataColumn("JSGCGLXCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCGLXCS);
                this.columnZGFJZMJ_JM = new global::System.Data.DataColumn("ZGFJZMJ_JM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGFJZMJ_JM);
                // ZP and SFZZP are the widest text columns: each is capped at 3000 characters
                // further down.
                this.columnZP = new global::System.Data.DataColumn("ZP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZP);
                this.columnSFZZP = new global::System.Data.DataColumn("SFZZP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZZP);
                this.columnTDSRLB = new global::System.Data.DataColumn("TDSRLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDSRLB);
                // SFWBZWJ is decimal, while its neighbour WBZWJ is string and WBZWJ_JM is decimal
                // again. Their types differ even though the names are alike, so values must match
                // each column's own type.
                this.columnSFWBZWJ = new global::System.Data.DataColumn("SFWBZWJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFWBZWJ);
                this.columnWBZWJ = new global::System.Data.DataColumn("WBZWJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWBZWJ);
                this.columnWBZWJ_JM = new global::System.Data.DataColumn("WBZWJ_JM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWBZWJ_JM);
                this.columnTDSPZFLZQK = new global::System.Data.DataColumn("TDSPZFLZQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDSPZFLZQK);
                this.columnZJSM = new global::System.Data.DataColumn("ZJSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJSM);
                this.columnSFZSZ = new global::System.Data.DataColumn("SFZSZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZSZ);
                this.columnGHZJ = new global::System.Data.DataColumn("GHZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHZJ);
                this.columnGHZLX = new global::System.Data.DataColumn("GHZLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHZLX);
                this.columnGHYDGMXZ = new global::System.Data.DataColumn("GHYDGMXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHYDGMXZ);
                this.columnGHGCGMXZ = new global::System.Data.DataColumn("GHGCGMXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHGCGMXZ);
                this.columnZHYDGMXZ = new global::System.Data.DataColumn("ZHYDGMXZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHYDGMXZ);
                this.columnDTXYDGQR = new global::System.Data.DataColumn("DTXYDGQR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTXYDGQR);
                this.columnGCNR = new global::System.Data.DataColumn("GCNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCNR);
                this.columnHTRQ = new global::System.Data.DataColumn("HTRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTRQ);
                this.columnJG_JGYJ = new global::System.Data.DataColumn("JG_JGYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG_JGYJ);
                this.columnJG_FZR = new global::System.Data.DataColumn("JG_FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG_FZR);
                this.columnJG_BGR = new global::System.Data.DataColumn("JG_BGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG_BGR);
                this.columnJG_SHR = new global::System.Data.DataColumn("JG_SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG_SHR);
                this.columnJG_SHRQ = new global::System.Data.DataColumn("JG_SHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG_SHRQ);
                // ND is stored as decimal, not as an integer type, so fractional values are
                // accepted here unless other code rejects them.
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                // TB_DATE is the last column added, so it has the highest ordinal. New columns
                // appended after it keep all existing ordinals unchanged.
                this.columnTB_DATE = new global::System.Data.DataColumn("TB_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB_DATE);
                // Adds a unique constraint named DataKey1 on SBBH, and the true argument marks it
                // as the primary key. Adding a row whose SBBH matches an existing row then fails
                // with a ConstraintException. The name DataKey1 must stay unique within
                // Constraints, or the Add call throws.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DataKey1", new global::System.Data.DataColumn[] {
                                this.columnSBBH}, true));
                // Rows.Add rejects a row whose SBBH is DBNull with a NoNullAllowedException. A row
                // from NewHistoryRow therefore needs SBBH set before it can be added.
                this.columnSBBH.AllowDBNull = false;
                // Together with the line above, this states the key rules directly on the SBBH
                // column: it must be non-null and must not repeat across rows of this table.
                this.columnSBBH.Unique = true;
                // From here on, a MaxLength is set on each string column. Assigning a longer
                // string throws an ArgumentException when the value is set. For example, a
                // 9-character value for FWPH fails against its limit of 8, while an 8-character
                // value is accepted.
                this.columnFWPH.MaxLength = 8;
                this.columnSBLX.MaxLength = 8;
                this.columnDJR.MaxLength = 8;
                this.columnLXR.MaxLength = 8;
                // LXFS allows 20 characters, more than the 8 allowed for the columns set just
                // above it. The limits are chosen per column, not shared.
                this.columnLXFS.MaxLength = 20;
                this.columnSBR.MaxLength = 8;
                this.columnSBRQ.MaxLength = 8;
                // JSLX is one of the columns capped at 100 characters; JSYDGH, FHJZGH, JLJGSFYS,
                // JDBH and GCNR share that limit.
                this.columnJSLX.MaxLength = 100;
                // A cap of 1 allows an empty string or one character. A two-character value throws
                // when it is assigned.
                this.columnTGFFBQK.MaxLength = 1;
                this.columnGHYDGMGH.MaxLength = 20;
                this.columnJSYDGH.MaxLength = 100;
                this.columnFHJZGH.MaxLength = 100;
                this.columnJSYDXMPZ.MaxLength = 20;
                this.columnJSGCGHXKZ.MaxLength = 20;
                this.columnJSGCSGXKZ.MaxLength = 20;
                this.columnTDZHT.MaxLength = 1;
                this.columnSPND.MaxLength = 20;
                this.columnSGRBAZH.MaxLength = 20;
                this.columnJLJGSGXKZ.MaxLength = 20;
                this.columnJLJGSFYS.MaxLength = 100;
                this.columnTDSYLX.MaxLength = 20;
                this.columnTDSYYT.MaxLength = 20;
                this.columnZDDKGHTH.MaxLength = 20;
                this.columnJZMD.MaxLength = 20;
                this.columnJZGD.MaxLength = 20;
                this.columnJZXD.MaxLength = 20;
                this.columnJZZC.MaxLength = 20;
                this.columnJZ_DATE.MaxLength = 8;
                this.columnJDBH.MaxLength = 100;
                // BZ and JG_JGYJ both allow up to 200 characters.
                this.columnBZ.MaxLength = 200;
                // ZP and SFZZP allow 3000 characters each, the largest caps in this table, so data
                // loaded into them from elsewhere must stay within that length.
                this.columnZP.MaxLength = 3000;
                this.columnSFZZP.MaxLength = 3000;
                this.columnTDSRLB.MaxLength = 20;
                this.columnWBZWJ.MaxLength = 20;
                this.columnTDSPZFLZQK.MaxLength = 1;
                this.columnZJSM.MaxLength = 20;
                this.columnGHZJ.MaxLength = 20;
                this.columnGCNR.MaxLength = 100;
                this.columnHTRQ.MaxLength = 8;
                this.columnJG_JGYJ.MaxLength = 200;
                this.columnJG_FZR.MaxLength = 8;
                this.columnJG_BGR.MaxLength = 8;
                this.columnJG_SHR.MaxLength = 8;
                this.columnJG_SHRQ.MaxLength = 8;
                // TB_DATE allows 30 characters, so it can hold longer text than the other
                // date-named string columns, which are capped at 8.
                this.columnTB_DATE.MaxLength = 30;
            }
            
            /// <summary>
            /// Creates a detached row that already has this table's columns. The row is not in Rows
            /// until it is passed to Rows.Add, which is when the SBBH key and not-null rules are
            /// checked. Length caps, by contrast, are checked each time a value is assigned, even
            /// while the row is still detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public HistoryRow NewHistoryRow() {
                // NewRow builds the row from this table's schema, and the cast returns it as the
                // typed HistoryRow. The cast only succeeds because this table creates HistoryRow
                // instances; otherwise it throws an InvalidCastException.
                return ((HistoryRow)(this.NewRow()));
            }
        }
    }
}
#pragma warning restore 1591
