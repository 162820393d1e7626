/*
 * Declares a strongly typed DataSet with a nested table, t_qqsq_fkDataTable, whose rows are typed
 * as t_qqsq_fkRow. InitClass builds that table's schema: it creates each column, stores it in its
 * matching Column field and adds it to the base column collection. It then makes HTKM the primary
 * key and sets the string length limits that the table checks whenever a value is assigned. The
 * Column fields are filled only by InitClass, so code that reads them depends on InitClass having
 * run first.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class qqsq_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<t_qqsq_fkRow> {

            /// <summary>
            /// Builds the whole schema in one pass, in a fixed order: all 38 columns are created
            /// and added, then the HTKM key constraint is added, then per-column limits are set.
            /// The order in which columns are added sets their ordinals (HTKM is 0, TBKH is 1, up
            /// to SHR at 37), so code that reads or loads rows by position, such as ItemArray, must
            /// match this order. Every limit is set while the table is still empty, so no existing
            /// row can break the new limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column uses MappingType.Element, so it is written as a child XML element,
                // not as an attribute, when the data set is serialized to XML. Its CLR type
                // decides what a cell accepts. Of the 38 columns, 29 hold strings, including GXSJ
                // and FKSJ, whose values stay plain text rather than dates.
                this.ColumnHTKM = new global::System.Data.DataColumn("HTKM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnHTKM);
                this.ColumnTBKH = new global::System.Data.DataColumn("TBKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnTBKH);
                this.ColumnFYKM = new global::System.Data.DataColumn("FYKM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFYKM);
                this.ColumnSBDW = new global::System.Data.DataColumn("SBDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSBDW);
                this.ColumnJSSJ = new global::System.Data.DataColumn("JSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSSJ);
                this.ColumnJSYY = new global::System.Data.DataColumn("JSYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSYY);
                this.ColumnJSZT = new global::System.Data.DataColumn("JSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSZT);
                this.ColumnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGXSJ);
                this.ColumnGXR = new global::System.Data.DataColumn("GXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGXR);
                this.ColumnSF_DGGX = new global::System.Data.DataColumn("SF_DGGX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSF_DGGX);
                this.ColumnSF_SC = new global::System.Data.DataColumn("SF_SC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSF_SC);
                this.ColumnCZBS = new global::System.Data.DataColumn("CZBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnCZBS);
                this.ColumnZXBS = new global::System.Data.DataColumn("ZXBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnZXBS);
                // SQBMKM is the only DateTime column. It holds DateTime values, unlike every other
                // column here, which stores text or decimals.
                this.ColumnSQBMKM = new global::System.Data.DataColumn("SQBMKM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSQBMKM);
                this.ColumnSQJG = new global::System.Data.DataColumn("SQJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSQJG);
                this.ColumnFYLX = new global::System.Data.DataColumn("FYLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFYLX);
                this.ColumnFYJJ = new global::System.Data.DataColumn("FYJJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFYJJ);
                // YSBM is the first of eight Decimal columns. The others are YSTZ_JE, FYTZ_JE,
                // GHR, JS_HZHR, SGBBH, HZH and YSBH. Values placed in these columns are stored as
                // Decimal, and DBNull is still allowed because only HTKM forbids nulls.
                this.ColumnYSBM = new global::System.Data.DataColumn("YSBM", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYSBM);
                this.ColumnJSXM = new global::System.Data.DataColumn("JSXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSXM);
                this.ColumnJE_YS = new global::System.Data.DataColumn("JE_YS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJE_YS);
                this.ColumnYSTZ_JE = new global::System.Data.DataColumn("YSTZ_JE", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYSTZ_JE);
                this.ColumnFYTZ_JE = new global::System.Data.DataColumn("FYTZ_JE", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFYTZ_JE);
                this.ColumnGHR = new global::System.Data.DataColumn("GHR", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGHR);
                this.ColumnJS_SDHR = new global::System.Data.DataColumn("JS_SDHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJS_SDHR);
                this.ColumnJS_HZHR = new global::System.Data.DataColumn("JS_HZHR", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJS_HZHR);
                this.ColumnSGBBH = new global::System.Data.DataColumn("SGBBH", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSGBBH);
                this.ColumnHZH = new global::System.Data.DataColumn("HZH", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnHZH);
                this.ColumnYSBH = new global::System.Data.DataColumn("YSBH", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnYSBH);
                this.ColumnJSBH = new global::System.Data.DataColumn("JSBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSBH);
                this.ColumnGHBH = new global::System.Data.DataColumn("GHBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnGHBH);
                this.ColumnFKSJ = new global::System.Data.DataColumn("FKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKSJ);
                this.ColumnFKR = new global::System.Data.DataColumn("FKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnFKR);
                this.ColumnWJDZ = new global::System.Data.DataColumn("WJDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnWJDZ);
                this.ColumnSM = new global::System.Data.DataColumn("SM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSM);
                this.ColumnJSUUID = new global::System.Data.DataColumn("JSUUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnJSUUID);
                this.ColumnSHZT = new global::System.Data.DataColumn("SHZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSHZT);
                this.ColumnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSHRQ);
                this.ColumnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ColumnSHR);
                // The third argument, true, makes this unique constraint the table's primary key,
                // so PrimaryKey becomes { HTKM }. Row lookup by key (Rows.Find) and merging rows
                // by key both depend on it. While EnforceConstraints is true, adding a second row
                // with an HTKM value already in the table throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.ColumnHTKM}, true));
                // HTKM must hold a value in every row. Adding a row with HTKM left as DBNull
                // throws a NoNullAllowedException. No other column sets AllowDBNull to false, so
                // every other column may be empty.
                this.ColumnHTKM.AllowDBNull = false;
                // Unique is set here as well as through the constraint above, and both are tied to
                // the same single column, HTKM.
                this.ColumnHTKM.Unique = true;
                // int.MaxValue effectively removes any length limit on the key, so HTKM values of
                // any practical length are accepted.
                this.ColumnHTKM.MaxLength = int.MaxValue;
                // For string columns, MaxLength is checked each time a value is set. In TBKH,
                // "ABC123" (6 characters) is accepted, but "ABC1234" (7 characters) is rejected
                // with an ArgumentException. The other limits below work the same way.
                this.ColumnTBKH.MaxLength = 6;
                this.ColumnFYKM.MaxLength = 6;
                this.ColumnSBDW.MaxLength = 12;
                this.ColumnJSSJ.MaxLength = 4;
                this.ColumnJSYY.MaxLength = 6;
                this.ColumnJSZT.MaxLength = 4;
                this.ColumnSF_DGGX.MaxLength = 4;
                // Each limit counts characters, not bytes. SF_SC therefore accepts up to 21
                // characters no matter which characters they are.
                this.ColumnSF_SC.MaxLength = 21;
                this.ColumnCZBS.MaxLength = 10;
                this.ColumnZXBS.MaxLength = 20;
                this.ColumnSQJG.MaxLength = 12;
                this.ColumnFYLX.MaxLength = 20;
                this.ColumnFYJJ.MaxLength = 8;
                // JSXM, FKSJ and SM have the widest limits among the non-key columns (50, 50 and
                // 200). Most other string columns are capped at 4 to 30 characters.
                this.ColumnJSXM.MaxLength = 50;
                this.ColumnJS_SDHR.MaxLength = 30;
                this.ColumnJSBH.MaxLength = 20;
                this.ColumnGHBH.MaxLength = 30;
                this.ColumnFKSJ.MaxLength = 50;
                // FKR and WJDZ accept at most one character each. Any longer string assigned to
                // either column is rejected as the value is set.
                this.ColumnFKR.MaxLength = 1;
                this.ColumnWJDZ.MaxLength = 1;
                this.ColumnSM.MaxLength = 200;
                this.ColumnJSUUID.MaxLength = 75;
                this.ColumnSHZT.MaxLength = 20;
                // SHRQ is likewise capped at a single character, so a longer string is rejected
                // when assigned, whatever it holds.
                this.ColumnSHRQ.MaxLength = 1;
                // GXSJ, GXR and JE_YS get no MaxLength here, so they keep the default of -1, which
                // means no length check. SHR, the last column, ends the schema with a limit of 20.
                this.ColumnSHR.MaxLength = 20;
            }
        }
    }
}
