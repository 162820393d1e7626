/*
 * Defines a typed DataSet with one nested table type whose fixed schema has 30 columns of string,
 * DateTime and decimal values, with a unique, non-null key on LSJHDM. Warning 1591 (missing XML
 * documentation on public members) is turned off here and restored at the end, so the sparsely
 * documented members compile without warnings. InitClass builds the columns and their limits.
 * NewRowFromBuilder and GetRowType make the base DataTable create and report rows as
 * t_lsjh_infoRow. OnRowChanged passes the base row-change notification on to a typed event.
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
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_infoDataTable : global::System.Data.TypedTableBase<t_lsjh_infoRow> {
            
            /// <summary>
            /// Creates every column, adds it to the table, and then sets the constraints, captions
            /// and length limits. The order of the Add calls fixes each column's ordinal position.
            /// LSJHDM is index 0, LRRQ is index 10, lsjhbh is index 13 and bz_WX is index 29, so
            /// anything that reads ItemArray or uses numeric column indexes depends on this order
            /// staying the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // MappingType.Element writes the column as a child XML element when the DataSet is
                // serialized. The null expression means the column holds stored values rather than
                // values computed from other columns.
                this.columnLSJHDM = new global::System.Data.DataColumn("LSJHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSJHDM);
                this.columnlsjhlx = new global::System.Data.DataColumn("lsjhlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsjhlx);
                this.columnjnlxdm = new global::System.Data.DataColumn("jnlxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjnlxdm);
                this.columndwfs = new global::System.Data.DataColumn("dwfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndwfs);
                this.columnjsdw = new global::System.Data.DataColumn("jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsdw);
                this.columnbzdh = new global::System.Data.DataColumn("bzdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdh);
                this.columnwwdw = new global::System.Data.DataColumn("wwdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwwdw);
                this.columnsjzdw = new global::System.Data.DataColumn("sjzdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsjzdw);
                this.columnLRRYGH = new global::System.Data.DataColumn("LRRYGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRRYGH);
                this.columnfpdw = new global::System.Data.DataColumn("fpdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfpdw);
                // The DateTime and decimal columns get a caption below but no MaxLength; length
                // limits are set only on string columns.
                this.columnLRRQ = new global::System.Data.DataColumn("LRRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRRQ);
                this.columnkdd = new global::System.Data.DataColumn("kdd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkdd);
                this.columnbzdlrs = new global::System.Data.DataColumn("bzdlrs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzdlrs);
                // These five decimal columns (lsjhbh, rbm, regdm, gdzrs, ggrs) hold numbers. A
                // value assigned to them must convert to decimal, or the assignment throws.
                this.columnlsjhbh = new global::System.Data.DataColumn("lsjhbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlsjhbh);
                this.columnrbm = new global::System.Data.DataColumn("rbm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrbm);
                this.columnregdm = new global::System.Data.DataColumn("regdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregdm);
                this.columngdzrs = new global::System.Data.DataColumn("gdzrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdzrs);
                this.columnggrs = new global::System.Data.DataColumn("ggrs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnggrs);
                this.columnTCSZ = new global::System.Data.DataColumn("TCSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCSZ);
                this.columnYXZTDM = new global::System.Data.DataColumn("YXZTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXZTDM);
                this.columnSFBZDM = new global::System.Data.DataColumn("SFBZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFBZDM);
                this.columnSHZTDM = new global::System.Data.DataColumn("SHZTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZTDM);
                this.columngzsjd = new global::System.Data.DataColumn("gzsjd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzsjd);
                this.columnic = new global::System.Data.DataColumn("ic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnic);
                this.columngzdz = new global::System.Data.DataColumn("gzdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzdz);
                this.columnwgmc = new global::System.Data.DataColumn("wgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwgmc);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnSHRYGH = new global::System.Data.DataColumn("SHRYGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRYGH);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbz_WX = new global::System.Data.DataColumn("bz_WX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_WX);
                // Passing true makes this constraint the table's primary key. Rows.Find then works
                // on LSJHDM, and adding a second row with an LSJHDM value already present throws a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLSJHDM}, true));
                // With AllowDBNull false, adding a row whose LSJHDM is still null or DBNull throws
                // a NoNullAllowedException. Set the key before the row is added to Rows.
                this.columnLSJHDM.AllowDBNull = false;
                this.columnLSJHDM.Unique = true;
                this.columnLSJHDM.Caption = "历史交货代码";
                // 2147483647 is int.MaxValue, so the key column has no practical length limit. The
                // columns with smaller limits reject longer strings: assigning an 11-character
                // string to lsjhlx, whose limit is 10, throws an ArgumentException.
                this.columnLSJHDM.MaxLength = 2147483647;
                // A caption is display text only. It does not change the column name, which is the
                // name used for lookups, XML element names and mapping.
                this.columnlsjhlx.Caption = "历史交货类型：领用，退库，盘亏，盘盈";
                this.columnlsjhlx.MaxLength = 10;
                this.columnjnlxdm.Caption = "集团龙虾代码";
                this.columnjnlxdm.MaxLength = 6;
                this.columndwfs.Caption = "单位方式";
                this.columndwfs.MaxLength = 2;
                this.columnjsdw.Caption = "计数单位";
                this.columnjsdw.MaxLength = 4;
                this.columnbzdh.Caption = "包装单号";
                this.columnbzdh.MaxLength = 50;
                this.columnwwdw.Caption = "外围单位";
                this.columnwwdw.MaxLength = 8;
                this.columnsjzdw.Caption = "实际重单位";
                this.columnsjzdw.MaxLength = 10;
                this.columnLRRYGH.Caption = "录入人员工号";
                this.columnLRRYGH.MaxLength = 30;
                this.columnfpdw.Caption = "浮屏单位";
                this.columnfpdw.MaxLength = 20;
                this.columnLRRQ.Caption = "录入日期";
                this.columnkdd.Caption = "客订单";
                this.columnkdd.MaxLength = 12;
                this.columnbzdlrs.Caption = "帮助代理人数";
                this.columnbzdlrs.MaxLength = 20;
                this.columnlsjhbh.Caption = "历史交货编号";
                this.columnrbm.Caption = "日班码";
                this.columnregdm.Caption = "龙虾登录代码";
                this.columngdzrs.Caption = "固定职人数";
                this.columnggrs.Caption = "更改人数";
                this.columnTCSZ.Caption = "TCSZ";
                this.columnTCSZ.MaxLength = 200;
                this.columnYXZTDM.Caption = "有效状态代码";
                // YXZTDM, SFBZDM, SHZTDM, gzsjd, ic and wgmc allow at most one character, so each
                // stores a one-character code or an empty string.
                this.columnYXZTDM.MaxLength = 1;
                this.columnSFBZDM.Caption = "是否保质代码";
                this.columnSFBZDM.MaxLength = 1;
                this.columnSHZTDM.Caption = "审核状态代码";
                this.columnSHZTDM.MaxLength = 1;
                this.columngzsjd.Caption = "工作时间段";
                this.columngzsjd.MaxLength = 1;
                this.columnic.Caption = "Ic卡（加密）";
                this.columnic.MaxLength = 1;
                this.columngzdz.Caption = "工作地址";
                this.columngzdz.MaxLength = 2;
                this.columnwgmc.Caption = "往来名称";
                this.columnwgmc.MaxLength = 1;
                this.columnSHRQ.Caption = "审核日期";
                // SHRQ, like LRRQ, gets only a caption and no length limit, because it is a
                // DateTime column.
                this.columnSHRYGH.Caption = "审核人员号工";
                this.columnSHRYGH.MaxLength = 75;
                this.columnbz.Caption = "备注";
                // bz and bz_WX share the unlimited length used for the key column, so the note
                // text in them is never cut off or rejected for its length.
                this.columnbz.MaxLength = 2147483647;
                this.columnbz_WX.Caption = "备注_维修";
                this.columnbz_WX.MaxLength = 2147483647;
            }
            
            /// <summary>
            /// Returns a detached row with every column unset. It does not add the row to the
            /// table. The caller fills LSJHDM and any other values and then adds the row to Rows,
            /// and the uniqueness and null checks run at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_infoRow Newt_lsjh_infoRow() {
                // The cast always succeeds because NewRow obtains its row from NewRowFromBuilder,
                // which returns the typed class.
                return ((t_lsjh_infoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this override every time it creates a row, including rows
            /// created by NewRow, by loading data and by merging. Every row in the table is
            /// therefore a t_lsjh_infoRow, and casts elsewhere depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed in by the base class links the new row to this table's
                // columns and storage.
                return new t_lsjh_infoRow(builder);
            }
            
            /// <summary>
            /// The base DataTable uses this type when it builds arrays of rows. For example, the
            /// array that Select returns is then typed as t_lsjh_infoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_lsjh_infoRow);
            }
            
            /// <summary>
            /// Wraps the base RowChanged notification in a typed event argument, so handlers
            /// receive the row already cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so handlers of the plain RowChanged event are notified
                // before handlers of the typed event.
                base.OnRowChanged(e);
                // When no handler is attached, the field is null and no typed event argument is
                // created.
                if ((this.t_lsjh_infoRowChanged != null)) {
                    // e.Action is passed through unchanged, so handlers see the same Add, Change,
                    // Delete or Commit action that the base event reported. The cast of e.Row
                    // relies on NewRowFromBuilder having created every row as t_lsjh_infoRow.
                    this.t_lsjh_infoRowChanged(this, new t_lsjh_infoRowChangeEvent(((t_lsjh_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
