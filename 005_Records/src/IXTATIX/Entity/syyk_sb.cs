#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_sb : global::System.Data.DataSet {
        #region 表"t_syyk_sb"的类型化表
        /// <summary>
        ///表示“t_syyk_sb”表的强类型化表
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            
            /// <summary>
            /// Fills the empty table with its full column set, in one pass from JYDZ_ID to YTFWMS.
            /// Every step has the same two-line shape: construct a DataColumn, keep it in its
            /// field, then add it to base.Columns. Each constructor passes null as the expression,
            /// so no column is computed from others. Each also passes MappingType.Element, so
            /// WriteXml writes the value as a child element rather than an attribute. Calling the
            /// method a second time on the same table would re-add names that already exist, and
            /// DataColumnCollection.Add throws DuplicateNameException for such a name. The debugger
            /// attribute makes stepping skip this body, and NoInlining keeps it a separate frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // JYDZ_ID is added first, so it gets ordinal 0, and row[0] and row["JYDZ_ID"]
                // address the same cell. No unique constraint or primary key is set here, so
                // duplicate values in this column are accepted by the table.
                this.columnJYDZ_ID = new global::System.Data.DataColumn("JYDZ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                // Add both registers the column and ties it to this table. The same DataColumn
                // instance cannot then be added to a second table without first being removed from
                // this one.
                base.Columns.Add(this.columnJYDZ_ID);
                this.columnHZF_ID = new global::System.Data.DataColumn("HZF_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZF_ID);
                this.columnZBZ_ID = new global::System.Data.DataColumn("ZBZ_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBZ_ID);
                this.columnSBCZR_ID = new global::System.Data.DataColumn("SBCZR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBCZR_ID);
                // ZZRQ is declared as string, not DateTime. Any text is accepted and stored as
                // given, and sorting or comparing on it goes by string order rather than by date
                // value.
                this.columnZZRQ = new global::System.Data.DataColumn("ZZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZRQ);
                this.columnSBKSRQ = new global::System.Data.DataColumn("SBKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBKSRQ);
                this.columnSBJZRQ = new global::System.Data.DataColumn("SBJZRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBJZRQ);
                // SBZT is the first int column (ordinal 7). Setting a value that cannot be
                // converted to Int32, such as the text "abc", makes the row setter throw instead
                // of storing it.
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                // GQTC (ordinal 8) starts a run of decimal columns that runs through KFSSKHJ at
                // ordinal 18. Decimal keeps exact base-ten values, so an amount such as 0.1 + 0.2
                // sums to exactly 0.3 here, where double would not.
                this.columnGQTC = new global::System.Data.DataColumn("GQTC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQTC);
                this.columnGQZR = new global::System.Data.DataColumn("GQZR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQZR);
                this.columnSQJG = new global::System.Data.DataColumn("SQJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQJG);
                this.columnGQZZYJ = new global::System.Data.DataColumn("GQZZYJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQZZYJ);
                // FWFYHJ sits among the decimal columns, but InitClass sets no Expression on it.
                // Any relation between its value and the neighbouring amounts is not enforced by
                // the table.
                this.columnFWFYHJ = new global::System.Data.DataColumn("FWFYHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWFYHJ);
                this.columnZGFY = new global::System.Data.DataColumn("ZGFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZGFY);
                this.columnQTFY = new global::System.Data.DataColumn("QTFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTFY);
                this.columnSBFY = new global::System.Data.DataColumn("SBFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBFY);
                // SFZF is declared decimal like its neighbours. An integer value such as 1 is
                // stored as 1m, and reading it back through the untyped indexer returns a boxed
                // decimal, not an int.
                this.columnSFZF = new global::System.Data.DataColumn("SFZF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZF);
                this.columnKFSSKLJ = new global::System.Data.DataColumn("KFSSKLJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFSSKLJ);
                this.columnKFSSKHJ = new global::System.Data.DataColumn("KFSSKHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFSSKHJ);
                // SBD at ordinal 19 returns to string columns after the decimal run ending at
                // KFSSKHJ (ordinal 18).
                this.columnSBD = new global::System.Data.DataColumn("SBD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBD);
                this.columnSWZFID = new global::System.Data.DataColumn("SWZFID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWZFID);
                this.columnSWZFPZM = new global::System.Data.DataColumn("SWZFPZM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWZFPZM);
                // XFTZFJG (ordinal 22) is a lone decimal column between string columns. Its
                // position only affects its ordinal and the order of elements written to XML.
                this.columnXFTZFJG = new global::System.Data.DataColumn("XFTZFJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXFTZFJG);
                this.columnKFGSBMDM = new global::System.Data.DataColumn("KFGSBMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFGSBMDM);
                this.columnKFGSBMMC = new global::System.Data.DataColumn("KFGSBMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFGSBMMC);
                // SBZT_KFGS is an int column separate from SBZT at ordinal 7. Its ordinal is 25,
                // and its name only shares a prefix with SBZT, so the two columns hold independent
                // values.
                this.columnSBZT_KFGS = new global::System.Data.DataColumn("SBZT_KFGS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT_KFGS);
                this.columnSBSM_KFGS = new global::System.Data.DataColumn("SBSM_KFGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSM_KFGS);
                // SBCLRQ_KFGS is stored as string, like ZZRQ and the other string columns. The
                // table applies no format check to its text.
                this.columnSBCLRQ_KFGS = new global::System.Data.DataColumn("SBCLRQ_KFGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBCLRQ_KFGS);
                this.columnSBCLR_KFGS = new global::System.Data.DataColumn("SBCLR_KFGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBCLR_KFGS);
                // ZBR_ID (ordinal 29) opens six consecutive string columns sharing the ZBR_
                // prefix, ending with ZBR_DZYJ at ordinal 34.
                this.columnZBR_ID = new global::System.Data.DataColumn("ZBR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR_ID);
                this.columnZBR_MC = new global::System.Data.DataColumn("ZBR_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR_MC);
                this.columnZBR_SFZH = new global::System.Data.DataColumn("ZBR_SFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR_SFZH);
                this.columnZBR_LXDZ = new global::System.Data.DataColumn("ZBR_LXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR_LXDZ);
                this.columnZBR_LXDH = new global::System.Data.DataColumn("ZBR_LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR_LXDH);
                this.columnZBR_DZYJ = new global::System.Data.DataColumn("ZBR_DZYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR_DZYJ);
                // JBR_ID (ordinal 35) opens the JBR_ string group, which ends with JBR_BGDH at
                // ordinal 40. FDDBR follows it at ordinal 41.
                this.columnJBR_ID = new global::System.Data.DataColumn("JBR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR_ID);
                this.columnJBR_MC = new global::System.Data.DataColumn("JBR_MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR_MC);
                this.columnJBR_SFZH = new global::System.Data.DataColumn("JBR_SFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR_SFZH);
                this.columnJBR_SJHM = new global::System.Data.DataColumn("JBR_SJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR_SJHM);
                this.columnJBR_DZYJ = new global::System.Data.DataColumn("JBR_DZYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR_DZYJ);
                this.columnJBR_BGDH = new global::System.Data.DataColumn("JBR_BGDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR_BGDH);
                this.columnFDDBR = new global::System.Data.DataColumn("FDDBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDDBR);
                // FWCS (ordinal 42) is int, and FWMJ right after it is decimal, so a fractional
                // value such as 12.5 keeps its fraction only in FWMJ. A string such as "12.5" set
                // on FWCS cannot be parsed as an integer and is rejected.
                this.columnFWCS = new global::System.Data.DataColumn("FWCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWCS);
                this.columnFWMJ = new global::System.Data.DataColumn("FWMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWMJ);
                this.columnFWZZDZ = new global::System.Data.DataColumn("FWZZDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWZZDZ);
                // TDMJ_FT and TDMJ_TD are two separate decimal columns at ordinals 46 and 47.
                // Nothing here links them, so each is set and read on its own.
                this.columnTDMJ_FT = new global::System.Data.DataColumn("TDMJ_FT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDMJ_FT);
                this.columnTDMJ_TD = new global::System.Data.DataColumn("TDMJ_TD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDMJ_TD);
                this.columnZDZ = new global::System.Data.DataColumn("ZDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDZ);
                this.columnZDDWZDY = new global::System.Data.DataColumn("ZDDWZDY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDDWZDY);
                // SBCHD (ordinal 49) begins a stretch of string columns that ends with FWDZ and
                // JZLX. The stretch is broken only by JZNF, the int column at ordinal 56.
                this.columnSBCHD = new global::System.Data.DataColumn("SBCHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBCHD);
                this.columnZHZH = new global::System.Data.DataColumn("ZHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHZH);
                this.columnZJPZID = new global::System.Data.DataColumn("ZJPZID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJPZID);
                this.columnZJPZZL = new global::System.Data.DataColumn("ZJPZZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJPZZL);
                this.columnZJPZHM = new global::System.Data.DataColumn("ZJPZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJPZHM);
                this.columnFWDZ = new global::System.Data.DataColumn("FWDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWDZ);
                this.columnJZLX = new global::System.Data.DataColumn("JZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZLX);
                // JZNF is int. A value held as the text "2000" is converted to the number 2000
                // when stored, while empty text cannot be converted and is rejected; DBNull.Value
                // is how to leave it unset.
                this.columnJZNF = new global::System.Data.DataColumn("JZNF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZNF);
                this.columnTDSYZH = new global::System.Data.DataColumn("TDSYZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDSYZH);
                this.columnKFZH = new global::System.Data.DataColumn("KFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFZH);
                // The column name ShenBAO_ID is mixed case. Looking it up by name with a different
                // casing still finds it, because DataColumnCollection falls back to a
                // case-insensitive match when only one column differs by case.
                this.columnShenBAO_ID = new global::System.Data.DataColumn("ShenBAO_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShenBAO_ID);
                // SBSHZT (ordinal 60) is int, while the columns right after it, DJYJ through
                // SBSCR, are strings.
                this.columnSBSHZT = new global::System.Data.DataColumn("SBSHZT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSHZT);
                this.columnDJYJ = new global::System.Data.DataColumn("DJYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJYJ);
                this.columnSEYJ = new global::System.Data.DataColumn("SEYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEYJ);
                this.columnSBSHRQ = new global::System.Data.DataColumn("SBSHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSHRQ);
                this.columnSBSHR = new global::System.Data.DataColumn("SBSHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSHR);
                this.columnSBSCRQ = new global::System.Data.DataColumn("SBSCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSCRQ);
                this.columnSBSCR = new global::System.Data.DataColumn("SBSCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSCR);
                // GFDJYH at ordinal 67 is decimal. SBFS follows at ordinal 68 as int, then SBQR,
                // SBQRQ and DDH as strings.
                this.columnGFDJYH = new global::System.Data.DataColumn("GFDJYH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGFDJYH);
                this.columnSBFS = new global::System.Data.DataColumn("SBFS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBFS);
                this.columnSBQR = new global::System.Data.DataColumn("SBQR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBQR);
                this.columnSBQRQ = new global::System.Data.DataColumn("SBQRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBQRQ);
                this.columnDDH = new global::System.Data.DataColumn("DDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDDH);
                // JHBL (ordinal 72) is decimal, and CL_JHBL at ordinal 77 is a second, independent
                // decimal column with a related name. Setting one does not change the other.
                this.columnJHBL = new global::System.Data.DataColumn("JHBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHBL);
                this.columnYSRQ = new global::System.Data.DataColumn("YSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSRQ);
                // YSSJ_JHQ and YSSJ_JHH are separate string columns at ordinals 74 and 75, added
                // back to back.
                this.columnYSSJ_JHQ = new global::System.Data.DataColumn("YSSJ_JHQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSSJ_JHQ);
                this.columnYSSJ_JHH = new global::System.Data.DataColumn("YSSJ_JHH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSSJ_JHH);
                // CLLX (ordinal 76) is int, and the columns CL_JHBL, CLJJRQ and CLBJJJR follow it
                // as one decimal and two string columns.
                this.columnCLLX = new global::System.Data.DataColumn("CLLX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLLX);
                this.columnCL_JHBL = new global::System.Data.DataColumn("CL_JHBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCL_JHBL);
                this.columnCLJJRQ = new global::System.Data.DataColumn("CLJJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLJJRQ);
                this.columnCLBJJJR = new global::System.Data.DataColumn("CLBJJJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBJJJR);
                this.columnGHCZ = new global::System.Data.DataColumn("GHCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHCZ);
                this.columnFDCJYJGH = new global::System.Data.DataColumn("FDCJYJGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDCJYJGH);
                // JLY_ID (ordinal 82) starts four string columns with the JLY_ prefix, through
                // JLY_LXDH at ordinal 85.
                this.columnJLY_ID = new global::System.Data.DataColumn("JLY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLY_ID);
                this.columnJLY_XM = new global::System.Data.DataColumn("JLY_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLY_XM);
                this.columnJLY_SFZH = new global::System.Data.DataColumn("JLY_SFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLY_SFZH);
                this.columnJLY_LXDH = new global::System.Data.DataColumn("JLY_LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLY_LXDH);
                this.columnGHYT = new global::System.Data.DataColumn("GHYT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHYT);
                // SEQJGL (ordinal 87) is decimal and sits between string columns GHYT and ZYLY.
                this.columnSEQJGL = new global::System.Data.DataColumn("SEQJGL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQJGL);
                this.columnZYLY = new global::System.Data.DataColumn("ZYLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYLY);
                // ZCR_ZJLX, ZCR_ZJHM and ZCR_LXDH are consecutive string columns at ordinals 89 to
                // 91.
                this.columnZCR_ZJLX = new global::System.Data.DataColumn("ZCR_ZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCR_ZJLX);
                this.columnZCR_ZJHM = new global::System.Data.DataColumn("ZCR_ZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCR_ZJHM);
                this.columnZCR_LXDH = new global::System.Data.DataColumn("ZCR_LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCR_LXDH);
                this.columnFWXZ = new global::System.Data.DataColumn("FWXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWXZ);
                this.columnCBSJ = new global::System.Data.DataColumn("CBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBSJ);
                // TDYT, TDDJ and TDYTFQ (ordinals 94 to 96) are int, and TDYTMS after them is
                // string. The int columns can only store values within Int32 range, so a larger
                // number is rejected when set.
                this.columnTDYT = new global::System.Data.DataColumn("TDYT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDYT);
                this.columnTDDJ = new global::System.Data.DataColumn("TDDJ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDDJ);
                this.columnTDYTFQ = new global::System.Data.DataColumn("TDYTFQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDYTFQ);
                this.columnTDYTMS = new global::System.Data.DataColumn("TDYTMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDYTMS);
                // FWLX (ordinal 98) opens a run of int columns interleaved with string columns:
                // JZJG/JZJGMS, then FWYT/FWYTMS. Each int column is followed by a string column
                // with the same name plus MS.
                this.columnFWLX = new global::System.Data.DataColumn("FWLX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWLX);
                this.columnJZJG = new global::System.Data.DataColumn("JZJG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZJG);
                this.columnJZJGMS = new global::System.Data.DataColumn("JZJGMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZJGMS);
                this.columnFWYT = new global::System.Data.DataColumn("FWYT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWYT);
                this.columnFWYTMS = new global::System.Data.DataColumn("FWYTMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWYTMS);
                // FWCX, FWDSCS, FWQTSS and FWLC are four int columns in a row, at ordinals 103 to
                // 106.
                this.columnFWCX = new global::System.Data.DataColumn("FWCX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWCX);
                this.columnFWDSCS = new global::System.Data.DataColumn("FWDSCS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWDSCS);
                this.columnFWQTSS = new global::System.Data.DataColumn("FWQTSS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWQTSS);
                this.columnFWLC = new global::System.Data.DataColumn("FWLC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWLC);
                // FWJGRQ, FZSJ and FZYY are string columns at ordinals 107 to 109, and FZJE after
                // them is decimal at ordinal 110.
                this.columnFWJGRQ = new global::System.Data.DataColumn("FWJGRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWJGRQ);
                this.columnFZSJ = new global::System.Data.DataColumn("FZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZSJ);
                this.columnFZYY = new global::System.Data.DataColumn("FZYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZYY);
                this.columnFZJE = new global::System.Data.DataColumn("FZJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZJE);
                // YTFW (ordinal 111) is int and is paired with the string column YTFWMS that
                // follows it, the same int-then-MS pattern used for JZJG and FWYT.
                this.columnYTFW = new global::System.Data.DataColumn("YTFW", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTFW);
                // YTFWMS is the last column built, so it takes the highest ordinal, 112, out of
                // 113 columns in all. It is also the last column element written in each row's
                // XML.
                this.columnYTFWMS = new global::System.Data.DataColumn("YTFWMS", typeof(string), null, global::System.Data.MappingType.Element);
                // After this final Add the column set is complete. The column count is 113, and
                // any later column added elsewhere would take ordinal 113.
                base.Columns.Add(this.columnYTFWMS);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
