/*
 * Defines the columns of the t_lsjh_infoDataTable nested in the lsjh_info DataSet, and makes that
 * table produce its own strongly typed rows. InitializeColumns creates twenty-seven columns
 * (twenty string, two DateTime, five decimal). It stores each in a field and adds it to Columns in
 * a fixed order, then makes vF5afZU3Ku the primary key and sets captions and string length limits.
 * NewRowFromBuilder and GetRowType are the hooks DataTable uses to make rows and row arrays, which
 * is why Newt_lsjh_infoRow can cast the result of NewRow. Warning 1591, about missing XML
 * documentation, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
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
            /// Each column gets a name from LookupStrings.StringLookup.s0987lvrWtd, a value type, a
            /// null expression and MappingType.Element, so XML written from the DataSet holds each
            /// value as a child element of its row. The order of the Columns.Add calls sets the
            /// ordinals: vF5afZU3Ku is 0, fZJaSAMXiN is 1, and so on up to X8dW35SG3M at 26.
            /// Inserting a column in the middle shifts every later ordinal and the XML element
            /// order. The key and limits are applied only after every column exists, because a
            /// constraint may only name columns already in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // String column that becomes the table's primary key further down.
                this.vF5afZU3Ku = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(74732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vF5afZU3Ku);
                this.fZJaSAMXiN = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.fZJaSAMXiN);
                this.GmYaIbpy5W = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GmYaIbpy5W);
                this.QpVay3t9AA = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QpVay3t9AA);
                this.OwIaKA3P8J = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OwIaKA3P8J);
                this.FcVanQuq6K = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FcVanQuq6K);
                this.QeNaLF1j8u = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QeNaLF1j8u);
                this.BTlaRUV2yn = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35492), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BTlaRUV2yn);
                this.ov3aFM1YNA = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ov3aFM1YNA);
                // P3UaCe3WWA is the first of the two DateTime columns; it gets no MaxLength
                // because that limit applies only to string columns.
                this.P3UaCe3WWA = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35544), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.P3UaCe3WWA);
                this.QlOam8AgFC = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.QlOam8AgFC);
                this.s56ajynnpK = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.s56ajynnpK);
                // TDAa6x1rEZ, nixaeDytRJ, oJvaB67qaX, TYXaa8y3by and MrfaWCAWFf are decimal
                // columns, so values keep exact base-10 digits and are bounded only by the range
                // of decimal.
                this.TDAa6x1rEZ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10128), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TDAa6x1rEZ);
                this.nixaeDytRJ = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35560), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nixaeDytRJ);
                this.oJvaB67qaX = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oJvaB67qaX);
                this.TYXaa8y3by = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TYXaa8y3by);
                this.MrfaWCAWFf = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MrfaWCAWFf);
                this.d4qaZEBqS9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.d4qaZEBqS9);
                this.gGFavSbbR6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gGFavSbbR6);
                this.AfBa4EdkQt = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AfBa4EdkQt);
                this.SbhazjKdsH = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbhazjKdsH);
                this.YseWpIo10n = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YseWpIo10n);
                this.cZnWkxDo95 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cZnWkxDo95);
                // KkoW8hwEV3 is the second DateTime column and, like P3UaCe3WWA, later receives
                // only a caption.
                this.KkoW8hwEV3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(35578), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KkoW8hwEV3);
                this.A2bWG9T4FF = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.A2bWG9T4FF);
                this.HedWNNqi8T = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HedWNNqi8T);
                this.X8dW35SG3M = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.X8dW35SG3M);
                // Passing true as the last argument makes this unique constraint the primary key,
                // so the table's PrimaryKey becomes vF5afZU3Ku and Rows.Find looks rows up by its
                // value. Adding a second row with an equal value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.vF5afZU3Ku}, true));
                // With nulls disallowed, adding a row that leaves this column unset or DBNull
                // throws a NoNullAllowedException; together with uniqueness, every stored row has
                // a distinct, present key.
                this.vF5afZU3Ku.AllowDBNull = false;
                this.vF5afZU3Ku.Unique = true;
                // Captions are the display text that bound controls show in place of the column
                // name; all of them come from the same lookup call with their own numbers.
                this.vF5afZU3Ku.Caption = LookupStrings.StringLookup.s0987lvrWtd(192212);
                // 2147483647 is int.MaxValue, so the key text has no practical length limit.
                this.vF5afZU3Ku.MaxLength = 2147483647;
                this.fZJaSAMXiN.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                // MaxLength is checked on assignment: a string of 10 characters fits in
                // fZJaSAMXiN, while 11 characters throws an ArgumentException and the value is not
                // stored.
                this.fZJaSAMXiN.MaxLength = 10;
                this.GmYaIbpy5W.Caption = LookupStrings.StringLookup.s0987lvrWtd(74750);
                this.GmYaIbpy5W.MaxLength = 6;
                this.QpVay3t9AA.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                // QpVay3t9AA takes at most 2 characters, so "AB" is accepted and "ABC" is
                // rejected.
                this.QpVay3t9AA.MaxLength = 2;
                this.OwIaKA3P8J.Caption = LookupStrings.StringLookup.s0987lvrWtd(35630);
                this.OwIaKA3P8J.MaxLength = 4;
                this.FcVanQuq6K.Caption = LookupStrings.StringLookup.s0987lvrWtd(35646);
                this.FcVanQuq6K.MaxLength = 50;
                this.QeNaLF1j8u.Caption = LookupStrings.StringLookup.s0987lvrWtd(35664);
                this.QeNaLF1j8u.MaxLength = 8;
                this.BTlaRUV2yn.Caption = LookupStrings.StringLookup.s0987lvrWtd(35680);
                this.BTlaRUV2yn.MaxLength = 10;
                this.ov3aFM1YNA.Caption = LookupStrings.StringLookup.s0987lvrWtd(35694);
                this.ov3aFM1YNA.MaxLength = 30;
                // The DateTime and decimal columns only get captions here, since a length limit
                // has no meaning for them.
                this.P3UaCe3WWA.Caption = LookupStrings.StringLookup.s0987lvrWtd(35742);
                this.QlOam8AgFC.Caption = LookupStrings.StringLookup.s0987lvrWtd(74764);
                this.QlOam8AgFC.MaxLength = 12;
                this.s56ajynnpK.Caption = LookupStrings.StringLookup.s0987lvrWtd(192236);
                this.s56ajynnpK.MaxLength = 20;
                this.TDAa6x1rEZ.Caption = LookupStrings.StringLookup.s0987lvrWtd(74802);
                // nixaeDytRJ, oJvaB67qaX, TYXaa8y3by and MrfaWCAWFf follow TDAa6x1rEZ with
                // captions only.
                this.nixaeDytRJ.Caption = LookupStrings.StringLookup.s0987lvrWtd(35804);
                this.oJvaB67qaX.Caption = LookupStrings.StringLookup.s0987lvrWtd(35854);
                this.TYXaa8y3by.Caption = LookupStrings.StringLookup.s0987lvrWtd(35874);
                this.MrfaWCAWFf.Caption = LookupStrings.StringLookup.s0987lvrWtd(35896);
                this.d4qaZEBqS9.Caption = LookupStrings.StringLookup.s0987lvrWtd(192256);
                // At 200 characters, d4qaZEBqS9 has the largest finite limit in the table.
                this.d4qaZEBqS9.MaxLength = 200;
                this.gGFavSbbR6.Caption = LookupStrings.StringLookup.s0987lvrWtd(74840);
                // gGFavSbbR6, AfBa4EdkQt, SbhazjKdsH and cZnWkxDo95 each hold at most one
                // character, so any longer string, such as "10", is rejected.
                this.gGFavSbbR6.MaxLength = 1;
                this.AfBa4EdkQt.Caption = LookupStrings.StringLookup.s0987lvrWtd(35936);
                this.AfBa4EdkQt.MaxLength = 1;
                this.SbhazjKdsH.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.SbhazjKdsH.MaxLength = 1;
                this.YseWpIo10n.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.YseWpIo10n.MaxLength = 2;
                this.cZnWkxDo95.Caption = LookupStrings.StringLookup.s0987lvrWtd(35948);
                this.cZnWkxDo95.MaxLength = 1;
                this.KkoW8hwEV3.Caption = LookupStrings.StringLookup.s0987lvrWtd(35962);
                this.A2bWG9T4FF.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                this.A2bWG9T4FF.MaxLength = 75;
                this.HedWNNqi8T.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                // HedWNNqi8T and X8dW35SG3M, like the key, are limited only by int.MaxValue.
                this.HedWNNqi8T.MaxLength = 2147483647;
                this.X8dW35SG3M.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.X8dW35SG3M.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsjh_infoRow Newt_lsjh_infoRow() {
                // NewRow builds its row through NewRowFromBuilder, so this cast succeeds. The row
                // is detached, with columns at their defaults, until it is passed to Rows.Add. At
                // that point vF5afZU3Ku must already hold a unique, non-null value, or the add
                // throws.
                return ((t_lsjh_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this whenever it makes a row, whether through NewRow or while
                // loading or merging data, so every row in the table is a t_lsjh_infoRow. The
                // builder ties the new row to this table.
                return new t_lsjh_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it allocates arrays of its rows, so such arrays
                // hold t_lsjh_infoRow. It must stay the same type that NewRowFromBuilder creates.
                return typeof(t_lsjh_infoRow);
            }
        }
    }
}

#pragma warning restore 1591
