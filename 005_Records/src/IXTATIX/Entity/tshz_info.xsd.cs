/*
 * Builds the column layout of a typed ADO.NET table by creating 76 columns in a fixed order and
 * adding each to the table's column collection, while keeping a reference to every column in its
 * own instance field. Two columns hold strings and the other 74 hold decimals. Each column is
 * mapped as an XML element, so when the enclosing DataSet writes XML, every non-null value becomes
 * a child element of its row's element. The order of the Add calls fixes each column's ordinal, so
 * any code that reads fields by index depends on this sequence.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_infoDataTable : global::System.Data.TypedTableBase<t_tshz_infoRow> {
            /// <summary>
            /// Creates each column, stores it in the matching field, then adds it to the base
            /// table's collection, one pair of steps per column. The field is set before Add so
            /// that the field and the collection refer to the same DataColumn instance. A second
            /// call on the same table would try to add new columns under names that are already
            /// registered, and DataColumnCollection.Add rejects a duplicate name with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // First column, so it gets ordinal 0. The null third argument means the column has
                // no expression: its value is stored per row, not computed from other columns.
                // MappingType.Element makes XML output write it as a child element, for example a
                // value 5 becomes an id_resume element containing 5 inside the row element.
                this.columnid_resume = new global::System.Data.DataColumn("id_resume", typeof(decimal), null, global::System.Data.MappingType.Element);
                // Add appends the column at the end of the collection and binds it to this table.
                // From here on, Columns["id_resume"] and Columns[0] return the same object as this
                // field.
                base.Columns.Add(this.columnid_resume);
                // Ordinal 1, and one of only two string columns in the table; the other is NAME.
                // MaxLength is left at its default of -1, so the table enforces no length limit on
                // these values.
                this.colum_name = new global::System.Data.DataColumn("colum_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.colum_name);
                // Ordinal 2. Like every decimal column here, it allows DBNull by default, and a
                // new row holds DBNull in it until a value is assigned.
                this.columnid_technology = new global::System.Data.DataColumn("id_technology", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_technology);
                // From this column through MEDAL_DESC, every column is decimal. A value assigned
                // to a decimal column that cannot be converted to decimal is rejected with an
                // exception when it is set on the row, rather than being stored as text.
                this.columnEDUCATION = new global::System.Data.DataColumn("EDUCATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDUCATION);
                // Ordinal 4. The MS_ prefixed columns run from here to MS_EVALUATION, which has
                // ordinal 10.
                this.columnMS_DEGREE = new global::System.Data.DataColumn("MS_DEGREE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS_DEGREE);
                this.columnMS_NAME = new global::System.Data.DataColumn("MS_NAME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS_NAME);
                this.columnMS_YEAR = new global::System.Data.DataColumn("MS_YEAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS_YEAR);
                this.columnMS_DUTATION = new global::System.Data.DataColumn("MS_DUTATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS_DUTATION);
                this.columnMS_MAJOR = new global::System.Data.DataColumn("MS_MAJOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS_MAJOR);
                this.columnMS_ABILITY = new global::System.Data.DataColumn("MS_ABILITY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS_ABILITY);
                this.columnMS_EVALUATION = new global::System.Data.DataColumn("MS_EVALUATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMS_EVALUATION);
                // Ordinal 11, the start of the BS_ prefixed group, which ends with BS_EVALUATION
                // at ordinal 16.
                this.columnBS_NAME = new global::System.Data.DataColumn("BS_NAME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS_NAME);
                this.columnBS_YEAR = new global::System.Data.DataColumn("BS_YEAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS_YEAR);
                this.columnBS_DURATION = new global::System.Data.DataColumn("BS_DURATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS_DURATION);
                this.columnBS_MAJOR = new global::System.Data.DataColumn("BS_MAJOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS_MAJOR);
                this.columnBS_ABILITY = new global::System.Data.DataColumn("BS_ABILITY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS_ABILITY);
                this.columnBS_EVALUATION = new global::System.Data.DataColumn("BS_EVALUATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS_EVALUATION);
                // Ordinal 17. The columns after this follow in declaration order with no gaps, so
                // each one's ordinal is one more than the column before it.
                this.columnSTUD_HONOUR = new global::System.Data.DataColumn("STUD_HONOUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTUD_HONOUR);
                // Ordinal 18. MEDAL, MEDAL_NAME and MEDAL_DESC sit at ordinals 18, 19 and 20 and
                // are all decimal, whatever their names suggest.
                this.columnMEDAL = new global::System.Data.DataColumn("MEDAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDAL);
                this.columnMEDAL_NAME = new global::System.Data.DataColumn("MEDAL_NAME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDAL_NAME);
                this.columnMEDAL_DESC = new global::System.Data.DataColumn("MEDAL_DESC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDAL_DESC);
                // Ordinal 21. From here each _RANK column is followed directly by its _SUM column:
                // CLASS pair at 21 and 22, MAJOR at 23 and 24, GRADE at 25 and 26, COLLEGE at 27
                // and 28.
                this.columnRE_CLASS_RANK = new global::System.Data.DataColumn("RE_CLASS_RANK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_CLASS_RANK);
                this.columnRE_CLASS_SUM = new global::System.Data.DataColumn("RE_CLASS_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_CLASS_SUM);
                this.columnRE_MAJOR_RANK = new global::System.Data.DataColumn("RE_MAJOR_RANK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_MAJOR_RANK);
                this.columnRE_MAJOR_SUM = new global::System.Data.DataColumn("RE_MAJOR_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_MAJOR_SUM);
                this.columnRE_GRADE_RANK = new global::System.Data.DataColumn("RE_GRADE_RANK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_GRADE_RANK);
                this.columnRE_GRADE_SUM = new global::System.Data.DataColumn("RE_GRADE_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_GRADE_SUM);
                this.columnRE_COLLEGE_RANK = new global::System.Data.DataColumn("RE_COLLEGE_RANK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_COLLEGE_RANK);
                this.columnRE_COLLEGE_SUM = new global::System.Data.DataColumn("RE_COLLEGE_SUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_COLLEGE_SUM);
                // Ordinal 29. Decimal keeps base-10 values exactly, so 3.75 assigned here reads
                // back as 3.75 with no binary rounding, unlike a double column.
                this.columnRE_GPA = new global::System.Data.DataColumn("RE_GPA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_GPA);
                this.columnRE_TERM = new global::System.Data.DataColumn("RE_TERM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_TERM);
                this.columnRE_COURSE = new global::System.Data.DataColumn("RE_COURSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_COURSE);
                // Ordinal 32. The column name is spelled exactly as in this string, and lookups by
                // name must use the same spelling.
                this.columnRE_GARDUATION = new global::System.Data.DataColumn("RE_GARDUATION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_GARDUATION);
                this.columnRE_THESIS = new global::System.Data.DataColumn("RE_THESIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_THESIS);
                this.columnRE_ORTHER = new global::System.Data.DataColumn("RE_ORTHER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ORTHER);
                this.columnRE_MAST_AWRDS = new global::System.Data.DataColumn("RE_MAST_AWRDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_MAST_AWRDS);
                this.columnRE_GENMAST_AWRDS = new global::System.Data.DataColumn("RE_GENMAST_AWRDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_GENMAST_AWRDS);
                this.columnRE_PARAGRAPH = new global::System.Data.DataColumn("RE_PARAGRAPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_PARAGRAPH);
                this.columnRE_PAR_RANKING = new global::System.Data.DataColumn("RE_PAR_RANKING", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_PAR_RANKING);
                this.columnRE_AWARDS = new global::System.Data.DataColumn("RE_AWARDS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_AWARDS);
                this.columnRE_AWR_RANKING = new global::System.Data.DataColumn("RE_AWR_RANKING", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_AWR_RANKING);
                // Ordinals 42 and 43 go to this column and RE_ENGLISH_CET6, and RE_OTHER_LAN
                // follows at 44.
                this.columnRE_ENGLISH_CET4 = new global::System.Data.DataColumn("RE_ENGLISH_CET4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ENGLISH_CET4);
                this.columnRE_ENGLISH_CET6 = new global::System.Data.DataColumn("RE_ENGLISH_CET6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ENGLISH_CET6);
                this.columnRE_OTHER_LAN = new global::System.Data.DataColumn("RE_OTHER_LAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_OTHER_LAN);
                // Ordinal 45. The nine RE_ACT_ columns, ending with RE_ACT_NI, occupy ordinals 45
                // to 53 in the order written, so reordering these lines shifts every later
                // ordinal.
                this.columnRE_ACT_ON = new global::System.Data.DataColumn("RE_ACT_ON", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_ON);
                this.columnRE_ACT_TW = new global::System.Data.DataColumn("RE_ACT_TW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_TW);
                this.columnRE_ACT_TH = new global::System.Data.DataColumn("RE_ACT_TH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_TH);
                this.columnRE_ACT_FO = new global::System.Data.DataColumn("RE_ACT_FO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_FO);
                this.columnRE_ACT_FI = new global::System.Data.DataColumn("RE_ACT_FI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_FI);
                this.columnRE_ACT_SI = new global::System.Data.DataColumn("RE_ACT_SI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_SI);
                this.columnRE_ACT_SE = new global::System.Data.DataColumn("RE_ACT_SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_SE);
                this.columnRE_ACT_ET = new global::System.Data.DataColumn("RE_ACT_ET", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_ET);
                this.columnRE_ACT_NI = new global::System.Data.DataColumn("RE_ACT_NI", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ACT_NI);
                // Ordinal 54, directly after the RE_ACT_ group.
                this.columnRE_OTH_QUA = new global::System.Data.DataColumn("RE_OTH_QUA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_OTH_QUA);
                this.columnRE_VOL_OR = new global::System.Data.DataColumn("RE_VOL_OR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_VOL_OR);
                this.columnRE_VOL_MAN = new global::System.Data.DataColumn("RE_VOL_MAN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_VOL_MAN);
                this.columnRE_VOL_TIME = new global::System.Data.DataColumn("RE_VOL_TIME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_VOL_TIME);
                this.columnRE_VOL_YEAR = new global::System.Data.DataColumn("RE_VOL_YEAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_VOL_YEAR);
                // Ordinal 59. Each _NUM column follows its base column: RE_DIPLOMA and
                // RE_DIPLOMA_NUM at 59 and 60, RE_DEGREE and RE_DEGREE_NUM at 61 and 62.
                this.columnRE_DIPLOMA = new global::System.Data.DataColumn("RE_DIPLOMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_DIPLOMA);
                this.columnRE_DIPLOMA_NUM = new global::System.Data.DataColumn("RE_DIPLOMA_NUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_DIPLOMA_NUM);
                this.columnRE_DEGREE = new global::System.Data.DataColumn("RE_DEGREE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_DEGREE);
                this.columnRE_DEGREE_NUM = new global::System.Data.DataColumn("RE_DEGREE_NUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_DEGREE_NUM);
                // Ordinal 63. The RE_ASS_ columns after it fill ordinals 64 to 66, and
                // RE_OTHER_TESTS takes 67.
                this.columnRE_COM_ASS = new global::System.Data.DataColumn("RE_COM_ASS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_COM_ASS);
                this.columnRE_ASS_DATA = new global::System.Data.DataColumn("RE_ASS_DATA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ASS_DATA);
                this.columnRE_ASS_COMMENTS = new global::System.Data.DataColumn("RE_ASS_COMMENTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ASS_COMMENTS);
                this.columnRE_ASS_DEVEL = new global::System.Data.DataColumn("RE_ASS_DEVEL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_ASS_DEVEL);
                this.columnRE_OTHER_TESTS = new global::System.Data.DataColumn("RE_OTHER_TESTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRE_OTHER_TESTS);
                // Ordinal 68, the last column before the group that starts with NAME.
                this.columnno_sigle = new global::System.Data.DataColumn("no_sigle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_sigle);
                // Ordinal 69 and the second of the two string columns. Being a reference type, a
                // missing value here shows as DBNull, not as an empty string.
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                // Ordinal 70. It is declared decimal like the columns around it, so only values
                // convertible to decimal can be stored in it.
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnC_PASSWORD = new global::System.Data.DataColumn("C_PASSWORD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_PASSWORD);
                // Ordinal 72. Reading any of these decimal columns from a row yields an object
                // that must be cast to decimal, and a DBNull there fails that cast, so callers
                // check for null first.
                this.columnISACTIVE = new global::System.Data.DataColumn("ISACTIVE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISACTIVE);
                // Ordinals 73 to 76 are taken by Createdby, Created, Updataby and Updata, all
                // decimal.
                this.columnCreatedby = new global::System.Data.DataColumn("Createdby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedby);
                this.columnCreated = new global::System.Data.DataColumn("Created", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreated);
                this.columnUpdataby = new global::System.Data.DataColumn("Updataby", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdataby);
                // Last column, ordinal 75; its field name matches the column name exactly, as with
                // the others in this group.
                this.columnUpdata = new global::System.Data.DataColumn("Updata", typeof(decimal), null, global::System.Data.MappingType.Element);
                // After this Add, the collection holds 76 columns. Any column appended later would
                // take ordinal 76 or above and leave every ordinal assigned here unchanged.
                base.Columns.Add(this.columnUpdata);
            }
        }
    }
}
