#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            /// <summary>
            /// InitializeColumns walks fifty fixed pairs of field and name key, one statement per
            /// pair, and stores each lookup result in its field. No statement depends on another,
            /// so their order has no effect on the result. Calling it again after columns are
            /// replaced points the fields at the new objects. A name with no matching column makes
            /// the DataColumnCollection indexer return null, and the cast then stores null rather
            /// than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The key passed to GetString decides which column is found, not the field name.
                // Changing a key binds the field to whatever column carries the returned name.
                this.columncreate_date = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10588)]));
                this.columnjpgName3 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(150)]));
                this.columncard_num = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(164)]));
                this.columnapprNo = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10606)]));
                this.columndelNo = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(178)]));
                this.columndelLine = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10626)]));
                this.columnlayerNum = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(196)]));
                this.columnreqPms = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10640)]));
                this.columnsubscribeType = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(2490)]));
                this.columndeliveryRemarks = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(2510)]));
                this.columnreqNo = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10658)]));
                this.columnstorage_name = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(8146)]));
                // The fields extra1 through extra4 are bound here and on later lines with keys
                // that are not in sequence. Each must therefore be edited on its own line rather
                // than as a range.
                this.columnextra1 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10674)]));
                this.columnlocalRemarks = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(214)]));
                this.columnmagName = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(230)]));
                // columnlayerNo and the earlier columnlayerNum are separate fields with separate
                // keys. Neither falls back on the other when its own lookup fails.
                this.columnlayerNo = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10696)]));
                this.columntype = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10716)]));
                this.columnstorage_id = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(8048)]));
                // The capital J here, as in columnJpgName1 further down, differs from
                // columnjpgName3. C# field names are case-sensitive, so each spelling is a
                // distinct field, while the column lookup uses only the string returned from the
                // table.
                this.columnJpgName2 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(8064)]));
                this.columnreqLine = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(5694)]));
                this.columndeptreq = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(5716)]));
                this.columnchangjing = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(5732)]));
                this.columnniuyuan = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10730)]));
                this.columnbooleanceshi = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10746)]));
                this.columnmtrl_purpose = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(2550)]));
                this.columndeptID = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10760)]));
                this.columnmachineTypeName = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10776)]));
                this.columnextra2 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(266)]));
                this.columnhandno = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(278)]));
                this.columndownloadcount = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10794)]));
                this.columndownloadReason = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10808)]));
                this.columnadjust_num = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10824)]));
                this.columnreq = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10840)]));
                // If two keys ever returned the same column name, both fields would reference the
                // one DataColumn, since the indexer returns the column already in the collection.
                this.columnID = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(8180)]));
                this.columncol_dept = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(8200)]));
                this.columnmagNum = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10858)]));
                this.columngid = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10888)]));
                this.columnmaterialDescription = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10920)]));
                this.columnextra3 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10942)]));
                this.columnstatus = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10960)]));
                this.columndeptName = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(10978)]));
                this.columndispatch_num = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(11000)]));
                this.columnJpgName1 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(336)]));
                this.columncancel_num = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(354)]));
                this.columnextra4 = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(324)]));
                this.columnlot = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(372)]));
                // editDate, from_date, reqDate and create_date are bound like every other column.
                // Nothing here checks or sets a column's DataType, so any type expectations rest
                // on how the columns were created.
                this.columneditDate = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(382)]));
                this.columnfrom_date = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(400)]));
                this.columnreqDate = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(11018)]));
                // This last assignment completes the set. A column added to the table without a
                // matching line here gets no cached field reference from this method.
                this.columnremarks = ((global::System.Data.DataColumn)(this.Columns[global::ResourceStrings.StringTable.GetString(412)]));
            }
        }
    }
}

#pragma warning restore 1591
