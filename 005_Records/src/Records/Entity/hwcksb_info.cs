/*
 * Defines the column layout of the table class t_hwcksb_infoDataTable, nested inside the
 * hwcksb_info DataSet. InitializeColumns2 creates 52 columns in a fixed order, adds each to the
 * table's Columns collection and keeps a reference to it in a field. It then makes the first
 * column the primary key and sets a caption on every column, plus a maximum length on the string
 * ones. The attributes on the surrounding classes name the static methods that XmlSerializer asks
 * for the XML schema, and set "hwcksb_info" as the XML root element name. Through TypedTableBase,
 * rows of the table are exposed as t_hwcksb_infoRow.
 */
namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class hwcksb_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            /// <summary>
            /// Builds the whole column set in one pass, in three phases: create and add every
            /// column, then add the primary-key constraint, then set per-column captions and length
            /// limits. The constraint has to come after the Add calls, because a DataTable only
            /// accepts a constraint whose columns already belong to it. Each column's name is the
            /// string returned by ResourceStrings.StringTable.qlj8tmTlYF6, so the names can't be
            /// read from this code. The MethodImpl attribute stops the method being inlined, and
            /// DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // Ordinal 0, the key column: the constraint added below makes it the primary key,
                // and it is the only column set to disallow nulls. MappingType.Element, used on
                // every column here, writes the value as a child XML element rather than an
                // attribute when the table is serialized.
                this.gnVUAEoBSWa = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(110092), typeof(string), null, global::System.Data.MappingType.Element);
                // The order of the Add calls sets each column's Ordinal, which is used by
                // index-based access such as row[0] and ItemArray, and by the element order in the
                // written XML. Inserting or reordering columns here shifts every later ordinal.
                base.Columns.Add(this.gnVUAEoBSWa);
                // Ordinal 1, a string column. It is limited to 6 characters further down.
                this.D4HUARlEayC = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.D4HUARlEayC);
                // Ordinal 2, another string column later capped at 6 characters, the same limit as
                // the column before it.
                this.sm2UAZhgf26 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sm2UAZhgf26);
                // Ordinal 3, the first of the two DateTime columns. Typed columns convert assigned
                // values to their DataType, so a value that can't become a DateTime is rejected
                // when it is set.
                this.BEHUA1cm7fR = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BEHUA1cm7fR);
                this.OhnUAC1l6XU = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OhnUAC1l6XU);
                // Ordinal 5, the second DateTime column. Apart from these two, the columns from
                // here to ordinal 16 are strings.
                this.aM2UAjKWooU = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aM2UAjKWooU);
                this.axeUAhP8vq6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.axeUAhP8vq6);
                this.s1mUA0pIE8W = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s1mUA0pIE8W);
                this.YY5UAko3ppc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YY5UAko3ppc);
                this.qd6UAHUTYPe = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qd6UAHUTYPe);
                this.aaZUAGjwBc6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aaZUAGjwBc6);
                this.a35UAIvfIDO = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a35UAIvfIDO);
                this.z0RUA9KaatW = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.z0RUA9KaatW);
                this.JHlUAD4nSrF = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JHlUAD4nSrF);
                // Ordinals 14 and 15 (this column and the next) are plain string columns like
                // their neighbours. Only the argument passed for the name differs in range.
                this.waBUAy0njso = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(155366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.waBUAy0njso);
                this.SoLUAnZ4kam = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(155386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SoLUAnZ4kam);
                this.KoGUAppxWgk = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KoGUAppxWgk);
                // Ordinal 17, the first decimal column. Decimal keeps base-10 values exact, so
                // amounts stored here avoid the rounding that double would bring.
                this.Vc5UA2Dys5P = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Vc5UA2Dys5P);
                this.TWAUAN0dJpe = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TWAUAN0dJpe);
                this.BUMUAFGpG0k = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BUMUAFGpG0k);
                this.Qy4UAKrIwGs = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Qy4UAKrIwGs);
                this.TUTUAwVMwZu = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TUTUAwVMwZu);
                this.zDaUAlsBDA7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zDaUAlsBDA7);
                this.vmrUAaVT7rL = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vmrUAaVT7rL);
                this.YLNUAo4ecE8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YLNUAo4ecE8);
                this.ihlUAYthtRh = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ihlUAYthtRh);
                this.BFrUAthBKI5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BFrUAthBKI5);
                this.OTXUALrkSIC = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OTXUALrkSIC);
                this.FjKUA5ekdpG = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FjKUA5ekdpG);
                this.LShUA7m81uE = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LShUA7m81uE);
                // From ordinal 30 to the end, every column is a string column again.
                this.Pi6UATEPgbI = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Pi6UATEPgbI);
                this.rdEUArAmwrS = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rdEUArAmwrS);
                this.ghWUAfeQrZd = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(96136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ghWUAfeQrZd);
                this.tBMUAPU0owv = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(96156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tBMUAPU0owv);
                this.TPBUAMnuVS1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TPBUAMnuVS1);
                this.l6WUAV74UIc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.l6WUAV74UIc);
                this.sYNUAvdiXIb = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sYNUAvdiXIb);
                this.EMQUAWcOTKc = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EMQUAWcOTKc);
                this.inUUAmIxMCP = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.inUUAmIxMCP);
                this.jGyUAbWFp9t = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jGyUAbWFp9t);
                this.wXiUAXiD1m0 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wXiUAXiD1m0);
                this.e9JUA4ig2fY = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.e9JUA4ig2fY);
                // Ordinals 42 to 51 are still string columns. Several of them are later capped at
                // a single character.
                this.T99UAglhp1M = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.T99UAglhp1M);
                this.eS7UAxwMZrR = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eS7UAxwMZrR);
                this.PNhUAdsjLdw = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(155406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PNhUAdsjLdw);
                this.eOiUA6WMC79 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(155424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.eOiUA6WMC79);
                this.GOYUAOn6EHu = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(155442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GOYUAOn6EHu);
                this.YQgUAQsQDA4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YQgUAQsQDA4);
                this.Y1iUABkgp8t = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Y1iUABkgp8t);
                this.XKoUAeWwhvG = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XKoUAeWwhvG);
                this.AC1UAqQxcJM = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(155464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AC1UAqQxcJM);
                // Ordinal 51, the last of the 52 columns. A new column added after this line takes
                // ordinal 52 and doesn't move any existing index.
                this.s7cUAsc5HO7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s7cUAsc5HO7);
                // The final true argument marks this unique constraint as the primary key, so the
                // table's PrimaryKey becomes this one column and Rows.Find can look rows up by its
                // value. While EnforceConstraints is on, adding a second row with the same value
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.gnVUAEoBSWa}, true));
                // A primary-key column may not hold nulls. Adding a row whose value here is DBNull
                // throws a NoNullAllowedException, so this field must be filled before the row is
                // added to the table.
                this.gnVUAEoBSWa.AllowDBNull = false;
                // Matches the single-column unique constraint added just above. The column is
                // unique either way, and no second constraint is needed.
                this.gnVUAEoBSWa.Unique = true;
                // Caption is the display text that bound controls show for the column. Without it,
                // the caption falls back to ColumnName.
                this.gnVUAEoBSWa.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155482);
                // 2147483647 is int.MaxValue, so this key string has no practical length limit.
                // The other string columns below get small explicit limits.
                this.gnVUAEoBSWa.MaxLength = 2147483647;
                this.D4HUARlEayC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                // MaxLength is checked when a value is assigned. A 6-character string such as
                // "abcdef" is stored, while "abcdefg" (7 characters) throws an ArgumentException
                // instead of being cut short.
                this.D4HUARlEayC.MaxLength = 6;
                this.sm2UAZhgf26.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(9454);
                this.sm2UAZhgf26.MaxLength = 6;
                // Ordinal 3 is a DateTime column, so it gets only a caption. MaxLength is a limit
                // on string length, and none is set on the DateTime or decimal columns.
                this.BEHUA1cm7fR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(882);
                this.OhnUAC1l6XU.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(896);
                this.OhnUAC1l6XU.MaxLength = 4;
                // The second DateTime column likewise gets only a caption.
                this.aM2UAjKWooU.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.axeUAhP8vq6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(926);
                this.axeUAhP8vq6.MaxLength = 20;
                this.s1mUA0pIE8W.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(228248);
                // A limit of 21 allows one character more than the 20 used on several neighbouring
                // columns. A 21-character value passes, a 22-character one is refused.
                this.s1mUA0pIE8W.MaxLength = 21;
                this.YY5UAko3ppc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(964);
                this.YY5UAko3ppc.MaxLength = 32;
                this.qd6UAHUTYPe.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(984);
                this.qd6UAHUTYPe.MaxLength = 20;
                this.aaZUAGjwBc6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155506);
                this.aaZUAGjwBc6.MaxLength = 4;
                this.a35UAIvfIDO.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1022);
                this.a35UAIvfIDO.MaxLength = 12;
                this.z0RUA9KaatW.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(37914);
                // 254 is the widest fixed limit in the table. Only the key column, with
                // int.MaxValue, allows longer values.
                this.z0RUA9KaatW.MaxLength = 254;
                this.JHlUAD4nSrF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.JHlUAD4nSrF.MaxLength = 50;
                this.waBUAy0njso.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155526);
                this.waBUAy0njso.MaxLength = 12;
                this.SoLUAnZ4kam.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155546);
                this.SoLUAnZ4kam.MaxLength = 20;
                this.KoGUAppxWgk.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1080);
                this.KoGUAppxWgk.MaxLength = 8;
                // Ordinal 17 is decimal, so only its caption is set.
                this.Vc5UA2Dys5P.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(37962);
                this.TWAUAN0dJpe.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28482);
                this.TWAUAN0dJpe.MaxLength = 50;
                this.BUMUAFGpG0k.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1120);
                this.BUMUAFGpG0k.MaxLength = 3;
                this.Qy4UAKrIwGs.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1154);
                this.Qy4UAKrIwGs.MaxLength = 20;
                this.TUTUAwVMwZu.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155566);
                this.zDaUAlsBDA7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1198);
                this.vmrUAaVT7rL.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155592);
                this.YLNUAo4ecE8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1250);
                this.ihlUAYthtRh.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63574);
                this.BFrUAthBKI5.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28706);
                this.OTXUALrkSIC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(28728);
                this.FjKUA5ekdpG.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155620);
                this.LShUA7m81uE.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155648);
                // From here on, every column is a string column and gets both a caption and an
                // explicit length limit.
                this.Pi6UATEPgbI.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1404);
                this.Pi6UATEPgbI.MaxLength = 30;
                this.rdEUArAmwrS.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1422);
                this.rdEUArAmwrS.MaxLength = 18;
                this.ghWUAfeQrZd.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155690);
                this.ghWUAfeQrZd.MaxLength = 30;
                this.tBMUAPU0owv.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155712);
                this.tBMUAPU0owv.MaxLength = 50;
                this.TPBUAMnuVS1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155728);
                this.TPBUAMnuVS1.MaxLength = 4;
                this.l6WUAV74UIc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155750);
                this.l6WUAV74UIc.MaxLength = 6;
                this.sYNUAvdiXIb.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155770);
                this.sYNUAvdiXIb.MaxLength = 6;
                this.EMQUAWcOTKc.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155788);
                this.EMQUAWcOTKc.MaxLength = 4;
                this.inUUAmIxMCP.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155808);
                this.inUUAmIxMCP.MaxLength = 6;
                this.jGyUAbWFp9t.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1550);
                // A limit of 1 allows at most one character: "Y" is accepted, "YY" throws on
                // assignment. An empty string also fits, since it is shorter than the limit.
                this.jGyUAbWFp9t.MaxLength = 1;
                this.wXiUAXiD1m0.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14726);
                // Same single-character limit as the previous column.
                this.wXiUAXiD1m0.MaxLength = 1;
                this.e9JUA4ig2fY.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(228268);
                // At 200 characters, this is the second-largest fixed limit after the 254 one
                // above.
                this.e9JUA4ig2fY.MaxLength = 200;
                this.T99UAglhp1M.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155838);
                this.T99UAglhp1M.MaxLength = 30;
                this.eS7UAxwMZrR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155856);
                // Two characters at most. A three-character value is rejected at assignment.
                this.eS7UAxwMZrR.MaxLength = 2;
                this.PNhUAdsjLdw.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155872);
                // This line and the next two give three consecutive columns (ordinals 44 to 46) a
                // one-character limit.
                this.PNhUAdsjLdw.MaxLength = 1;
                this.eOiUA6WMC79.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155886);
                this.eOiUA6WMC79.MaxLength = 1;
                this.GOYUAOn6EHu.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155904);
                this.GOYUAOn6EHu.MaxLength = 1;
                this.YQgUAQsQDA4.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24174);
                // A limit of 75 characters. Values up to that length are accepted unchanged.
                this.YQgUAQsQDA4.MaxLength = 75;
                this.Y1iUABkgp8t.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24186);
                this.Y1iUABkgp8t.MaxLength = 20;
                this.XKoUAeWwhvG.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1592);
                // Ordinals 49 and 50 (this column and the next) are also capped at one character.
                this.XKoUAeWwhvG.MaxLength = 1;
                this.AC1UAqQxcJM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(155920);
                this.AC1UAqQxcJM.MaxLength = 1;
                this.s7cUAsc5HO7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(12740);
                // Ordinal 51, the last column, gets a 20-character limit. Once this line runs, all
                // 52 columns are added, the key is set, and every string column has its final
                // MaxLength.
                this.s7cUAsc5HO7.MaxLength = 20;
            }
        }
    }
}
