/*
 * Defines the column schema of one typed table inside a typed DataSet whose instances can be
 * serialized and exposed through XML schema providers. InitClass creates 47 columns in a fixed
 * order, adds each to the table's column collection, and then applies a primary-key constraint,
 * captions and string length limits. Every column name, caption and the constraint name come from
 * calls to LookupStrings.StringLookup.s0987lvrWtd with integer keys, so the schema depends on that
 * lookup returning the same strings on every run. Ordinals 0 to 46 follow the order in which the
 * columns are added here.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ytsDataTable : global::System.Data.TypedTableBase<t_ixtatix_ytsRow> {

            /// <summary>
            /// Builds the table's whole schema in two passes: first it creates and adds all 47
            /// columns, then it applies the constraint and per-column settings. The column fields
            /// it assigns are the table's handles to its columns, so it must run before any code
            /// reads them or adds rows. Calling it twice on the same table would try to add the
            /// same column names again, which the column collection rejects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column name comes from the lookup call with its own key, and all 47 keys
                // here differ. Names must still be unique within the table, because the column
                // collection throws on a duplicate name. Element mapping writes the column as a
                // child element when the DataSet is written to XML, and the null expression means
                // the column holds stored values rather than computed ones.
                this.column1 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                // The columns are added in this exact order, so column2 has ordinal 1, column3 has
                // ordinal 2, and so on up to column47 at ordinal 46. Reordering these Add calls
                // changes column ordinals and the element order in written XML, even though the
                // field names stay the same.
                this.column2 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(16302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(516), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 is the only DateTime column in the table, so it takes no MaxLength
                // later; all other non-decimal columns are strings.
                this.column11 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(248), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 is a decimal column, so later only its caption is set. Numeric values
                // stored here are not subject to any length limit.
                this.column13 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(428), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18838), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                // Columns 22 through 28 form a run of seven consecutive decimal columns, ordinals
                // 21 to 27, and none of them gets a MaxLength below.
                this.column22 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18894), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18910), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(476), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18930), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                // From column29 onward every column is a string again, and each of them receives a
                // MaxLength in the second pass.
                this.column29 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(18998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19050), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(10274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(19086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(17246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(13502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                // column47 is the last column added, giving the table 47 columns in all before any
                // constraint is applied.
                this.column47 = new global::System.Data.DataColumn(LookupStrings.StringLookup.s0987lvrWtd(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                // The true argument makes this unique constraint the table's primary key on
                // column1 alone. It is added after every column exists because the constraint
                // refers to column1 and is registered in this table's constraint collection under
                // the looked-up name.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(LookupStrings.StringLookup.s0987lvrWtd(850), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // The seed of -1 and step of -1 would number rows -1, -2, -3 and so on. These
                // values take effect only when AutoIncrement is enabled on the column, and nothing
                // in this method enables it.
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                // Rejects null in column1, matching the primary-key role it already has from the
                // constraint above, so every row must supply a value for it.
                this.column1.AllowDBNull = false;
                // The unique constraint added above already covers column1 by itself, so this
                // setting restates the same rule rather than adding a second constraint.
                this.column1.Unique = true;
                // Captions are display labels separate from the column names, and each is a
                // separate lookup key. Changing a caption does not change how rows are addressed
                // by name.
                this.column1.Caption = LookupStrings.StringLookup.s0987lvrWtd(19100);
                this.column2.Caption = LookupStrings.StringLookup.s0987lvrWtd(19116);
                // For a string column, MaxLength limits the number of characters a stored value
                // may have. For example, column2 accepts a value of 10 characters, while an
                // 11-character value exceeds the limit and is refused when it is set.
                this.column2.MaxLength = 10;
                this.column3.Caption = LookupStrings.StringLookup.s0987lvrWtd(10332);
                this.column3.MaxLength = 50;
                this.column4.Caption = LookupStrings.StringLookup.s0987lvrWtd(10346);
                // column4 accepts at most 2 characters, as do column7, column40 and column43
                // below.
                this.column4.MaxLength = 2;
                this.column5.Caption = LookupStrings.StringLookup.s0987lvrWtd(19132);
                this.column5.MaxLength = 20;
                this.column6.Caption = LookupStrings.StringLookup.s0987lvrWtd(19148);
                this.column6.MaxLength = 6;
                this.column7.Caption = LookupStrings.StringLookup.s0987lvrWtd(19164);
                this.column7.MaxLength = 2;
                this.column8.Caption = LookupStrings.StringLookup.s0987lvrWtd(13520);
                this.column8.MaxLength = 6;
                this.column9.Caption = LookupStrings.StringLookup.s0987lvrWtd(19180);
                this.column9.MaxLength = 20;
                this.column10.Caption = LookupStrings.StringLookup.s0987lvrWtd(19200);
                this.column10.MaxLength = 30;
                // column11 is the DateTime column, so only its caption is set here and no length
                // applies.
                this.column11.Caption = LookupStrings.StringLookup.s0987lvrWtd(13688);
                this.column12.Caption = LookupStrings.StringLookup.s0987lvrWtd(19218);
                this.column12.MaxLength = 21;
                // column13 is decimal and gets only a caption, following the same rule as the
                // other decimal columns.
                this.column13.Caption = LookupStrings.StringLookup.s0987lvrWtd(13776);
                this.column14.Caption = LookupStrings.StringLookup.s0987lvrWtd(19236);
                this.column14.MaxLength = 10;
                this.column15.Caption = LookupStrings.StringLookup.s0987lvrWtd(19250);
                this.column15.MaxLength = 20;
                this.column16.Caption = LookupStrings.StringLookup.s0987lvrWtd(19268);
                this.column16.MaxLength = 12;
                this.column17.Caption = LookupStrings.StringLookup.s0987lvrWtd(19284);
                this.column17.MaxLength = 20;
                // column18 is a string column that receives a caption but no MaxLength, so its
                // values keep the default of no length limit.
                this.column18.Caption = LookupStrings.StringLookup.s0987lvrWtd(13726);
                this.column19.Caption = LookupStrings.StringLookup.s0987lvrWtd(10520);
                this.column19.MaxLength = 8;
                this.column20.Caption = LookupStrings.StringLookup.s0987lvrWtd(19298);
                this.column20.MaxLength = 12;
                this.column21.Caption = LookupStrings.StringLookup.s0987lvrWtd(19316);
                this.column21.MaxLength = 20;
                // column22 starts the decimal run, and each of the seven captions from here
                // through column28 is set without a length limit.
                this.column22.Caption = LookupStrings.StringLookup.s0987lvrWtd(13752);
                this.column23.Caption = LookupStrings.StringLookup.s0987lvrWtd(19334);
                this.column24.Caption = LookupStrings.StringLookup.s0987lvrWtd(19362);
                this.column25.Caption = LookupStrings.StringLookup.s0987lvrWtd(19388);
                this.column26.Caption = LookupStrings.StringLookup.s0987lvrWtd(19418);
                this.column27.Caption = LookupStrings.StringLookup.s0987lvrWtd(19442);
                this.column28.Caption = LookupStrings.StringLookup.s0987lvrWtd(19472);
                // With column29 the string columns resume, and each one again pairs a caption with
                // a MaxLength.
                this.column29.Caption = LookupStrings.StringLookup.s0987lvrWtd(19502);
                this.column29.MaxLength = 30;
                this.column30.Caption = LookupStrings.StringLookup.s0987lvrWtd(19518);
                this.column30.MaxLength = 50;
                this.column31.Caption = LookupStrings.StringLookup.s0987lvrWtd(19532);
                this.column31.MaxLength = 12;
                this.column32.Caption = LookupStrings.StringLookup.s0987lvrWtd(19552);
                this.column32.MaxLength = 4;
                this.column33.Caption = LookupStrings.StringLookup.s0987lvrWtd(19570);
                this.column33.MaxLength = 4;
                this.column34.Caption = LookupStrings.StringLookup.s0987lvrWtd(19594);
                // At 200 characters, column34 has the largest length limit in the table.
                this.column34.MaxLength = 200;
                this.column35.Caption = LookupStrings.StringLookup.s0987lvrWtd(19604);
                // Columns 35 to 39, column41 and column44 hold at most one character each.
                this.column35.MaxLength = 1;
                this.column36.Caption = LookupStrings.StringLookup.s0987lvrWtd(19618);
                this.column36.MaxLength = 1;
                this.column37.Caption = LookupStrings.StringLookup.s0987lvrWtd(19636);
                this.column37.MaxLength = 1;
                this.column38.Caption = LookupStrings.StringLookup.s0987lvrWtd(19654);
                this.column38.MaxLength = 1;
                this.column39.Caption = LookupStrings.StringLookup.s0987lvrWtd(10780);
                this.column39.MaxLength = 1;
                this.column40.Caption = LookupStrings.StringLookup.s0987lvrWtd(19664);
                this.column40.MaxLength = 2;
                this.column41.Caption = LookupStrings.StringLookup.s0987lvrWtd(19678);
                this.column41.MaxLength = 1;
                this.column42.Caption = LookupStrings.StringLookup.s0987lvrWtd(19698);
                this.column42.MaxLength = 30;
                this.column43.Caption = LookupStrings.StringLookup.s0987lvrWtd(19714);
                this.column43.MaxLength = 2;
                this.column44.Caption = LookupStrings.StringLookup.s0987lvrWtd(19728);
                this.column44.MaxLength = 1;
                this.column45.Caption = LookupStrings.StringLookup.s0987lvrWtd(19744);
                // column45 allows up to 75 characters, the second-largest limit after column34.
                this.column45.MaxLength = 75;
                this.column46.Caption = LookupStrings.StringLookup.s0987lvrWtd(17442);
                this.column46.MaxLength = 20;
                // column47 is the last column configured. If columns are added to or removed from
                // the table, this second pass and the Add sequence above must both change so that
                // every field is created before its settings are applied.
                this.column47.Caption = LookupStrings.StringLookup.s0987lvrWtd(8248);
                this.column47.MaxLength = 20;
            }
        }
    }
}
