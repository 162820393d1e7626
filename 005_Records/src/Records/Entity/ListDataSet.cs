/*
 * Builds the column layout of the nested table class inside the typed ListDataSet.
 * InitializeColumns2 creates each DataColumn, keeps it in a matching field for typed access, and
 * appends it to the table's Columns collection. The order of those appends fixes every column's
 * ordinal. It then adds a primary-key constraint on ID and sets the ID column's null and
 * uniqueness rules. Warning 1591 (missing XML comments on public members) is switched off here and
 * switched back on by the restore after the namespace.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jjck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ListDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jjck_lsDataTable : global::System.Data.TypedTableBase<t_jjck_lsRow> {
            /// <summary>
            /// Creates and registers all 58 columns and then the key constraint, so it must run
            /// once on an empty table. Calling it again would add a second column with an existing
            /// name, which DataColumnCollection rejects by throwing DuplicateNameException. The
            /// debugger attribute makes stepping pass over this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Each column gets its name, a .NET type, a null expression (a stored value, not a
                // computed one) and MappingType.Element, so XML serialization writes it as a child
                // element rather than an attribute. ID must be assigned to its field before the
                // constraint below can refer to it.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Add assigns ordinals in call order. ID becomes ordinal 0, BH ordinal 1, and so
                // on to HTID at ordinal 57. Moving any Add call shifts the ordinals of every
                // column after it, which breaks code that reads columns by index.
                base.Columns.Add(this.columnID);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnDWBM = new global::System.Data.DataColumn("DWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBM);
                this.columnJSR = new global::System.Data.DataColumn("JSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSR);
                // LKSJ is the only DateTime column. The other time-like fields (LRSJ, GXSJ, JHSJ,
                // CJRQ) are strings, so they sort and compare as text, where "9" orders after
                // "10".
                this.columnLKSJ = new global::System.Data.DataColumn("LKSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLKSJ);
                this.columnHTBH = new global::System.Data.DataColumn("HTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTBH);
                this.columnGHDW = new global::System.Data.DataColumn("GHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDW);
                this.columnYT = new global::System.Data.DataColumn("YT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYT);
                // Values assigned to decimal columns such as SL are converted to decimal by
                // DataColumn. A value that cannot be converted, such as the text "abc", makes the
                // assignment throw ArgumentException.
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnZL = new global::System.Data.DataColumn("ZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL);
                this.columnZLDW = new global::System.Data.DataColumn("ZLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLDW);
                this.columnSLDW = new global::System.Data.DataColumn("SLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLDW);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnLRY = new global::System.Data.DataColumn("LRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRY);
                // LRSJ holds whatever text is assigned. No date parsing or format check happens at
                // this layer.
                this.columnLRSJ = new global::System.Data.DataColumn("LRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRSJ);
                this.columnLRDD = new global::System.Data.DataColumn("LRDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRDD);
                this.columnLRXM = new global::System.Data.DataColumn("LRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRXM);
                this.columnLRIP = new global::System.Data.DataColumn("LRIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRIP);
                this.columnGXY = new global::System.Data.DataColumn("GXY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXY);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.columnGXDD = new global::System.Data.DataColumn("GXDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXDD);
                this.columnGXXM = new global::System.Data.DataColumn("GXXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXXM);
                this.columnGXIP = new global::System.Data.DataColumn("GXIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXIP);
                this.columnCLLX1 = new global::System.Data.DataColumn("CLLX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLLX1);
                this.columnCLLX2 = new global::System.Data.DataColumn("CLLX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLLX2);
                this.columnHTZLBM = new global::System.Data.DataColumn("HTZLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTZLBM);
                this.columnHTMC = new global::System.Data.DataColumn("HTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTMC);
                // SL1 is a second decimal quantity, with its own unit column SL1DW right after it.
                // This parallels SL with SLDW and ZL with ZLDW above.
                this.columnSL1 = new global::System.Data.DataColumn("SL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1);
                this.columnSL1DW = new global::System.Data.DataColumn("SL1DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1DW);
                this.columnTC = new global::System.Data.DataColumn("TC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTC);
                this.columnKD = new global::System.Data.DataColumn("KD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKD);
                this.columnD = new global::System.Data.DataColumn("D", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnTB = new global::System.Data.DataColumn("TB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB);
                this.columnSSGCBM = new global::System.Data.DataColumn("SSGCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSGCBM);
                this.columnZDBH = new global::System.Data.DataColumn("ZDBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDBH);
                this.columnTZFP = new global::System.Data.DataColumn("TZFP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZFP);
                this.columnPHFS = new global::System.Data.DataColumn("PHFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHFS);
                this.columnCLMC = new global::System.Data.DataColumn("CLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLMC);
                // The field name is "column" followed by the column name exactly as given, so the
                // leading underscore in "_pohdh" produces column_pohdh. XML names may begin with
                // an underscore, so the element name serializes unchanged.
                this.column_pohdh = new global::System.Data.DataColumn("_pohdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_pohdh);
                this.columnSHH = new global::System.Data.DataColumn("SHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHH);
                this.columnSSGCXM = new global::System.Data.DataColumn("SSGCXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSGCXM);
                this.columnLZH = new global::System.Data.DataColumn("LZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZH);
                this.columnPOHJHDH = new global::System.Data.DataColumn("POHJHDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOHJHDH);
                this.columnJHSJ = new global::System.Data.DataColumn("JHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHSJ);
                this.columnJHFS = new global::System.Data.DataColumn("JHFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHFS);
                this.columnTZXM = new global::System.Data.DataColumn("TZXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZXM);
                this.columnTZZTBH = new global::System.Data.DataColumn("TZZTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZZTBH);
                this.columnJHDH = new global::System.Data.DataColumn("JHDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHDH);
                this.columnSHGS = new global::System.Data.DataColumn("SHGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHGS);
                this.columnCJRQ = new global::System.Data.DataColumn("CJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRQ);
                this.columnPOHBH = new global::System.Data.DataColumn("POHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOHBH);
                // POHSL is stored as decimal while the neighbouring POH-prefixed columns are
                // strings. Only this one gets numeric conversion and numeric sorting.
                this.columnPOHSL = new global::System.Data.DataColumn("POHSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOHSL);
                this.columnTZZTZSBH = new global::System.Data.DataColumn("TZZTZSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZZTZSBH);
                this.columnREMARK = new global::System.Data.DataColumn("REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnSYT = new global::System.Data.DataColumn("SYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYT);
                // HTID is the last column, at ordinal 57. A column appended after it takes ordinal
                // 58 and leaves every earlier ordinal unchanged.
                this.columnHTID = new global::System.Data.DataColumn("HTID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHTID);
                
                // The true argument makes this UniqueConstraint the table's primary key. The
                // PrimaryKey then contains only ID, and Rows.Find takes a single ID value. The
                // constraint is named "jjck_lsKey1" and can be looked up by that name in
                // Constraints. It must come after columnID has been added to Columns, because a
                // constraint can only cover columns that belong to the table.
                base.Constraints.Add(new global::System.Data.UniqueConstraint("jjck_lsKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // A row whose ID is null or DBNull is refused with NoNullAllowedException when it
                // is added or when ID is changed to null. The primary-key constraint above already
                // implies this rule, and this line states it explicitly on the column.
                this.columnID.AllowDBNull = false;
                // With ID unique, adding a row or editing one so that its ID matches an existing
                // row's, for example two rows both with ID 5, throws ConstraintException. The
                // row's column values stay as they were before the failed change.
                this.columnID.Unique = true;
            }
        }
    }
}

#pragma warning restore 1591
