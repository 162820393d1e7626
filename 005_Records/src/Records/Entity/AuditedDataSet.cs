/*
 * Builds the schema of a typed DataSet's one nested table through InitializeColumns. Each of the
 * 38 columns is created with a column name and a CLR type, stored in an instance field and
 * appended to the table's Columns collection. Only after every column is added are the rules
 * applied: a primary-key unique constraint on JLBM, a display caption for most columns from
 * ResourceStrings.Strings.Get, length limits on string columns, and two table-level extended
 * properties. The XmlSchemaProvider attributes name static methods that supply the XML schema when
 * the set or table is serialized.
 */
namespace Records.Entity {
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AuditedDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的数据表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            /// <summary>
            /// Columns are added in the order written, so the first column added has ordinal 0 and
            /// the rest follow; moving a pair of lines changes every later ordinal and anything
            /// that reads columns by index. Constraints and limits are set only after all Add
            /// calls, because a constraint can only be added over columns that already belong to
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // The null expression makes each column a plain stored column rather than a
                // computed one, and MappingType.Element writes its value as a child XML element of
                // the row instead of as an attribute.
                this.columnJLBM = new global::System.Data.DataColumn("JLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLBM);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnJJSL = new global::System.Data.DataColumn("JJSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJSL);
                this.columnJJDJ = new global::System.Data.DataColumn("JJDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJDJ);
                this.columnJJJE = new global::System.Data.DataColumn("JJJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJE);
                this.columnSJSL = new global::System.Data.DataColumn("SJSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJSL);
                this.columnSJDJ = new global::System.Data.DataColumn("SJDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDJ);
                this.columnSJJE = new global::System.Data.DataColumn("SJJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJJE);
                this.columnKCDJ = new global::System.Data.DataColumn("KCDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCDJ);
                // CKRQ, CGJHBH, lBQY, kcrqDataColumn and sbrqDataColumn are fields that do not
                // follow the column-prefix naming the other fields use. Code that reaches a column
                // through its field is unaffected by its string name, and code that looks it up by
                // name uses the string passed here.
                this.CKRQ = new global::System.Data.DataColumn("CKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CKRQ);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnDWBH = new global::System.Data.DataColumn("DWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBH);
                this.columnDWMC = new global::System.Data.DataColumn("DWMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnYBBM = new global::System.Data.DataColumn("YBBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYBBM);
                this.columnXMBM = new global::System.Data.DataColumn("XMBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBM);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnGRLJ = new global::System.Data.DataColumn("GRLJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRLJ);
                // Field lBQY holds the column named "LBQY", while field columnLBQY further down
                // holds the column named "QYLB". A lookup by the string "LBQY" therefore returns
                // the column in lBQY.
                this.lBQY = new global::System.Data.DataColumn("LBQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lBQY);
                this.columnKCSL = new global::System.Data.DataColumn("KCSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCSL);
                this.columnKCLB = new global::System.Data.DataColumn("KCLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCLB);
                this.columnKCMX = new global::System.Data.DataColumn("KCMX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCMX);
                this.columnLBQY = new global::System.Data.DataColumn("QYLB", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBQY);
                this.columnKCMXQY = new global::System.Data.DataColumn("KCMXQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCMXQY);
                this.columnCKMXID = new global::System.Data.DataColumn("CKMXID", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMXID);
                this.columnZTLB = new global::System.Data.DataColumn("ZTLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTLB);
                this.columnZTID = new global::System.Data.DataColumn("ZTID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTID);
                this.columnGYSBM = new global::System.Data.DataColumn("GYSBM", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSBM);
                this.columnGYSMC = new global::System.Data.DataColumn("GYSMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYSMC);
                this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZY);
                this.columnGYBZ = new global::System.Data.DataColumn("GYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYBZ);
                this.kcrqDataColumn = new global::System.Data.DataColumn("KCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kcrqDataColumn);
                this.sbrqDataColumn = new global::System.Data.DataColumn("SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sbrqDataColumn);
                this.CGJHBH = new global::System.Data.DataColumn("CGJHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CGJHBH);
                // The true argument marks this constraint as the primary key, so JLBM becomes the
                // table's PrimaryKey. When constraints are enforced, adding a second row with an
                // existing JLBM value raises a ConstraintException, and lookups by key go through
                // this column.
                global::System.Data.UniqueConstraint constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJLBM}, true);
                base.Constraints.Add(constraint1);
                // A row whose JLBM is null or DBNull is rejected when it is added or when the
                // value is set. This holds together with the primary-key constraint, which also
                // forbids duplicate values.
                this.columnJLBM.AllowDBNull = false;
                this.columnJLBM.Unique = true;
                // 0x7fffffff is int.MaxValue (2147483647), so JLBM, GYBZ and sbrqDataColumn accept
                // strings of any practical length.
                this.columnJLBM.MaxLength = 0x7fffffff;
                // Caption is the display label for the column and falls back to the column name
                // when never set; JLBM gets no caption here, so its caption stays "JLBM". Each
                // caption is fetched by a numeric id at the moment the table is built.
                this.columnLB.Caption = global::ResourceStrings.Strings.Get(357002);
                // MaxLength limits string values only. Here LB accepts up to 6 characters, so
                // storing a 7-character value such as "ABCDEFG" throws an ArgumentException
                // instead of truncating it.
                this.columnLB.MaxLength = 6;
                this.columnBM.Caption = global::ResourceStrings.Strings.Get(357016);
                this.columnBM.MaxLength = 6;
                this.columnMC.Caption = global::ResourceStrings.Strings.Get(357028);
                this.columnMC.MaxLength = 14;
                this.columnGG.Caption = global::ResourceStrings.Strings.Get(357044);
                this.columnGG.MaxLength = 30;
                this.columnXH.Caption = global::ResourceStrings.Strings.Get(357060);
                this.columnXH.MaxLength = 21;
                // JLDW is a DateTime column, so it gets a caption but no length limit. The same
                // holds for the decimal columns KCDJ, DWMC, YBBM, XMBM, XMMC, GRLJ, GYSMC and CZY
                // and for the DateTime columns QYLB, CKMXID and GYSBM.
                this.columnJLDW.Caption = global::ResourceStrings.Strings.Get(357076);
                this.columnJJSL.Caption = global::ResourceStrings.Strings.Get(357088);
                this.columnJJSL.MaxLength = 21;
                this.columnJJDJ.Caption = global::ResourceStrings.Strings.Get(357104);
                this.columnJJDJ.MaxLength = 10;
                this.columnJJJE.Caption = global::ResourceStrings.Strings.Get(357124);
                this.columnJJJE.MaxLength = 12;
                this.columnSJSL.Caption = global::ResourceStrings.Strings.Get(357142);
                this.columnSJSL.MaxLength = 20;
                this.columnSJDJ.Caption = global::ResourceStrings.Strings.Get(357158);
                this.columnSJDJ.MaxLength = 50;
                this.columnSJJE.Caption = global::ResourceStrings.Strings.Get(357170);
                this.columnSJJE.MaxLength = 8;
                this.columnKCDJ.Caption = global::ResourceStrings.Strings.Get(357186);
                // The string columns CKRQ and DW get a caption but no MaxLength, so they keep the
                // default of -1 and have no length check.
                this.CKRQ.Caption = global::ResourceStrings.Strings.Get(357210);
                this.columnDW.Caption = global::ResourceStrings.Strings.Get(357228);
                this.columnDWBH.Caption = global::ResourceStrings.Strings.Get(357246);
                this.columnDWBH.MaxLength = 20;
                this.columnDWMC.Caption = global::ResourceStrings.Strings.Get(357264);
                this.columnYBBM.Caption = global::ResourceStrings.Strings.Get(357298);
                this.columnXMBM.Caption = global::ResourceStrings.Strings.Get(357322);
                this.columnXMMC.Caption = global::ResourceStrings.Strings.Get(357358);
                this.columnGRLJ.Caption = global::ResourceStrings.Strings.Get(357382);
                this.lBQY.Caption = global::ResourceStrings.Strings.Get(357416);
                this.lBQY.MaxLength = 10;
                this.columnKCSL.Caption = global::ResourceStrings.Strings.Get(357424);
                // KCSL, KCLB and KCMX each accept at most one character, so an empty string or a
                // single character passes and any two-character value is rejected.
                this.columnKCSL.MaxLength = 1;
                this.columnKCLB.Caption = global::ResourceStrings.Strings.Get(357434);
                this.columnKCLB.MaxLength = 1;
                this.columnKCMX.Caption = global::ResourceStrings.Strings.Get(357448);
                this.columnKCMX.MaxLength = 1;
                // This field is the column named "QYLB", typed DateTime, and it is not the one
                // limited to 10 characters just above.
                this.columnLBQY.Caption = global::ResourceStrings.Strings.Get(357462);
                this.columnKCMXQY.Caption = global::ResourceStrings.Strings.Get(357476);
                this.columnKCMXQY.MaxLength = 10;
                this.columnCKMXID.Caption = global::ResourceStrings.Strings.Get(357488);
                this.columnZTLB.Caption = global::ResourceStrings.Strings.Get(357502);
                this.columnZTLB.MaxLength = 10;
                this.columnZTID.Caption = global::ResourceStrings.Strings.Get(357514);
                this.columnZTID.MaxLength = 10;
                this.columnGYSBM.Caption = global::ResourceStrings.Strings.Get(357530);
                this.columnGYSMC.Caption = global::ResourceStrings.Strings.Get(357544);
                this.columnCZY.Caption = global::ResourceStrings.Strings.Get(357592);
                this.columnGYBZ.Caption = global::ResourceStrings.Strings.Get(357642);
                this.columnGYBZ.MaxLength = 0x7fffffff;
                this.kcrqDataColumn.Caption = global::ResourceStrings.Strings.Get(357666);
                this.kcrqDataColumn.MaxLength = 20;
                this.sbrqDataColumn.Caption = global::ResourceStrings.Strings.Get(357686);
                this.sbrqDataColumn.MaxLength = 0x7fffffff;
                this.CGJHBH.Caption = global::ResourceStrings.Strings.Get(357716);
                this.CGJHBH.MaxLength = 20;
                // ExtendedProperties is a key/value table on the DataTable, and each key and value
                // here is a resource string looked up by id. Add refuses a key that is already
                // present, so if both key ids resolved to the same text, the second Add would
                // throw and column setup would stop there. These entries travel with the table's
                // schema when it is written out as XML.
                base.ExtendedProperties.Add(global::ResourceStrings.Strings.Get(357742), global::ResourceStrings.Strings.Get(357792));
                base.ExtendedProperties.Add(global::ResourceStrings.Strings.Get(357836), global::ResourceStrings.Strings.Get(357886));
            }
        }
    }
}
#pragma warning restore 1591
