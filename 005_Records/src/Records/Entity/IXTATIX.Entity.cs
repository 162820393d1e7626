/*
 * Builds the column schema of a typed DataTable nested inside a typed DataSet. InitializeColumns
 * creates 54 columns, 47 of them holding strings and 7 holding decimals, and adds each one to the
 * table in a fixed order. It then makes FKGUID a unique primary key and sets null and length
 * limits. The three steps must stay in this order: create and add the columns, add the constraint
 * that refers to them, then set the per-column limits. After that the DataTable enforces these
 * rules itself when row values are set or rows are added, so callers get exceptions instead of
 * silently truncated data.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet14 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_fkDataTable : global::System.Data.TypedTableBase<t_ljjk_fkRow> {
            /// <summary>
            /// Fills the table's column fields; DebuggerNonUserCode makes the debugger step over
            /// it. Each DataColumn gets a name and a CLR type. The null expression makes it hold
            /// stored values rather than computed ones. MappingType.Element makes XML written from
            /// the DataSet emit the value as a child element of the row. The order of the Add calls
            /// sets the column ordinals, so reordering these pairs changes index-based access and
            /// the column order in XML and schema output.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns() {
                // FKGUID is added first, so its ordinal is 0; it is the key column constrained
                // further down.
                this.columnFKGUID = new global::System.Data.DataColumn("FKGUID", typeof(string), null, global::System.Data.MappingType.Element);
                // Creating a DataColumn does not attach it to anything; adding it through
                // base.Columns makes this table its owner. A column can belong to only one table,
                // which is why each column here is a new instance.
                base.Columns.Add(this.columnFKGUID);
                this.columnLJTMS = new global::System.Data.DataColumn("LJTMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJTMS);
                this.columnLJLS = new global::System.Data.DataColumn("LJLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJLS);
                this.columnGJC = new global::System.Data.DataColumn("GJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJC);
                // YXQ is one of four string columns (with WHSJ, BBFBRQ and CZSJ) that get no
                // MaxLength below, so they keep the default of -1 and accept text of any length.
                this.columnYXQ = new global::System.Data.DataColumn("YXQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXQ);
                this.columnWHR = new global::System.Data.DataColumn("WHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHR);
                this.columnWHSJ = new global::System.Data.DataColumn("WHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHSJ);
                this.columnBBH = new global::System.Data.DataColumn("BBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBH);
                this.columnBBFBRQ = new global::System.Data.DataColumn("BBFBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBFBRQ);
                this.columnBGZT = new global::System.Data.DataColumn("BGZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGZT);
                // YXZT, at ordinal 10, is the first of seven decimal columns; a value set on it is
                // converted to decimal, so text that is not a number is rejected.
                this.columnYXZT = new global::System.Data.DataColumn("YXZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXZT);
                this.columnSCZT = new global::System.Data.DataColumn("SCZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCZT);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSJ);
                // RESERVE1 is decimal while every other RESERVE column is a string, so values
                // copied between the reserve columns do not share one type.
                this.columnRESERVE1 = new global::System.Data.DataColumn("RESERVE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE1);
                this.columnRESERVE2 = new global::System.Data.DataColumn("RESERVE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE2);
                this.columnRESERVE3 = new global::System.Data.DataColumn("RESERVE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE3);
                // FKLSGUID and LJBTID are plain string columns; this method puts no constraint on
                // them, and FKGUID is the only column that must be unique.
                this.columnFKLSGUID = new global::System.Data.DataColumn("FKLSGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKLSGUID);
                this.columnLJBTID = new global::System.Data.DataColumn("LJBTID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJBTID);
                this.columnFKLX = new global::System.Data.DataColumn("FKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKLX);
                this.columnZXBH = new global::System.Data.DataColumn("ZXBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXBH);
                this.columnZXBB = new global::System.Data.DataColumn("ZXBB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXBB);
                // NewColumn is decimal and sits at ordinal 22, between ZXBB and SCFAJID.
                this.columnNewColumn = new global::System.Data.DataColumn("NewColumn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewColumn);
                this.columnSCFAJID = new global::System.Data.DataColumn("SCFAJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFAJID);
                this.columnFBFID = new global::System.Data.DataColumn("FBFID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBFID);
                this.columnSCFID = new global::System.Data.DataColumn("SCFID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFID);
                this.columnSCFMC = new global::System.Data.DataColumn("SCFMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFMC);
                this.columnSCQQ = new global::System.Data.DataColumn("SCQQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCQQ);
                this.columnSCPPS = new global::System.Data.DataColumn("SCPPS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPPS);
                this.columnPPS = new global::System.Data.DataColumn("PPS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPPS);
                this.columnFBF = new global::System.Data.DataColumn("FBF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBF);
                this.columnSCFBRQ = new global::System.Data.DataColumn("SCFBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFBRQ);
                this.columnSCFSM = new global::System.Data.DataColumn("SCFSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCFSM);
                this.columnFKFBRQ = new global::System.Data.DataColumn("FKFBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKFBRQ);
                this.columnQFLX = new global::System.Data.DataColumn("QFLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQFLX);
                this.columnLJBT = new global::System.Data.DataColumn("LJBT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJBT);
                this.columnLJMS = new global::System.Data.DataColumn("LJMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJMS);
                this.columnLJYY = new global::System.Data.DataColumn("LJYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJYY);
                this.columnLJBQ = new global::System.Data.DataColumn("LJBQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJBQ);
                // SHRJS and SHZT, at ordinals 39 and 40, are two adjacent decimal columns in an
                // otherwise string run.
                this.columnSHRJS = new global::System.Data.DataColumn("SHRJS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRJS);
                this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZT);
                this.columnSHRQK = new global::System.Data.DataColumn("SHRQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQK);
                this.columnLLBXACNUM = new global::System.Data.DataColumn("LLBXACNUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLBXACNUM);
                this.columnLLBXCZR = new global::System.Data.DataColumn("LLBXCZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLBXCZR);
                this.columnLLBXCZSJ = new global::System.Data.DataColumn("LLBXCZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLBXCZSJ);
                // SCLS, at ordinal 45, is the last decimal column; every column after it holds
                // strings.
                this.columnSCLS = new global::System.Data.DataColumn("SCLS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLS);
                this.columnSCR = new global::System.Data.DataColumn("SCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCR);
                this.columnSCRID = new global::System.Data.DataColumn("SCRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRID);
                this.columnLJFJ = new global::System.Data.DataColumn("LJFJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJFJ);
                this.columnFJTYPE = new global::System.Data.DataColumn("FJTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJTYPE);
                this.columnBGBH = new global::System.Data.DataColumn("BGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGBH);
                this.columnRESERVE4 = new global::System.Data.DataColumn("RESERVE4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE4);
                this.columnRESERVE5 = new global::System.Data.DataColumn("RESERVE5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE5);
                // RESERVE6 is the last column added, at ordinal 53, which makes 54 columns in all;
                // any new column must be added above the constraint and limit steps for them to
                // refer to it.
                this.columnRESERVE6 = new global::System.Data.DataColumn("RESERVE6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESERVE6);
                // The constraint takes the column objects created above, so it can only come after
                // they are added to this table. Passing true as the last argument makes FKGUID the
                // table's primary key. While constraints are enforced, adding a row with an FKGUID
                // that an existing row already has, or changing a row's FKGUID to match another,
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFKGUID}, true));
                // FKGUID must have a value in every row; adding a row with it unset or DBNull
                // throws a NoNullAllowedException. Every other column keeps AllowDBNull at its
                // default of true.
                this.columnFKGUID.AllowDBNull = false;
                // MaxLength counts characters in a string value. A longer string throws an
                // ArgumentException rather than being cut: a 200-character FKGUID is accepted, but
                // 201 characters are rejected.
                this.columnFKGUID.MaxLength = 200;
                this.columnLJTMS.MaxLength = 50;
                // LJLS takes at most one character: "A" is stored and "AB" is rejected. BGZT and
                // FKLX have the same one-character limit.
                this.columnLJLS.MaxLength = 1;
                this.columnGJC.MaxLength = 50;
                this.columnWHR.MaxLength = 50;
                // BBH rejects anything longer than 20 characters, as do RESERVE3, ZXBH, SCFBRQ,
                // FKFBRQ and BGBH.
                this.columnBBH.MaxLength = 20;
                this.columnBGZT.MaxLength = 1;
                this.columnCZY.MaxLength = 50;
                this.columnRESERVE2.MaxLength = 200;
                this.columnRESERVE3.MaxLength = 20;
                this.columnFKLSGUID.MaxLength = 200;
                this.columnLJBTID.MaxLength = 200;
                this.columnFKLX.MaxLength = 1;
                this.columnZXBH.MaxLength = 20;
                // ZXBB allows 100 characters, the only column with that limit.
                this.columnZXBB.MaxLength = 100;
                this.columnSCFAJID.MaxLength = 200;
                this.columnFBFID.MaxLength = 200;
                this.columnSCFID.MaxLength = 200;
                this.columnSCFMC.MaxLength = 200;
                this.columnSCQQ.MaxLength = 200;
                this.columnSCPPS.MaxLength = 200;
                this.columnPPS.MaxLength = 200;
                this.columnFBF.MaxLength = 200;
                this.columnSCFBRQ.MaxLength = 20;
                // SCFSM and LJMS allow up to 4000 characters, the largest limits in the table.
                this.columnSCFSM.MaxLength = 4000;
                this.columnFKFBRQ.MaxLength = 20;
                this.columnQFLX.MaxLength = 200;
                // LJBT allows 500 characters, the only limit between 200 and 4000.
                this.columnLJBT.MaxLength = 500;
                this.columnLJMS.MaxLength = 4000;
                this.columnLJYY.MaxLength = 200;
                this.columnLJBQ.MaxLength = 200;
                this.columnSHRQK.MaxLength = 200;
                this.columnLLBXACNUM.MaxLength = 200;
                this.columnLLBXCZR.MaxLength = 200;
                // LLBXCZSJ is capped at 50 characters, unlike the four string columns left
                // unlimited above.
                this.columnLLBXCZSJ.MaxLength = 50;
                this.columnSCR.MaxLength = 200;
                this.columnSCRID.MaxLength = 200;
                this.columnLJFJ.MaxLength = 50;
                // FJTYPE's limit of 40 characters is the only one of that size.
                this.columnFJTYPE.MaxLength = 40;
                this.columnBGBH.MaxLength = 20;
                this.columnRESERVE4.MaxLength = 200;
                this.columnRESERVE5.MaxLength = 200;
                // Limits are set only for the string columns listed here. No decimal column is
                // given one, and the four string columns not listed here remain unbounded.
                this.columnRESERVE6.MaxLength = 200;
            }
        }
    }
}
