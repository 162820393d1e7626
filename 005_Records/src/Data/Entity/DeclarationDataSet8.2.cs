/*
 * Builds the column schema of a typed DataTable nested in a typed DataSet whose rows are
 * RecordRow. InitColumns first creates sixty-six DataColumns and adds each one to the table. It
 * then makes WTFS_ID a non-null primary key and sets a caption on every column and a length limit
 * on most string columns. Last, it attaches two extended properties. Column ordinals follow the
 * order of the Add calls, from 0 for WTFS_ID to 65 for COL66. Once the schema is built, the
 * DataTable itself rejects a row with a null or duplicate WTFS_ID, or a string longer than its
 * column's MaxLength.
 */
namespace Data.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            /// <summary>
            /// Works in three phases that must stay in this order: create and add every column,
            /// declare the key on WTFS_ID, then tune captions and lengths through the fields
            /// assigned in the first phase. Calling it before those fields are set would throw
            /// NullReferenceException. It must run only once per table instance. A second call
            /// would fail at the first Columns.Add, because column names must be unique within a
            /// table, and PropertyCollection.Add also rejects an existing key. The debugger steps
            /// over it, and NoInlining keeps it as its own stack frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns()
            {
                // Each column is built with a null expression, so it stores values instead of
                // computing them. MappingType.Element makes it serialize as a child XML element of
                // the row rather than as an attribute.
                this.columnWTFS_ID = new global::System.Data.DataColumn("WTFS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding the column attaches it to this table and fixes its ordinal. WTFS_ID is
                // added first, so it sits at index 0 and row[0] reads it.
                base.Columns.Add(this.columnWTFS_ID);
                this.columnCJSK_ID = new global::System.Data.DataColumn("CJSK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSK_ID);
                this.columnCJJG = new global::System.Data.DataColumn("CJJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJJG);
                this.columnQTSM = new global::System.Data.DataColumn("QTSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTSM);
                this.columnKSBC = new global::System.Data.DataColumn("KSBC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSBC);
                this.columnSPZ = new global::System.Data.DataColumn("SPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZ);
                this.columnSYDW = new global::System.Data.DataColumn("SYDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYDW);
                this.columnZXSYBZ = new global::System.Data.DataColumn("ZXSYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXSYBZ);
                this.columnPZSJ = new global::System.Data.DataColumn("PZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZSJ);
                this.columnTZKSSJ = new global::System.Data.DataColumn("TZKSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZKSSJ);
                // ZXSYSJ is the first non-text column. Its values are stored as System.Decimal,
                // and with no DefaultValue set a new row holds DBNull there, not zero.
                this.columnZXSYSJ = new global::System.Data.DataColumn("ZXSYSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXSYSJ);
                this.columnTJDW = new global::System.Data.DataColumn("TJDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJDW);
                // TJR is also decimal, even though the columns around it are strings. The next
                // step gets only a caption for it and no length limit.
                this.columnTJR = new global::System.Data.DataColumn("TJR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJR);
                this.columnLRSJ = new global::System.Data.DataColumn("LRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRSJ);
                this.columnZJSJ = new global::System.Data.DataColumn("ZJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJSJ);
                this.columnWFZT = new global::System.Data.DataColumn("WFZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFZT);
                // CAOZY holds System.DateTime values. Like every column here except WTFS_ID, it
                // allows DBNull.
                this.columnCAOZY = new global::System.Data.DataColumn("CAOZY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAOZY);
                this.columnCAOZSJ = new global::System.Data.DataColumn("CAOZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAOZSJ);
                this.columnCAOZBZ = new global::System.Data.DataColumn("CAOZBZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAOZBZ);
                this.columnCAOZJGMS = new global::System.Data.DataColumn("CAOZJGMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAOZJGMS);
                this.columnBWDID = new global::System.Data.DataColumn("BWDID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBWDID);
                this.columnJSZMJMS = new global::System.Data.DataColumn("JSZMJMS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSZMJMS);
                this.columnYQBS = new global::System.Data.DataColumn("YQBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQBS);
                this.columnWFBW = new global::System.Data.DataColumn("WFBW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFBW);
                this.columnWFGZ = new global::System.Data.DataColumn("WFGZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFGZ);
                this.columnCAOZLX = new global::System.Data.DataColumn("CAOZLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAOZLX);
                this.columnDJYWBH = new global::System.Data.DataColumn("DJYWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJYWBH);
                this.columnXZ_N = new global::System.Data.DataColumn("XZ_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ_N);
                this.columnSYZE_N = new global::System.Data.DataColumn("SYZE_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYZE_N);
                // BZ is the second DateTime column.
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnWTBH = new global::System.Data.DataColumn("WTBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTBH);
                this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBZT);
                this.columnSFSYGD = new global::System.Data.DataColumn("SFSYGD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSYGD);
                this.columnACCESS_FW = new global::System.Data.DataColumn("ACCESS_FW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESS_FW);
                this.columnACCESS_GZ = new global::System.Data.DataColumn("ACCESS_GZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESS_GZ);
                this.columnACCESS_SFJS = new global::System.Data.DataColumn("ACCESS_SFJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESS_SFJS);
                this.columnACCESS_SFWJS = new global::System.Data.DataColumn("ACCESS_SFWJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESS_SFWJS);
                this.columnQSYJS = new global::System.Data.DataColumn("QSYJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSYJS);
                this.columnACCESS_JTR = new global::System.Data.DataColumn("ACCESS_JTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCESS_JTR);
                this.columnWFCHK_ID = new global::System.Data.DataColumn("WFCHK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFCHK_ID);
                this.columnBJJ = new global::System.Data.DataColumn("BJJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJJ);
                // BYWFTWFBW is decimal. Its value is stored as a number, not as text.
                this.columnBYWFTWFBW = new global::System.Data.DataColumn("BYWFTWFBW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYWFTWFBW);
                this.columnAtID = new global::System.Data.DataColumn("AtID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtID);
                this.columnDRRQ = new global::System.Data.DataColumn("DRRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRRQ);
                this.columnQXGLCXDZ = new global::System.Data.DataColumn("QXGLCXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQXGLCXDZ);
                this.columnSJCXDZ = new global::System.Data.DataColumn("SJCXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCXDZ);
                this.columnSSDW = new global::System.Data.DataColumn("SSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDW);
                this.columnSSHDW = new global::System.Data.DataColumn("SSHDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSHDW);
                this.columnSFJF = new global::System.Data.DataColumn("SFJF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJF);
                this.columnWCGXRQ = new global::System.Data.DataColumn("WCGXRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCGXRQ);
                this.columnSCWCRQ = new global::System.Data.DataColumn("SCWCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCWCRQ);
                this.columnWCBJ = new global::System.Data.DataColumn("WCBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCBJ);
                // WFS_ID holds DateTime values even though its name ends like the string ID
                // columns. Code reading it must expect a DateTime or DBNull.
                this.columnWFS_ID = new global::System.Data.DataColumn("WFS_ID", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFS_ID);
                this.columnSBCC = new global::System.Data.DataColumn("SBCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBCC);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnZJGZXM = new global::System.Data.DataColumn("ZJGZXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJGZXM);
                this.columnLXDHYJ = new global::System.Data.DataColumn("LXDHYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDHYJ);
                this.columnSCCK_ID = new global::System.Data.DataColumn("SCCK_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCK_ID);
                this.columnYQ_TZ_SJ = new global::System.Data.DataColumn("YQ_TZ_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQ_TZ_SJ);
                this.columnJJ_TZ_SJ = new global::System.Data.DataColumn("JJ_TZ_SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJ_TZ_SJ);
                this.columnBGR = new global::System.Data.DataColumn("BGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGR);
                // The COLnn names match their 1-based positions: COL63 is the 63rd column added,
                // ordinal 62.
                this.columnCOL63 = new global::System.Data.DataColumn("COL63", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL63);
                this.columnCOL64 = new global::System.Data.DataColumn("COL64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL64);
                this.columnCOL65 = new global::System.Data.DataColumn("COL65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL65);
                // COL66 is the last column, ordinal 65, which brings the table to sixty-six
                // columns.
                this.columnCOL66 = new global::System.Data.DataColumn("COL66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL66);
                // Passing true marks this unique constraint as the primary key, so WTFS_ID becomes
                // the table's PrimaryKey and Rows.Find can look a row up by a WTFS_ID value. It
                // must come after columnWTFS_ID has been added to this table, because a constraint
                // can only cover columns of the table that owns it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnWTFS_ID}, true));
                // With AllowDBNull false, adding a row that leaves WTFS_ID unset throws
                // NoNullAllowedException.
                this.columnWTFS_ID.AllowDBNull = false;
                // Two rows with the same WTFS_ID, for example both "A1", throw ConstraintException
                // while the DataSet's EnforceConstraints is true.
                this.columnWTFS_ID.Unique = true;
                // Caption already defaults to ColumnName, so these assignments keep each column's
                // display text equal to its name.
                this.columnWTFS_ID.Caption = "WTFS_ID";
                // This is int.MaxValue, which puts no practical length limit on the key text,
                // unlike the bounded string columns that follow.
                this.columnWTFS_ID.MaxLength = 2147483647;
                this.columnCJSK_ID.Caption = "CJSK_ID";
                // MaxLength applies to string values. CJSK_ID accepts "ABCDEF" (6 characters), but
                // assigning a 7-character string throws ArgumentException. Raising the limit on a
                // filled table is allowed, but lowering it below existing data throws. During this
                // method the table is still empty, so these settings cannot fail.
                this.columnCJSK_ID.MaxLength = 6;
                this.columnCJJG.Caption = "CJJG";
                // A limit of 4 means CJJG rejects any value of five or more characters.
                this.columnCJJG.MaxLength = 4;
                this.columnQTSM.Caption = "QTSM";
                this.columnQTSM.MaxLength = 10;
                this.columnKSBC.Caption = "KSBC";
                this.columnKSBC.MaxLength = 30;
                this.columnSPZ.Caption = "SPZ";
                this.columnSPZ.MaxLength = 30;
                this.columnSYDW.Caption = "SYDW";
                this.columnSYDW.MaxLength = 20;
                this.columnZXSYBZ.Caption = "ZXSYBZ";
                this.columnZXSYBZ.MaxLength = 20;
                this.columnPZSJ.Caption = "PZSJ";
                this.columnPZSJ.MaxLength = 30;
                this.columnTZKSSJ.Caption = "TZKSSJ";
                this.columnTZKSSJ.MaxLength = 30;
                // Decimal and DateTime columns get only a caption. This method sets length limits
                // only on string columns.
                this.columnZXSYSJ.Caption = "ZXSYSJ";
                this.columnTJDW.Caption = "TJDW";
                this.columnTJDW.MaxLength = 8;
                this.columnTJR.Caption = "TJR";
                // Of the string columns, LRSJ through COL66 each get an explicit limit, between 1
                // and 200 characters.
                this.columnLRSJ.Caption = "LRSJ";
                this.columnLRSJ.MaxLength = 10;
                this.columnZJSJ.Caption = "ZJSJ";
                this.columnZJSJ.MaxLength = 20;
                this.columnWFZT.Caption = "WFZT";
                this.columnWFZT.MaxLength = 20;
                // CAOZY is DateTime, so only its caption is set.
                this.columnCAOZY.Caption = "CAOZY";
                this.columnCAOZSJ.Caption = "CAOZSJ";
                this.columnCAOZSJ.MaxLength = 20;
                this.columnCAOZBZ.Caption = "CAOZBZ";
                this.columnCAOZJGMS.Caption = "CAOZJGMS";
                this.columnCAOZJGMS.MaxLength = 8;
                this.columnBWDID.Caption = "BWDID";
                // JSZMJMS, BWDID, WFBW and WFGZ are decimal columns with captions only.
                this.columnJSZMJMS.Caption = "JSZMJMS";
                this.columnYQBS.Caption = "YQBS";
                this.columnYQBS.MaxLength = 30;
                this.columnWFBW.Caption = "WFBW";
                this.columnWFGZ.Caption = "WFGZ";
                this.columnCAOZLX.Caption = "CAOZLX";
                this.columnCAOZLX.MaxLength = 10;
                this.columnDJYWBH.Caption = "DJYWBH";
                this.columnDJYWBH.MaxLength = 10;
                this.columnXZ_N.Caption = "XZ_N";
                this.columnXZ_N.MaxLength = 20;
                this.columnSYZE_N.Caption = "SYZE_N";
                this.columnSYZE_N.MaxLength = 20;
                this.columnBZ.Caption = "BZ";
                // WTBH is a string column limited to 30 characters, set on the next line. BZ,
                // above, is DateTime and gets no limit.
                this.columnWTBH.Caption = "WTBH";
                this.columnWTBH.MaxLength = 30;
                this.columnSBZT.Caption = "SBZT";
                this.columnSBZT.MaxLength = 30;
                this.columnSFSYGD.Caption = "SFSYGD";
                this.columnSFSYGD.MaxLength = 30;
                this.columnACCESS_FW.Caption = "ACCESS_FW";
                this.columnACCESS_FW.MaxLength = 20;
                this.columnACCESS_GZ.Caption = "ACCESS_GZ";
                this.columnACCESS_GZ.MaxLength = 30;
                this.columnACCESS_SFJS.Caption = "ACCESS_SFJS";
                this.columnACCESS_SFJS.MaxLength = 20;
                this.columnACCESS_SFWJS.Caption = "ACCESS_SFWJS";
                this.columnACCESS_SFWJS.MaxLength = 30;
                this.columnQSYJS.Caption = "QSYJS";
                this.columnQSYJS.MaxLength = 30;
                this.columnACCESS_JTR.Caption = "ACCESS_JTR";
                this.columnACCESS_JTR.MaxLength = 30;
                this.columnWFCHK_ID.Caption = "WFCHK_ID";
                this.columnWFCHK_ID.MaxLength = 20;
                this.columnBJJ.Caption = "BJJ";
                this.columnBJJ.MaxLength = 20;
                this.columnBYWFTWFBW.Caption = "BYWFTWFBW";
                // AtID keeps its mixed-case name as the column name and caption. Lookups by name
                // are case-insensitive in DataColumnCollection only when no other column differs
                // from it just by case.
                this.columnAtID.Caption = "AtID";
                this.columnAtID.MaxLength = 30;
                this.columnDRRQ.Caption = "DRRQ";
                this.columnDRRQ.MaxLength = 10;
                this.columnQXGLCXDZ.Caption = "QXGLCXDZ";
                this.columnQXGLCXDZ.MaxLength = 30;
                this.columnSJCXDZ.Caption = "SJCXDZ";
                this.columnSJCXDZ.MaxLength = 20;
                this.columnSSDW.Caption = "SSDW";
                this.columnSSDW.MaxLength = 30;
                // SSHDW, SFJF and WCGXRQ are decimal, so only their captions are set.
                this.columnSSHDW.Caption = "SSHDW";
                this.columnSFJF.Caption = "SFJF";
                this.columnWCGXRQ.Caption = "WCGXRQ";
                this.columnSCWCRQ.Caption = "SCWCRQ";
                this.columnSCWCRQ.MaxLength = 30;
                this.columnWCBJ.Caption = "WCBJ";
                this.columnWCBJ.MaxLength = 30;
                // WFS_ID is DateTime and gets no length limit.
                this.columnWFS_ID.Caption = "WFS_ID";
                this.columnSBCC.Caption = "SBCC";
                this.columnSBCC.MaxLength = 10;
                this.columnID.Caption = "ID";
                // ID is capped at 16 characters, tighter than the 30 used by RowID and most other
                // identifiers here.
                this.columnID.MaxLength = 16;
                this.columnRowID.Caption = "RowID";
                this.columnRowID.MaxLength = 30;
                this.columnZJGZXM.Caption = "ZJGZXM";
                this.columnZJGZXM.MaxLength = 10;
                this.columnLXDHYJ.Caption = "LXDHYJ";
                this.columnLXDHYJ.MaxLength = 30;
                this.columnSCCK_ID.Caption = "SCCK_ID";
                this.columnSCCK_ID.MaxLength = 20;
                this.columnYQ_TZ_SJ.Caption = "YQ_TZ_SJ";
                // At 200 characters, YQ_TZ_SJ has the largest limit apart from WTFS_ID.
                this.columnYQ_TZ_SJ.MaxLength = 200;
                this.columnJJ_TZ_SJ.Caption = "JJ_TZ_SJ";
                // A limit of 1 allows only an empty string or a single character. For example, "Y"
                // is accepted and "YES" throws ArgumentException.
                this.columnJJ_TZ_SJ.MaxLength = 1;
                this.columnBGR.Caption = "BGR";
                // BGR, COL63 and COL65 share the same one-character limit.
                this.columnBGR.MaxLength = 1;
                this.columnCOL63.Caption = "COL63";
                this.columnCOL63.MaxLength = 1;
                this.columnCOL64.Caption = "COL64";
                // COL64 stands out with a 75-character limit among the one-character COL columns
                // around it.
                this.columnCOL64.MaxLength = 75;
                this.columnCOL65.Caption = "COL65";
                this.columnCOL65.MaxLength = 1;
                this.columnCOL66.Caption = "COL66";
                // COL66 is the last string limit set. The extended properties follow.
                this.columnCOL66.MaxLength = 20;
                // ExtendedProperties is a PropertyCollection, a hashtable whose Add throws on an
                // existing key. This line is one reason the method can run only once per instance.
                // When the table schema is written as XML, these entries are emitted as extra
                // attributes on the table element.
                this.ExtendedProperties.Add("PropertyKey1", "PropertyValue1");
                // The second entry goes into the same collection. Its key must differ from the
                // first, or Add throws.
                this.ExtendedProperties.Add("PropertyKey2", "PropertyValue2");
            }
        }
    }
}
