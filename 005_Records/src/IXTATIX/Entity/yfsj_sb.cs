/*
 * Defines the columns of one strongly typed table inside the yfsj_sb DataSet. InitClass builds
 * each column from a name string, a CLR type (int, string, decimal or double), no expression and
 * element mapping. It keeps each column in a field of the table and appends it to the inherited
 * Columns collection, so every column's ordinal is its position in this sequence. Once all columns
 * are in place, it sets the constraints: one column is made non-nullable and every string column
 * gets a length cap. These rules apply to every row the table accepts afterwards, whether set
 * through the typed row class or by column name.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class yfsj_sb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            /// <summary>
            /// InitClass builds the schema in two passes, creating and adding the columns first and
            /// then setting AllowDBNull and MaxLength. Each column exists before its constraints
            /// are set, so they are set on columns the table already holds. With 72 columns added
            /// in order, N_JLsbid is ordinal 0 and C_lx is ordinal 71. Adding columns in a
            /// different order changes the positions that ordinal access and the column order in
            /// XML output depend on.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The string passed to DataColumn, for example "N_JLsbid", is the column's real
                // name. Name lookups and XML element names use it, not the field name
                // columnsn_JLsbid. A null expression makes the column hold stored values rather
                // than computed ones. MappingType.Element writes it as a child element when the
                // DataSet is serialized to XML.
                this.columnsn_JLsbid = new global::System.Data.DataColumn("N_JLsbid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsn_JLsbid);
                // String columns start with a DataColumn MaxLength of -1, meaning no limit. Each
                // string column's real cap is set further down. Until that point, any length would
                // be accepted.
                this.columnc_yfdd = new global::System.Data.DataColumn("c_yfdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_yfdd);
                this.columnc_tszn = new global::System.Data.DataColumn("c_tszn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_tszn);
                // Integer columns hold boxed int values or DBNull. Apart from N_JLsbid, nothing
                // below marks them as required, so a row may leave them empty.
                this.columnn_jlbsj = new global::System.Data.DataColumn("N_jlbsj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_jlbsj);
                this.columnn_flbsj = new global::System.Data.DataColumn("N_flbsj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_flbsj);
                this.columnn_hlsbj = new global::System.Data.DataColumn("N_hlsbj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_hlsbj);
                this.columnn_hlxj = new global::System.Data.DataColumn("N_hlxj", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_hlxj);
                this.columnc_sbdw = new global::System.Data.DataColumn("c_sbdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sbdw);
                // The m_gcqy and m_szgcqy columns use decimal, which stores base-10 amounts
                // exactly. For example, 0.1 added to 0.2 gives exactly 0.3, unlike the double
                // columns further down.
                this.columnm_gcqy = new global::System.Data.DataColumn("m_gcqy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gcqy);
                this.columnm_szgcqy = new global::System.Data.DataColumn("m_szgcqy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_szgcqy);
                this.columnn_JlbGzq = new global::System.Data.DataColumn("N_JlbGzq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_JlbGzq);
                this.columnn_FlbGzq = new global::System.Data.DataColumn("N_FlbGzq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_FlbGzq);
                // m_JlbqjyUse and m_FlbqjyUse are also decimal, so sums of these values keep exact
                // decimal digits.
                this.columnm_JlbqjyUse = new global::System.Data.DataColumn("m_JlbqjyUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_JlbqjyUse);
                this.columnm_FlbqjyUse = new global::System.Data.DataColumn("m_FlbqjyUse", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_FlbqjyUse);
                // c_JlbTsNum and c_FlbTsNum are string columns despite "Num" in their names. Their
                // contents are text, and sorting them compares characters: "10" sorts before "9".
                this.columnc_JlbTsNum = new global::System.Data.DataColumn("c_JlbTsNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_JlbTsNum);
                this.columnc_FlbTsNum = new global::System.Data.DataColumn("c_FlbTsNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_FlbTsNum);
                this.columnc_Memo = new global::System.Data.DataColumn("c_Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_Memo);
                this.columnm_yfsl = new global::System.Data.DataColumn("m_yfsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_yfsl);
                // Columns with a dt_ prefix are typed as string, so the table stores dates and
                // times as text and never parses or checks them as DateTime values.
                this.columndt_Operrq = new global::System.Data.DataColumn("dt_Operrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_Operrq);
                this.columndt_OperSj = new global::System.Data.DataColumn("dt_OperSj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_OperSj);
                this.columnc_Czr = new global::System.Data.DataColumn("c_Czr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_Czr);
                this.columnsb_CZFJ = new global::System.Data.DataColumn("sb_CZFJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_CZFJ);
                this.columnsb_JXFJ = new global::System.Data.DataColumn("sb_JXFJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_JXFJ);
                // N_SbdwQxid is typed as string even though other N_ columns are int. Its cap of
                // 800 characters is set below.
                this.columnn_SbdwQxid = new global::System.Data.DataColumn("N_SbdwQxid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_SbdwQxid);
                this.columny_sbcode = new global::System.Data.DataColumn("y_sbcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny_sbcode);
                this.columnsb_YfdwQxbm = new global::System.Data.DataColumn("sb_YfdwQxbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsb_YfdwQxbm);
                // The six c_Gzq columns are plain string columns that share the same 800-character
                // cap set below. Note that E and F use a lowercase "gzq" in their names.
                this.columnc_GzqA = new global::System.Data.DataColumn("c_GzqA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_GzqA);
                this.columnc_GzqB = new global::System.Data.DataColumn("c_GzqB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_GzqB);
                this.columnc_GzqC = new global::System.Data.DataColumn("c_GzqC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_GzqC);
                this.columnc_GzqD = new global::System.Data.DataColumn("c_GzqD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_GzqD);
                this.columnc_gzqE = new global::System.Data.DataColumn("c_gzqE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_gzqE);
                this.columnc_gzqF = new global::System.Data.DataColumn("c_gzqF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_gzqF);
                // The m_gzq columns use double, which is binary floating point. Sums can carry
                // rounding error: 0.1 plus 0.2 gives 0.30000000000000004, not exactly 0.3.
                this.columnm_gzqDLHL = new global::System.Data.DataColumn("m_gzqDLHL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqDLHL);
                this.columnm_gzqBLHL = new global::System.Data.DataColumn("m_gzqBLHL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqBLHL);
                this.columnm_gzqCLHL = new global::System.Data.DataColumn("m_gzqCLHL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqCLHL);
                // The MIN, MAX, LIN and LAX columns are independent doubles. No constraint or
                // expression ties one to another, so a row can hold a MIN value larger than its
                // MAX.
                this.columnm_gzqDMIN = new global::System.Data.DataColumn("m_gzqDMIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqDMIN);
                this.columnm_gzqDMAX = new global::System.Data.DataColumn("m_gzqDMAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqDMAX);
                this.columnm_gzqDLIN = new global::System.Data.DataColumn("m_gzqDLIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqDLIN);
                this.columnm_gzqDLAX = new global::System.Data.DataColumn("m_gzqDLAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqDLAX);
                this.columnm_gzqCMIN = new global::System.Data.DataColumn("m_gzqCMIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqCMIN);
                this.columnm_gzqCMAX = new global::System.Data.DataColumn("m_gzqCMAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqCMAX);
                this.columnm_gzqCLIN = new global::System.Data.DataColumn("m_gzqCLIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqCLIN);
                this.columnm_gzqCLAX = new global::System.Data.DataColumn("m_gzqCLAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqCLAX);
                this.columnm_gzqBMIN = new global::System.Data.DataColumn("m_gzqBMIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqBMIN);
                this.columnm_gzqBMAX = new global::System.Data.DataColumn("m_gzqBMAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqBMAX);
                this.columnm_gzqBLIN = new global::System.Data.DataColumn("m_gzqBLIN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqBLIN);
                this.columnm_gzqBLAX = new global::System.Data.DataColumn("m_gzqBLAX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_gzqBLAX);
                // The four c_DpcYs columns and c_Bdycd are string columns, each capped at 800
                // characters below.
                this.columnc_DpcYsa = new global::System.Data.DataColumn("c_DpcYsa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_DpcYsa);
                this.columnc_DpcYsb = new global::System.Data.DataColumn("c_DpcYsb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_DpcYsb);
                this.columnc_DpcYsc = new global::System.Data.DataColumn("c_DpcYsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_DpcYsc);
                this.columnc_DpcYsd = new global::System.Data.DataColumn("c_DpcYsd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_DpcYsd);
                this.columnc_Bdycd = new global::System.Data.DataColumn("c_Bdycd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_Bdycd);
                // dt_StartTime and dt_EndTime are strings, so DataTable sorting and filter
                // comparisons order them as text rather than by time.
                this.columndt_StartTime = new global::System.Data.DataColumn("dt_StartTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_StartTime);
                this.columndt_EndTime = new global::System.Data.DataColumn("dt_EndTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_EndTime);
                this.columndt_GD = new global::System.Data.DataColumn("dt_GD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndt_GD);
                // n_last_ok is an int column that accepts any int value or DBNull, since no range
                // constraint is set on it.
                this.columnn_last_ok = new global::System.Data.DataColumn("n_last_ok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_last_ok);
                this.columnrcd = new global::System.Data.DataColumn("rcd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrcd);
                // shfg is an int column with no default value. A new row leaves it as DBNull until
                // a value is assigned.
                this.columnshfg = new global::System.Data.DataColumn("shfg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshfg);
                // dtInsert is another string-typed time column, capped at 100 characters below.
                this.columndtInsert = new global::System.Data.DataColumn("dtInsert", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtInsert);
                this.columnn_GXDW = new global::System.Data.DataColumn("n_GXDW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_GXDW);
                this.columnc_YSDW = new global::System.Data.DataColumn("c_YSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_YSDW);
                this.columnc_JDLX1 = new global::System.Data.DataColumn("c_JDLX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_JDLX1);
                this.columncZBR = new global::System.Data.DataColumn("cZBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncZBR);
                this.columnc_MQKC = new global::System.Data.DataColumn("c_MQKC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_MQKC);
                this.columnc_BY = new global::System.Data.DataColumn("c_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_BY);
                // N_VIP, N_JLFS and N_IsSmall are int columns. The table does not limit them to
                // particular values, so any int value or DBNull is accepted.
                this.columnN_VIP = new global::System.Data.DataColumn("N_VIP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_VIP);
                this.columnN_JLFS = new global::System.Data.DataColumn("N_JLFS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_JLFS);
                this.columnN_IsSmall = new global::System.Data.DataColumn("N_IsSmall", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_IsSmall);
                this.columnC_JD = new global::System.Data.DataColumn("C_JD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_JD);
                this.columnC_Fqm = new global::System.Data.DataColumn("C_Fqm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_Fqm);
                // S26 is a string column capped at 100 characters below.
                this.columnS26 = new global::System.Data.DataColumn("S26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS26);
                // C_lx is the last column added, so it sits at ordinal 71. It has the smallest
                // length cap in the table, 10 characters.
                this.columnC_lx = new global::System.Data.DataColumn("C_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC_lx);
				// With AllowDBNull set to false, a row whose N_JLsbid is DBNull is rejected with a
				// NoNullAllowedException when it is added or its edit ends. This is the only
				// column with that rule.
				this.columnsn_JLsbid.AllowDBNull = false;
				// With a MaxLength of 800, a string of 801 characters raises an ArgumentException
				// when it is assigned, while one of exactly 800 is accepted. The limit counts
				// characters, not bytes.
				this.columnc_yfdd.MaxLength = 800;
				this.columnc_tszn.MaxLength = 800;
				this.columnc_sbdw.MaxLength = 800;
				this.columnc_JlbTsNum.MaxLength = 800;
				this.columnc_FlbTsNum.MaxLength = 800;
				this.columnc_Memo.MaxLength = 800;
				// The operation date and time columns, the two sb_ attachment columns and y_sbcode
				// get the largest cap, 8000 characters.
				this.columndt_Operrq.MaxLength = 8000;
				this.columndt_OperSj.MaxLength = 8000;
				this.columnc_Czr.MaxLength = 800;
				this.columnsb_CZFJ.MaxLength = 8000;
				this.columnsb_JXFJ.MaxLength = 8000;
				// N_SbdwQxid is capped like the other 800-character text columns, which confirms
				// it is handled as text.
				this.columnn_SbdwQxid.MaxLength = 800;
				this.columny_sbcode.MaxLength = 8000;
				this.columnsb_YfdwQxbm.MaxLength = 800;
				this.columnc_GzqA.MaxLength = 800;
				this.columnc_GzqB.MaxLength = 800;
				this.columnc_GzqC.MaxLength = 800;
				this.columnc_GzqD.MaxLength = 800;
				this.columnc_gzqE.MaxLength = 800;
				this.columnc_gzqF.MaxLength = 800;
				this.columnc_DpcYsa.MaxLength = 800;
				this.columnc_DpcYsb.MaxLength = 800;
				this.columnc_DpcYsc.MaxLength = 800;
				this.columnc_DpcYsd.MaxLength = 800;
				this.columnc_Bdycd.MaxLength = 800;
				this.columndt_StartTime.MaxLength = 800;
				this.columndt_EndTime.MaxLength = 800;
				this.columndt_GD.MaxLength = 800;
				// From rcd onward, the string columns added near the end of the column list are
				// capped at 100 characters.
				this.columnrcd.MaxLength = 100;
				this.columndtInsert.MaxLength = 100;
				this.columnc_YSDW.MaxLength = 100;
				this.columnc_JDLX1.MaxLength = 100;
				this.columncZBR.MaxLength = 100;
				this.columnc_MQKC.MaxLength = 100;
				this.columnc_BY.MaxLength = 100;
				this.columnC_JD.MaxLength = 100;
				this.columnC_Fqm.MaxLength = 100;
				this.columnS26.MaxLength = 100;
				// C_lx accepts at most 10 characters. A value such as "ABCDEFGHIJK" (11
				// characters) is refused with an ArgumentException when it is assigned.
				this.columnC_lx.MaxLength = 10;
				}
        }
    }
}
#pragma warning restore 1591
