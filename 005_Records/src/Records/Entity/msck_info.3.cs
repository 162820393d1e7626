/*
 * Defines the column layout of one typed table inside a typed DataSet by building fifty stored
 * columns, adding them to the table, and then setting up their key, captions and length limits.
 * Each column name and caption is fetched from StringLookup.s0987lvrWtd by an integer argument, so
 * no name text appears here. Thirty-six columns hold strings, two hold DateTime and twelve hold
 * decimal. The method fills the table's column fields, and its order matters: every column joins
 * the table first, the primary-key constraint comes next, and the per-column settings come last.
 */
namespace Records.Entity
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class msck_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            
            /// <summary>
            /// Private, so it can only run from inside this table class. It creates new DataColumn
            /// objects on every call, so it must run once per table instance; a second run would
            /// add columns whose names are already in base.Columns, and DataColumnCollection
            /// rejects duplicate names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns2() {
                // Each column uses the four-argument DataColumn constructor: name, data type, a
                // null expression so the column holds assigned values rather than computed ones,
                // and MappingType.Element so DataSet XML writes it as a child element. The field
                // keeps the column object that the constraint and settings below refer to.
                this.Nkw8hlFVrlH = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(284220), typeof(string), null, global::System.Data.MappingType.Element);
                // Add order fixes each column's ordinal and the order of its element in written
                // XML. This first column is ordinal 0, the next is 1, and so on, so moving or
                // inserting a pair shifts the position of every column after it.
                base.Columns.Add(this.Nkw8hlFVrlH);
                this.KIT8hd6GeFo = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KIT8hd6GeFo);
                this.oaR8hsT3JtQ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oaR8hsT3JtQ);
                this.HdD8hJRfwiV = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HdD8hJRfwiV);
                // One of the two DateTime columns; the other is at ordinal 7. Values are checked
                // against the column type on assignment, so a string or number put here is
                // converted or rejected rather than stored as it is.
                this.NZy8h9FKTOR = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(266), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NZy8h9FKTOR);
                this.kdm8hcr0LG4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kdm8hcr0LG4);
                this.I6j8hQ7psqe = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(284174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.I6j8hQ7psqe);
                this.EKk8ho1fTRL = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.EKk8ho1fTRL);
                this.mUy8hD3BDEm = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(284188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mUy8hD3BDEm);
                this.hU48h1oisoV = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hU48h1oisoV);
                this.CfF8hUynsmD = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CfF8hUynsmD);
                this.RpB8hwyIKVn = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RpB8hwyIKVn);
                this.V5v8htG137B = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.V5v8htG137B);
                this.Chs8hXQ0oYy = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Chs8hXQ0oYy);
                this.cqL8hq7g8JN = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cqL8hq7g8JN);
                this.r2e8hA8QjJs = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.r2e8hA8QjJs);
                this.KJ98hMSVJy8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KJ98hMSVJy8);
                this.xc48hTl8aIW = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(284206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.xc48hTl8aIW);
                this.SrD8hOJfDxn = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SrD8hOJfDxn);
                // The first decimal column. Decimal columns get captions below but never a
                // MaxLength, because DataColumn only allows a length limit on string columns.
                this.daj8hii0xbD = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.daj8hii0xbD);
                this.ED18huNuDlJ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(29408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ED18huNuDlJ);
                this.rl38hPOGh1Q = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rl38hPOGh1Q);
                // A string column that gets a caption below but no MaxLength, so it keeps the
                // default of -1 and accepts text of any length.
                this.Q908h5ESrX3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(23710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Q908h5ESrX3);
                this.duo8h0fpCGj = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(412), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.duo8h0fpCGj);
                this.rLL8hgljEYg = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(57146), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rLL8hgljEYg);
                this.gDG8hfDpHio = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(446), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gDG8hfDpHio);
                this.g5j8hSX8JW1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(57188), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.g5j8hSX8JW1);
                this.OdZ8hIRFNWY = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OdZ8hIRFNWY);
                this.ajy8hy7sh2B = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ajy8hy7sh2B);
                this.PMy8hKknK4I = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PMy8hKknK4I);
                this.kdi8hn05Qai = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.kdi8hn05Qai);
                this.UuV8hLQoU6P = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UuV8hLQoU6P);
                this.ccq8hR0xiYn = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ccq8hR0xiYn);
                this.aLE8hFJpU72 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aLE8hFJpU72);
                this.Fth8hCS3i1K = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Fth8hCS3i1K);
                this.aSq8hmITRpu = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aSq8hmITRpu);
                // Two more decimal columns, at ordinals 37 and 38, separate from the run of
                // decimal columns at ordinals 23 to 31.
                this.cat8hjr2jij = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(57230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cat8hjr2jij);
                this.NG88h6TS1oY = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(57260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NG88h6TS1oY);
                this.Rnc8hecq779 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Rnc8hecq779);
                this.fF98hB40Cbv = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fF98hB40Cbv);
                this.gF08haxFEs9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gF08haxFEs9);
                this.pOD8hWyblC5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(54370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pOD8hWyblC5);
                this.mp78hZRo520 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mp78hZRo520);
                this.fRZ8hvtGmdL = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fRZ8hvtGmdL);
                this.YSr8h4FOCur = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YSr8h4FOCur);
                this.iMv8hzEJr0d = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.iMv8hzEJr0d);
                this.Iuq8rpDtLMg = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Iuq8rpDtLMg);
                this.CCp8rkgykik = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.CCp8rkgykik);
                this.ftn8r8hdRcv = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ftn8r8hdRcv);
                this.OxT8rG0p9ur = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OxT8rG0p9ur);
                // The last argument, true, makes the constraint the table's primary key, so
                // Nkw8hlFVrlH becomes the key used by row lookups such as Rows.Find. The
                // constraint is added only after the column has joined base.Columns, because a
                // constraint may only name columns that already belong to the table. Adding a
                // second row with the same key value then throws a ConstraintException, unless
                // constraints are switched off on the DataSet.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.Nkw8hlFVrlH}, true));
                // The key column also rejects DBNull, so a new row needs a key value before it can
                // be added. Every other column keeps the default AllowDBNull of true and may stay
                // empty.
                this.Nkw8hlFVrlH.AllowDBNull = false;
                // The constraint above already makes this column unique, so setting the flag here
                // adds no second constraint.
                this.Nkw8hlFVrlH.Unique = true;
                // 2147483647 is int.MaxValue, so key strings have no practical length limit. This
                // differs from the default of -1 only in that the limit is an explicit number.
                this.Nkw8hlFVrlH.MaxLength = 2147483647;
                // A caption is only a display label. It does not change the column name used for
                // indexing rows or the XML element name. The MaxLength set next limits assigned
                // strings: for example, a 7-character string put into this 6-character column
                // raises an exception instead of being truncated.
                this.KIT8hd6GeFo.Caption = LookupStrings.StringLookup.s0987lvrWtd(29486);
                // Length limits here vary per column, from 1 up to 200 characters.
                this.KIT8hd6GeFo.MaxLength = 6;
                this.oaR8hsT3JtQ.Caption = LookupStrings.StringLookup.s0987lvrWtd(284238);
                // With a limit of 2, a value such as "AB" is accepted and "ABC" is rejected when
                // assigned.
                this.oaR8hsT3JtQ.MaxLength = 2;
                this.HdD8hJRfwiV.Caption = LookupStrings.StringLookup.s0987lvrWtd(118398);
                this.HdD8hJRfwiV.MaxLength = 6;
                // DateTime columns get a caption only, since MaxLength applies to strings.
                this.NZy8h9FKTOR.Caption = LookupStrings.StringLookup.s0987lvrWtd(262214);
                this.kdm8hcr0LG4.Caption = LookupStrings.StringLookup.s0987lvrWtd(284254);
                this.kdm8hcr0LG4.MaxLength = 4;
                this.I6j8hQ7psqe.Caption = LookupStrings.StringLookup.s0987lvrWtd(284270);
                this.I6j8hQ7psqe.MaxLength = 6;
                this.EKk8ho1fTRL.Caption = LookupStrings.StringLookup.s0987lvrWtd(284288);
                this.mUy8hD3BDEm.Caption = LookupStrings.StringLookup.s0987lvrWtd(284310);
                this.mUy8hD3BDEm.MaxLength = 30;
                this.hU48h1oisoV.Caption = LookupStrings.StringLookup.s0987lvrWtd(19180);
                this.hU48h1oisoV.MaxLength = 20;
                this.CfF8hUynsmD.Caption = LookupStrings.StringLookup.s0987lvrWtd(89602);
                this.CfF8hUynsmD.MaxLength = 21;
                this.RpB8hwyIKVn.Caption = LookupStrings.StringLookup.s0987lvrWtd(284328);
                this.RpB8hwyIKVn.MaxLength = 10;
                this.V5v8htG137B.Caption = LookupStrings.StringLookup.s0987lvrWtd(284348);
                this.V5v8htG137B.MaxLength = 20;
                this.Chs8hXQ0oYy.Caption = LookupStrings.StringLookup.s0987lvrWtd(284370);
                this.Chs8hXQ0oYy.MaxLength = 4;
                this.cqL8hq7g8JN.Caption = LookupStrings.StringLookup.s0987lvrWtd(284390);
                this.cqL8hq7g8JN.MaxLength = 12;
                this.r2e8hA8QjJs.Caption = LookupStrings.StringLookup.s0987lvrWtd(224150);
                this.r2e8hA8QjJs.MaxLength = 20;
                this.KJ98hMSVJy8.Caption = LookupStrings.StringLookup.s0987lvrWtd(13726);
                this.KJ98hMSVJy8.MaxLength = 50;
                this.xc48hTl8aIW.Caption = LookupStrings.StringLookup.s0987lvrWtd(284412);
                this.xc48hTl8aIW.MaxLength = 16;
                this.SrD8hOJfDxn.Caption = LookupStrings.StringLookup.s0987lvrWtd(284428);
                this.SrD8hOJfDxn.MaxLength = 8;
                // A decimal column, so only its caption is set and its values are limited only by
                // the range of decimal.
                this.daj8hii0xbD.Caption = LookupStrings.StringLookup.s0987lvrWtd(13752);
                this.ED18huNuDlJ.Caption = LookupStrings.StringLookup.s0987lvrWtd(284452);
                this.ED18huNuDlJ.MaxLength = 50;
                this.rl38hPOGh1Q.Caption = LookupStrings.StringLookup.s0987lvrWtd(284466);
                this.rl38hPOGh1Q.MaxLength = 3;
                // The caption is the only setting for this column, so its length stays unlimited.
                this.Q908h5ESrX3.Caption = LookupStrings.StringLookup.s0987lvrWtd(284484);
                // Captions for the run of decimal columns at ordinals 23 to 31 follow in ordinal
                // order, with no length settings.
                this.duo8h0fpCGj.Caption = LookupStrings.StringLookup.s0987lvrWtd(284502);
                this.rLL8hgljEYg.Caption = LookupStrings.StringLookup.s0987lvrWtd(284528);
                this.gDG8hfDpHio.Caption = LookupStrings.StringLookup.s0987lvrWtd(118542);
                this.g5j8hSX8JW1.Caption = LookupStrings.StringLookup.s0987lvrWtd(284552);
                this.OdZ8hIRFNWY.Caption = LookupStrings.StringLookup.s0987lvrWtd(284576);
                this.ajy8hy7sh2B.Caption = LookupStrings.StringLookup.s0987lvrWtd(284602);
                this.PMy8hKknK4I.Caption = LookupStrings.StringLookup.s0987lvrWtd(284626);
                this.kdi8hn05Qai.Caption = LookupStrings.StringLookup.s0987lvrWtd(284648);
                this.UuV8hLQoU6P.Caption = LookupStrings.StringLookup.s0987lvrWtd(284676);
                this.ccq8hR0xiYn.Caption = LookupStrings.StringLookup.s0987lvrWtd(153228);
                this.ccq8hR0xiYn.MaxLength = 30;
                // These string limits apply when a value is assigned, whether by code, data
                // binding or loading. A string over the limit aborts that assignment, so loaded
                // data longer than these sizes makes the load fail.
                this.aLE8hFJpU72.Caption = LookupStrings.StringLookup.s0987lvrWtd(284702);
                this.aLE8hFJpU72.MaxLength = 18;
                this.Fth8hCS3i1K.Caption = LookupStrings.StringLookup.s0987lvrWtd(284722);
                this.Fth8hCS3i1K.MaxLength = 30;
                this.aSq8hmITRpu.Caption = LookupStrings.StringLookup.s0987lvrWtd(284740);
                this.aSq8hmITRpu.MaxLength = 50;
                this.cat8hjr2jij.Caption = LookupStrings.StringLookup.s0987lvrWtd(284758);
                this.NG88h6TS1oY.Caption = LookupStrings.StringLookup.s0987lvrWtd(284798);
                this.Rnc8hecq779.Caption = LookupStrings.StringLookup.s0987lvrWtd(284840);
                this.Rnc8hecq779.MaxLength = 4;
                this.fF98hB40Cbv.Caption = LookupStrings.StringLookup.s0987lvrWtd(284862);
                this.fF98hB40Cbv.MaxLength = 6;
                this.gF08haxFEs9.Caption = LookupStrings.StringLookup.s0987lvrWtd(284884);
                this.gF08haxFEs9.MaxLength = 4;
                this.pOD8hWyblC5.Caption = LookupStrings.StringLookup.s0987lvrWtd(284904);
                this.pOD8hWyblC5.MaxLength = 4;
                this.mp78hZRo520.Caption = LookupStrings.StringLookup.s0987lvrWtd(284926);
                this.mp78hZRo520.MaxLength = 6;
                this.fRZ8hvtGmdL.Caption = LookupStrings.StringLookup.s0987lvrWtd(284948);
                // Three columns in a row, this one and the next two, are limited to a single
                // character. Assigning an empty string still fits, while any two-character value
                // is rejected.
                this.fRZ8hvtGmdL.MaxLength = 1;
                this.YSr8h4FOCur.Caption = LookupStrings.StringLookup.s0987lvrWtd(17412);
                this.YSr8h4FOCur.MaxLength = 1;
                this.iMv8hzEJr0d.Caption = LookupStrings.StringLookup.s0987lvrWtd(98716);
                this.iMv8hzEJr0d.MaxLength = 1;
                this.Iuq8rpDtLMg.Caption = LookupStrings.StringLookup.s0987lvrWtd(1376);
                // At 200 characters this is the widest limited column apart from the key, which
                // uses int.MaxValue.
                this.Iuq8rpDtLMg.MaxLength = 200;
                this.CCp8rkgykik.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.CCp8rkgykik.MaxLength = 75;
                this.ftn8r8hdRcv.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.ftn8r8hdRcv.MaxLength = 20;
                // The final column gets a length limit but no caption. An unset Caption returns
                // the column name, so displays show that name instead.
                this.OxT8rG0p9ur.MaxLength = 20;
            }
        }
    }
}
