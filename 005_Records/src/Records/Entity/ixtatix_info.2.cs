/*
 * Builds the schema of a strongly typed DataSet table nested in ixtatix_info. InitClass creates 47
 * DataColumns (38 string, 8 decimal and 1 DateTime) and appends them to the table's Columns
 * collection in a fixed order. It then makes the first column the primary key through a
 * UniqueConstraint, and finally sets captions and string length limits. Every column name, the
 * constraint name and every caption are fetched from LookupStrings.StringLookup.s0987lvrWtd by
 * integer index rather than written inline. The column fields stay null until InitClass assigns
 * them, so any code that reads them depends on this method having run first.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            /// <summary>
            /// Runs three schema steps in a required order. Columns are created and added first.
            /// The primary-key constraint comes next, because it is built over hLrke2xtDWE, which
            /// must already be in this table's Columns for the constraint collection to accept it.
            /// Captions and length limits are applied last. Each column is built with a null
            /// expression, so none is computed. Each also uses MappingType.Element, so when the
            /// DataSet is serialized its value is written as a child XML element rather than an
            /// attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Added first, so this column has ordinal 0, and each later Columns.Add takes the
                // next ordinal. Moving any of these create-and-add pairs shifts the index of every
                // column after it, so anything that reads columns by position would see a
                // different column.
                this.hLrke2xtDWE = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18806), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add refuses a second column whose name matches one already present,
                // compared without regard to case by default. If two of the lookup indices used
                // here yielded the same text, this sequence would throw partway through.
                base.Columns.Add(this.hLrke2xtDWE);
                // A plain text column. On its own it would accept strings of any length, but a
                // limit of 10 characters is applied to it further down.
                this.r8YkeYibZpA = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r8YkeYibZpA);
                this.kwYkeE1J8KP = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kwYkeE1J8KP);
                this.WQhke7lLC6S = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WQhke7lLC6S);
                this.jv8kelVQAi7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.jv8kelVQAi7);
                this.LuGkedD1x0k = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LuGkedD1x0k);
                this.G0akes2fdHd = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.G0akes2fdHd);
                this.c8AkeJl2Pbl = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.c8AkeJl2Pbl);
                this.swMke9oXYiG = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.swMke9oXYiG);
                this.YSEkec4Glub = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YSEkec4Glub);
                // The only DateTime column in the table. It receives a caption below but no length
                // limit, since MaxLength is a limit on text.
                this.VPMkeQosoQ1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VPMkeQosoQ1);
                this.LjQkeouBwjm = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LjQkeouBwjm);
                // The first decimal column. Like every column here it starts with no default value
                // and allows nulls, so a new row holds DBNull in it until a value is assigned.
                this.EWakeDDibkn = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EWakeDDibkn);
                this.yXoke17qvmi = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yXoke17qvmi);
                this.BkEkeUsifef = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BkEkeUsifef);
                this.YYmkewvv761 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YYmkewvv761);
                this.vvaketvRMKI = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vvaketvRMKI);
                // One of only two string columns that never get a MaxLength below, the other being
                // the key column. It keeps the default of -1 and accepts text of any length.
                this.EVVkeXSE3vJ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EVVkeXSE3vJ);
                this.hUBkeqme1me = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hUBkeqme1me);
                this.QWDkeAH8oHj = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QWDkeAH8oHj);
                this.EDOkeMXagMq = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EDOkeMXagMq);
                // Starts a run of seven consecutive decimal columns, this one through NESke0xSTab.
                // Each of them gets only a caption later on.
                this.USekeTjwOkD = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.USekeTjwOkD);
                this.YkpkeOHPSF5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YkpkeOHPSF5);
                this.pIGkeiKj3b8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pIGkeiKj3b8);
                this.sS5keuRUeLp = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.sS5keuRUeLp);
                this.lyPkeP4slTh = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lyPkeP4slTh);
                this.EThke5L4P63 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EThke5L4P63);
                this.NESke0xSTab = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NESke0xSTab);
                // Back to string columns. From here to the last column every column is text, and
                // each one receives a MaxLength below.
                this.aXLkegC8kn9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aXLkegC8kn9);
                this.oKckefZAs0N = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oKckefZAs0N);
                this.MoKkeSVhdaf = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MoKkeSVhdaf);
                this.iwhkeI1B3Pc = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iwhkeI1B3Pc);
                this.KsIkeyNKphB = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KsIkeyNKphB);
                this.ETnkeK0WHmc = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ETnkeK0WHmc);
                this.VTBkenlxHey = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.VTBkenlxHey);
                this.lxNkeLBvOSX = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lxNkeLBvOSX);
                this.LUXkeRujVae = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LUXkeRujVae);
                this.HMxkeF4Wo88 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HMxkeF4Wo88);
                this.M6pkeCJmFLt = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.M6pkeCJmFLt);
                this.fG4kemN0SkY = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fG4kemN0SkY);
                this.OtekejMBEoW = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OtekejMBEoW);
                this.XTfke6vAmgv = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XTfke6vAmgv);
                this.wRmkee5tXM6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.wRmkee5tXM6);
                this.rGdkeBYPtaH = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rGdkeBYPtaH);
                this.FHdkeax5S2v = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FHdkeax5S2v);
                this.yDakeWIoS72 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yDakeWIoS72);
                // The last column added, at ordinal 46, which brings the table to 47 columns.
                this.XXjkeZ2DrJE = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XXjkeZ2DrJE);
                // Passing true as the third argument makes this constraint the table's primary
                // key, so PrimaryKey becomes this single column and Rows.Find looks rows up by its
                // value. While constraints are enforced, adding a row whose key matches an
                // existing row throws ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.hLrke2xtDWE}, true));
                this.hLrke2xtDWE.AutoIncrementSeed = -1;
                this.hLrke2xtDWE.AutoIncrementStep = -1;
                // A row whose key is left as DBNull is refused with NoNullAllowedException.
                // Setting Unique restates the rule that the primary-key constraint above already
                // imposes on this column.
                this.hLrke2xtDWE.AllowDBNull = false;
                this.hLrke2xtDWE.Unique = true;
                // Caption is the display text used by bound controls and defaults to the column
                // name when unset. Every column in the table gets one from the lookup. The key
                // column gets only a caption and no MaxLength, so its text is unlimited in length.
                this.hLrke2xtDWE.Caption = LookupStrings.StringLookup.s0987lvrWtd(19100);
                this.r8YkeYibZpA.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                // MaxLength caps how many characters a string value may hold, and assigning a
                // longer string to a row throws ArgumentException. With the limit of 10 set here,
                // an 11-character value is rejected rather than truncated.
                this.r8YkeYibZpA.MaxLength = 10;
                this.kwYkeE1J8KP.Caption = LookupStrings.StringLookup.s0987lvrWtd(10332);
                this.kwYkeE1J8KP.MaxLength = 50;
                this.WQhke7lLC6S.Caption = LookupStrings.StringLookup.s0987lvrWtd(10346);
                // With a limit of 2, a value such as "AB" is accepted while "ABC" throws on
                // assignment.
                this.WQhke7lLC6S.MaxLength = 2;
                this.jv8kelVQAi7.Caption = LookupStrings.StringLookup.s0987lvrWtd(19132);
                this.jv8kelVQAi7.MaxLength = 20;
                this.LuGkedD1x0k.Caption = LookupStrings.StringLookup.s0987lvrWtd(19148);
                this.LuGkedD1x0k.MaxLength = 6;
                this.G0akes2fdHd.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.G0akes2fdHd.MaxLength = 2;
                this.c8AkeJl2Pbl.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.c8AkeJl2Pbl.MaxLength = 6;
                this.swMke9oXYiG.Caption = LookupStrings.StringLookup.s0987lvrWtd(19180);
                this.swMke9oXYiG.MaxLength = 20;
                this.YSEkec4Glub.Caption = LookupStrings.StringLookup.s0987lvrWtd(19200);
                this.YSEkec4Glub.MaxLength = 30;
                // The DateTime column gets a caption only, because a character limit has no
                // meaning for a non-text type.
                this.VPMkeQosoQ1.Caption = LookupStrings.StringLookup.s0987lvrWtd(13688);
                this.LjQkeouBwjm.Caption = LookupStrings.StringLookup.s0987lvrWtd(19218);
                this.LjQkeouBwjm.MaxLength = 21;
                // This decimal column gets a caption only. Nothing in this method bounds its
                // precision or range beyond what System.Decimal itself allows.
                this.EWakeDDibkn.Caption = LookupStrings.StringLookup.s0987lvrWtd(13776);
                this.yXoke17qvmi.Caption = LookupStrings.StringLookup.s0987lvrWtd(19236);
                this.yXoke17qvmi.MaxLength = 10;
                this.BkEkeUsifef.Caption = LookupStrings.StringLookup.s0987lvrWtd(19250);
                this.BkEkeUsifef.MaxLength = 20;
                this.YYmkewvv761.Caption = LookupStrings.StringLookup.s0987lvrWtd(19268);
                this.YYmkewvv761.MaxLength = 12;
                this.vvaketvRMKI.Caption = LookupStrings.StringLookup.s0987lvrWtd(19284);
                this.vvaketvRMKI.MaxLength = 20;
                // Caption only, with no length limit, so this text column stays at the default of
                // -1 and accepts strings of any length.
                this.EVVkeXSE3vJ.Caption = LookupStrings.StringLookup.s0987lvrWtd(13726);
                this.hUBkeqme1me.Caption = LookupStrings.StringLookup.s0987lvrWtd(10520);
                this.hUBkeqme1me.MaxLength = 8;
                this.QWDkeAH8oHj.Caption = LookupStrings.StringLookup.s0987lvrWtd(19298);
                this.QWDkeAH8oHj.MaxLength = 12;
                this.EDOkeMXagMq.Caption = LookupStrings.StringLookup.s0987lvrWtd(19316);
                this.EDOkeMXagMq.MaxLength = 20;
                // The seven decimal columns from here through NESke0xSTab receive captions only,
                // with no limits of any kind.
                this.USekeTjwOkD.Caption = LookupStrings.StringLookup.s0987lvrWtd(13752);
                this.YkpkeOHPSF5.Caption = LookupStrings.StringLookup.s0987lvrWtd(19334);
                this.pIGkeiKj3b8.Caption = LookupStrings.StringLookup.s0987lvrWtd(19362);
                this.sS5keuRUeLp.Caption = LookupStrings.StringLookup.s0987lvrWtd(19388);
                this.lyPkeP4slTh.Caption = LookupStrings.StringLookup.s0987lvrWtd(19418);
                this.EThke5L4P63.Caption = LookupStrings.StringLookup.s0987lvrWtd(19442);
                this.NESke0xSTab.Caption = LookupStrings.StringLookup.s0987lvrWtd(19472);
                this.aXLkegC8kn9.Caption = LookupStrings.StringLookup.s0987lvrWtd(19502);
                this.aXLkegC8kn9.MaxLength = 30;
                this.oKckefZAs0N.Caption = LookupStrings.StringLookup.s0987lvrWtd(19518);
                this.oKckefZAs0N.MaxLength = 50;
                this.MoKkeSVhdaf.Caption = LookupStrings.StringLookup.s0987lvrWtd(19532);
                this.MoKkeSVhdaf.MaxLength = 12;
                this.iwhkeI1B3Pc.Caption = LookupStrings.StringLookup.s0987lvrWtd(19552);
                // Two 4-character limits in a row, so a 5-character value in either column throws.
                this.iwhkeI1B3Pc.MaxLength = 4;
                this.KsIkeyNKphB.Caption = LookupStrings.StringLookup.s0987lvrWtd(19570);
                this.KsIkeyNKphB.MaxLength = 4;
                this.ETnkeK0WHmc.Caption = LookupStrings.StringLookup.s0987lvrWtd(19594);
                // The largest limit in the table: a value of up to 200 characters is accepted, and
                // 201 characters is refused.
                this.ETnkeK0WHmc.MaxLength = 200;
                this.VTBkenlxHey.Caption = LookupStrings.StringLookup.s0987lvrWtd(19604);
                // The first of several single-character columns. A limit of 1 means "X" is
                // accepted and "XY" throws.
                this.VTBkenlxHey.MaxLength = 1;
                this.lxNkeLBvOSX.Caption = LookupStrings.StringLookup.s0987lvrWtd(19618);
                this.lxNkeLBvOSX.MaxLength = 1;
                this.LUXkeRujVae.Caption = LookupStrings.StringLookup.s0987lvrWtd(19636);
                this.LUXkeRujVae.MaxLength = 1;
                this.HMxkeF4Wo88.Caption = LookupStrings.StringLookup.s0987lvrWtd(19654);
                this.HMxkeF4Wo88.MaxLength = 1;
                this.M6pkeCJmFLt.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                // Carries the same one-character limit as the four columns just above it.
                this.M6pkeCJmFLt.MaxLength = 1;
                this.fG4kemN0SkY.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.fG4kemN0SkY.MaxLength = 2;
                this.OtekejMBEoW.Caption = LookupStrings.StringLookup.s0987lvrWtd(19678);
                this.OtekejMBEoW.MaxLength = 1;
                this.XTfke6vAmgv.Caption = LookupStrings.StringLookup.s0987lvrWtd(19698);
                this.XTfke6vAmgv.MaxLength = 30;
                this.wRmkee5tXM6.Caption = LookupStrings.StringLookup.s0987lvrWtd(19714);
                this.wRmkee5tXM6.MaxLength = 2;
                this.rGdkeBYPtaH.Caption = LookupStrings.StringLookup.s0987lvrWtd(19728);
                this.rGdkeBYPtaH.MaxLength = 1;
                this.FHdkeax5S2v.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                // A 75-character limit, so a 76-character string is refused on assignment.
                this.FHdkeax5S2v.MaxLength = 75;
                this.yDakeWIoS72.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.yDakeWIoS72.MaxLength = 20;
                // The final caption and limit. Once this runs, all 47 columns have captions and 36
                // of the 38 string columns carry a length limit.
                this.XXjkeZ2DrJE.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.XXjkeZ2DrJE.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
