/*
 * Defines part of a typed DataSet whose nested table class builds its schema in code.
 * InitializeColumns creates each column with a name, CLR type and XML element mapping, and adds it
 * to the table's column collection. It then makes gjFkCode the primary key and sets captions and
 * string length limits. Several column names, and every caption that is set, come from
 * ResourceStrings.DecryptResourceString with a numeric index rather than from literals. The
 * XmlRoot and XmlSchemaProvider attributes control how the set and its table appear when written
 * as XML.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_yfkDataTable : global::System.Data.TypedTableBase<t_lsck_yfkRow> {
            
            /// <summary>
            /// Creates every column of this table in one fixed order and stores each in its column
            /// field. It then applies the key constraint, nullability, captions and string length
            /// limits. DebuggerNonUserCode makes the debugger step over the method, and NoInlining
            /// keeps it as its own frame. Calling it a second time on the same table would try to
            /// add columns whose names already exist, which the column collection rejects with a
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Columns get ordinal positions in the order they are added here, so gjFkCode is
                // ordinal 0, onlyKey is 1, and so on. Anything that reads rows by position, such
                // as ItemArray, depends on this order staying the same. MappingType.Element makes
                // each column an XML element rather than an attribute when the data is written as
                // XML.
                this.columngjFkCode = new global::System.Data.DataColumn("gjFkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjFkCode);
                this.columnonlyKey = new global::System.Data.DataColumn("onlyKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonlyKey);
                this.columnpurchaseContract = new global::System.Data.DataColumn("purchaseContract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchaseContract);
                this.columnsourceBillType = new global::System.Data.DataColumn("sourceBillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsourceBillType);
                this.columnIPOPriceCode = new global::System.Data.DataColumn("IPOPriceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPOPriceCode);
                this.columnmemo2 = new global::System.Data.DataColumn("memo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo2);
                // The ColumnName here comes from a resource lookup by number rather than a
                // literal, so the field name columnExtraText1 does not show what name the column
                // carries. Code that looks this column up by string must use the looked-up name.
                this.columnExtraText1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText1);
                this.columnExtraText2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText2);
                this.columnbodyMemo = new global::System.Data.DataColumn("bodyMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbodyMemo);
                this.columnsupplierCode = new global::System.Data.DataColumn("supplierCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplierCode);
                this.columnbatch = new global::System.Data.DataColumn("batch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbatch);
                this.columnbomCode = new global::System.Data.DataColumn("bomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbomCode);
                // From here the numeric columns are decimal. MaxLength can only be set on string
                // columns, so none is set for them. Like every column except gjFkCode, they keep
                // the default that allows DBNull.
                this.columnPOSprice = new global::System.Data.DataColumn("POSprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSprice);
                this.columnfksl = new global::System.Data.DataColumn("fksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfksl);
                this.columnwaixsl = new global::System.Data.DataColumn("waixsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwaixsl);
                this.columnUFIDA_STOCK_SL = new global::System.Data.DataColumn("UFIDA_STOCK_SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUFIDA_STOCK_SL);
                this.columnPOStax = new global::System.Data.DataColumn("POStax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOStax);
                this.columnPOSdtNo = new global::System.Data.DataColumn("POSdtNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSdtNo);
                // As with ExtraText1, this decimal column's name is a resource lookup, so lookups
                // by name must use that value and not the field name.
                this.columnExtraNumber = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraNumber);
                this.columnnetSl = new global::System.Data.DataColumn("netSl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnetSl);
                this.columnpersonCode = new global::System.Data.DataColumn("personCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpersonCode);
                this.columnUFIDA_STOCK_PRO = new global::System.Data.DataColumn("UFIDA_STOCK_PRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUFIDA_STOCK_PRO);
                this.columnPOSno = new global::System.Data.DataColumn("POSno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOSno);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnlot = new global::System.Data.DataColumn("lot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlot);
                this.columndepartment = new global::System.Data.DataColumn("department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndepartment);
                this.columnExtraText3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtraText3);
                this.columnspono = new global::System.Data.DataColumn("spono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspono);
                this.columnunitCode = new global::System.Data.DataColumn("unitCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitCode);
                this.columninvCode = new global::System.Data.DataColumn("invCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvCode);
                this.columnyfFkCode = new global::System.Data.DataColumn("yfFkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyfFkCode);
                // POStime is the only DateTime column. It gets a caption below but no length
                // limit, since that setting is for strings only.
                this.columnPOStime = new global::System.Data.DataColumn("POStime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOStime);
                this.columnproj = new global::System.Data.DataColumn("proj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproj);
                this.columnrequisitionSpono = new global::System.Data.DataColumn("requisitionSpono", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrequisitionSpono);
                // The final argument true makes this unique constraint the table's primary key. As
                // a result, Rows.Find can locate a row by its gjFkCode, and adding a second row
                // with an existing gjFkCode throws a ConstraintException while constraints are
                // enforced. The constraint can only be built here because gjFkCode was already
                // added to this table's Columns above. The constraint's own name is also a
                // resource lookup.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columngjFkCode}, true));
                // A primary key column cannot hold nulls, so adding a row with no gjFkCode value
                // fails with a NoNullAllowedException. Setting Unique on the next line restates
                // the single-column uniqueness the constraint already gives.
                this.columngjFkCode.AllowDBNull = false;
                this.columngjFkCode.Unique = true;
                // 2147483647 is Int32.MaxValue, the largest MaxLength allowed, so gjFkCode (and
                // supplierCode below) have no practical length limit. The default of -1 would also
                // mean no limit.
                this.columngjFkCode.MaxLength = 2147483647;
                // A caption is display text for bound controls and defaults to the column name
                // when unset. From here on each caption is a resource lookup by index, while
                // gjFkCode keeps its column name as its caption.
                this.columnonlyKey.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(17956);
                // String limits are checked when a value is stored. With MaxLength 10, an onlyKey
                // of 10 characters is accepted and one of 11 throws an ArgumentException; the
                // value is never truncated.
                this.columnonlyKey.MaxLength = 10;
                this.columnpurchaseContract.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(20998);
                this.columnpurchaseContract.MaxLength = 6;
                this.columnsourceBillType.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18052);
                // sourceBillType allows two characters, so a value such as "AB" fits while "ABC"
                // is rejected. The limits in this method vary widely from column to column, so
                // each must be checked against the data it receives.
                this.columnsourceBillType.MaxLength = 2;
                this.columnIPOPriceCode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(21012);
                this.columnIPOPriceCode.MaxLength = 4;
                this.columnmemo2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(21048);
                this.columnmemo2.MaxLength = 12;
                this.columnExtraText1.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44128);
                this.columnExtraText1.MaxLength = 20;
                this.columnExtraText2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44148);
                this.columnExtraText2.MaxLength = 30;
                this.columnbodyMemo.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44160);
                this.columnbodyMemo.MaxLength = 40;
                this.columnsupplierCode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44176);
                this.columnsupplierCode.MaxLength = 2147483647;
                this.columnbatch.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44194);
                this.columnbatch.MaxLength = 3;
                this.columnbomCode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44214);
                this.columnbomCode.MaxLength = 20;
                // The decimal columns from POSprice through netSl get a caption only, because
                // length limits do not apply to them.
                this.columnPOSprice.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44234);
                this.columnfksl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44262);
                this.columnwaixsl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44288);
                this.columnUFIDA_STOCK_SL.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44314);
                this.columnPOStax.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44342);
                this.columnPOSdtNo.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44370);
                this.columnExtraNumber.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44400);
                this.columnnetSl.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44420);
                this.columnpersonCode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44448);
                this.columnpersonCode.MaxLength = 4;
                this.columnUFIDA_STOCK_PRO.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44470);
                this.columnUFIDA_STOCK_PRO.MaxLength = 30;
                this.columnPOSno.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44496);
                this.columnPOSno.MaxLength = 50;
                this.columnmemo.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18416);
                this.columnmemo.MaxLength = 200;
                this.columnlot.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18426);
                // Several columns from here, such as lot, department, spono, unitCode and
                // yfFkCode, take at most one character. Any longer string for them is rejected
                // when stored.
                this.columnlot.MaxLength = 1;
                this.columndepartment.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18440);
                this.columndepartment.MaxLength = 1;
                this.columnExtraText3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5462);
                this.columnExtraText3.MaxLength = 1;
                this.columnspono.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(44516);
                this.columnspono.MaxLength = 1;
                this.columnunitCode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5424);
                this.columnunitCode.MaxLength = 1;
                this.columninvCode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18488);
                this.columninvCode.MaxLength = 2;
                this.columnyfFkCode.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18516);
                this.columnyfFkCode.MaxLength = 1;
                this.columnPOStime.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18530);
                this.columnproj.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(5480);
                this.columnproj.MaxLength = 75;
                // requisitionSpono is the last column added, so it has the highest ordinal. Its
                // limit of 20 characters matches bomCode and ExtraText1.
                this.columnrequisitionSpono.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(866);
                this.columnrequisitionSpono.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
