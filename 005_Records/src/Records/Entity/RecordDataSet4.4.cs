/*
 * Builds the column schema of a strongly typed DataTable nested in the RecordDataSet4 dataset.
 * InitColumns creates 71 plain stored columns (58 string, 8 decimal, 5 DateTime), adds them to the
 * table in a fixed order and keeps a reference to each in a RecordColumnNN field. It then makes
 * RecordColumn02 the primary key and sets captions, string length limits and two table-level
 * extended properties. Every column name, caption, constraint name and extended-property key and
 * value is looked up at run time in ResourceStrings.StringTable by an integer index, so the schema
 * depends on that table's contents.
 */
namespace Records.Entity {
    using System;

    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<RecordDataSet4.daltatra_sb_xsspdcmxbRow> {

            /// <summary>
            /// Defines the whole column set in one pass: first it creates and adds every column,
            /// then it adds the key constraint, then it sets per-column limits and captions, and
            /// finally it adds the extended properties. The order matters because a
            /// UniqueConstraint can only refer to columns that already belong to this table.
            /// Columns.Add rejects a second column with the same name, Constraints.Add rejects a
            /// second primary key and ExtendedProperties.Add rejects a repeated key, so a second
            /// call on the same instance would throw. For the same reason, every looked-up column
            /// name must be distinct.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                // Each column is built from a looked-up name, a CLR type and a null expression, so
                // it stores values and computes none. MappingType.Element writes each value as a
                // child element of the row element in XML output. The order of the Add calls sets
                // each column's ordinal, and the ordinal does not follow the field's number. For
                // example, RecordColumn02 is ordinal 0 and RecordColumn16 is ordinal 1.
                this.RecordColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn02);
                // RecordColumn16 and RecordColumn28, the next column, are both limited to 6
                // characters further down.
                this.RecordColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn16);
                this.RecordColumn28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn28);
                this.RecordColumn48 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn48);
                // This column and the next are each limited to 20 characters below.
                this.RecordColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn19);
                this.RecordColumn51 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn51);
                this.RecordColumn60 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn60);
                this.RecordColumn67 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn67);
                this.RecordColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(55134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn10);
                // RecordColumn40 is the first DateTime column. Like the other non-string columns,
                // it gets a caption below but no MaxLength.
                this.RecordColumn40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(339770), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn40);
                this.RecordColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(339792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn06);
                this.RecordColumn34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(339814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn34);
                this.RecordColumn61 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(339832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn61);
                this.RecordColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn12);
                // RecordColumn27 is the second DateTime column, at ordinal 14.
                this.RecordColumn27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(339850), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn27);
                this.RecordColumn65 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407154), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn65);
                // RecordColumn13 is the first of the 8 decimal columns. Its values are stored as
                // System.Decimal, so they keep exact base-10 digits rather than binary
                // floating-point approximations.
                this.RecordColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407176), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn13);
                this.RecordColumn29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn29);
                // RecordColumn03, RecordColumn17, RecordColumn41 and RecordColumn47 are four
                // consecutive decimal columns, at ordinals 18 to 21.
                this.RecordColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407218), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn03);
                this.RecordColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407238), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn17);
                this.RecordColumn41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407256), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn41);
                this.RecordColumn47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn47);
                this.RecordColumn69 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21888), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn69);
                this.RecordColumn71 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn71);
                // RecordColumn66 is a DateTime column placed among string columns. Code that reads
                // a row by position must expect a DateTime at ordinal 24.
                this.RecordColumn66 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(51524), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn66);
                this.RecordColumn57 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn57);
                this.RecordColumn59 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn59);
                this.RecordColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn14);
                this.RecordColumn46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn46);
                this.RecordColumn30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn30);
                this.RecordColumn54 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn54);
                this.RecordColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn18);
                this.RecordColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn07);
                this.RecordColumn36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22104), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn36);
                this.RecordColumn38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn38);
                this.RecordColumn58 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn58);
                this.RecordColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn04);
                this.RecordColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn15);
                this.RecordColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn09);
                this.RecordColumn25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn25);
                this.RecordColumn32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn32);
                // RecordColumn05, RecordColumn39 and RecordColumn70 form the second run of decimal
                // columns, at ordinals 41 to 43.
                this.RecordColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn05);
                this.RecordColumn39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22286), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn39);
                this.RecordColumn70 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22308), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn70);
                this.RecordColumn55 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn55);
                this.RecordColumn31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn31);
                // RecordColumn44 is a DateTime column, at ordinal 46.
                this.RecordColumn44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22350), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn44);
                this.RecordColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn24);
                this.RecordColumn37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22388), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn37);
                this.RecordColumn43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn43);
                this.RecordColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn23);
                this.RecordColumn45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn45);
                this.RecordColumn49 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn49);
                this.RecordColumn56 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn56);
                this.RecordColumn63 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn63);
                this.RecordColumn42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(237600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn42);
                this.RecordColumn26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn26);
                this.RecordColumn53 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(237620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn53);
                this.RecordColumn68 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(237636), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn68);
                this.RecordColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn20);
                this.RecordColumn35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(407476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn35);
                this.RecordColumn62 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn62);
                // RecordColumn33, RecordColumn01 and RecordColumn11 are added one after another
                // and are each limited to 1 character below. RecordColumn01 ends up at ordinal 63
                // even though its field number is the lowest.
                this.RecordColumn33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn33);
                this.RecordColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn01);
                this.RecordColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn11);
                this.RecordColumn50 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn50);
                // RecordColumn21 is the last DateTime column, at ordinal 67.
                this.RecordColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22512), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn21);
                // RecordColumn52, RecordColumn64, RecordColumn08 and RecordColumn22, the last four
                // columns, get a MaxLength below but no caption. Their Caption therefore reads
                // back as their column name.
                this.RecordColumn52 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn52);
                this.RecordColumn64 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn64);
                this.RecordColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(22584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn08);
                // RecordColumn22 is the last column added, so it sits at ordinal 70 and the table
                // ends with 71 columns.
                this.RecordColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RecordColumn22);
                // Passing true for the primary-key flag makes this single-column constraint the
                // table's PrimaryKey. Rows.Find then takes one RecordColumn02 value. When
                // constraints are enforced, adding a second row with an equal RecordColumn02 value
                // is rejected. This call has to come after RecordColumn02 has been added to
                // Columns above.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(852), new global::System.Data.DataColumn[] {
                            this.RecordColumn02}, true));
                // A primary-key column must not hold DBNull. This line states that requirement
                // directly on the column, so a row whose RecordColumn02 is null is rejected.
                this.RecordColumn02.AllowDBNull = false;
                // Unique is already implied by the primary-key constraint just added, so this
                // assignment restates the existing state rather than adding a second constraint.
                this.RecordColumn02.Unique = true;
                // 2147483647 is int.MaxValue, so RecordColumn02 has no practical length limit.
                // Only its nullability and uniqueness are restricted.
                this.RecordColumn02.MaxLength = 2147483647;
                // Caption is the display text that data-bound controls such as grids show for the
                // column header. It does not affect the column name used in code or in XML.
                this.RecordColumn16.Caption = global::ResourceStrings.StringTable.GetString(22612);
                // MaxLength is applied only to string columns in this method; the DataColumn
                // MaxLength setter accepts non-negative values only for string types. With a limit
                // of 6, a six-character value fits and a seven-character value exceeds the limit
                // and is rejected.
                this.RecordColumn16.MaxLength = 6;
                this.RecordColumn28.Caption = global::ResourceStrings.StringTable.GetString(22624);
                this.RecordColumn28.MaxLength = 6;
                this.RecordColumn48.Caption = global::ResourceStrings.StringTable.GetString(50012);
                // The limits set in this block range from 1 to 200 characters, with int.MaxValue
                // for the unbounded columns. Each limit applies to the column named on that line,
                // not to its neighbours.
                this.RecordColumn48.MaxLength = 10;
                this.RecordColumn19.Caption = global::ResourceStrings.StringTable.GetString(407498);
                this.RecordColumn19.MaxLength = 20;
                this.RecordColumn51.Caption = global::ResourceStrings.StringTable.GetString(407510);
                this.RecordColumn51.MaxLength = 20;
                this.RecordColumn60.Caption = global::ResourceStrings.StringTable.GetString(407522);
                this.RecordColumn60.MaxLength = 30;
                this.RecordColumn67.Caption = global::ResourceStrings.StringTable.GetString(340170);
                this.RecordColumn67.MaxLength = 20;
                this.RecordColumn10.Caption = global::ResourceStrings.StringTable.GetString(55456);
                this.RecordColumn10.MaxLength = 20;
                // RecordColumn40 is a DateTime column, so only its caption is set. Assigning
                // MaxLength here would fail, because the limit is valid only for string types.
                this.RecordColumn40.Caption = global::ResourceStrings.StringTable.GetString(340106);
                this.RecordColumn06.Caption = global::ResourceStrings.StringTable.GetString(340122);
                this.RecordColumn06.MaxLength = 30;
                this.RecordColumn34.Caption = global::ResourceStrings.StringTable.GetString(407538);
                this.RecordColumn34.MaxLength = 30;
                this.RecordColumn61.Caption = global::ResourceStrings.StringTable.GetString(340154);
                this.RecordColumn61.MaxLength = 30;
                this.RecordColumn12.Caption = global::ResourceStrings.StringTable.GetString(407554);
                this.RecordColumn12.MaxLength = 20;
                // RecordColumn27 is a DateTime column, so only its caption is set, as with the
                // other DateTime columns.
                this.RecordColumn27.Caption = global::ResourceStrings.StringTable.GetString(22860);
                this.RecordColumn65.Caption = global::ResourceStrings.StringTable.GetString(407570);
                this.RecordColumn65.MaxLength = 30;
                // RecordColumn13 is a decimal column, so only its caption is set. Its value range
                // comes from System.Decimal, not from a length limit.
                this.RecordColumn13.Caption = global::ResourceStrings.StringTable.GetString(340210);
                this.RecordColumn29.Caption = global::ResourceStrings.StringTable.GetString(55514);
                this.RecordColumn29.MaxLength = 8;
                // RecordColumn03, RecordColumn17, RecordColumn41 and RecordColumn47 are the
                // decimal columns added consecutively above. Each gets a caption only.
                this.RecordColumn03.Caption = global::ResourceStrings.StringTable.GetString(14184);
                this.RecordColumn17.Caption = global::ResourceStrings.StringTable.GetString(14258);
                this.RecordColumn41.Caption = global::ResourceStrings.StringTable.GetString(407586);
                this.RecordColumn47.Caption = global::ResourceStrings.StringTable.GetString(407610);
                this.RecordColumn69.Caption = global::ResourceStrings.StringTable.GetString(23000);
                this.RecordColumn69.MaxLength = 10;
                this.RecordColumn71.Caption = global::ResourceStrings.StringTable.GetString(23016);
                this.RecordColumn71.MaxLength = 10;
                // RecordColumn66 is a DateTime column, so it gets a caption and no MaxLength, even
                // though the string columns around it each get one.
                this.RecordColumn66.Caption = global::ResourceStrings.StringTable.GetString(407634);
                this.RecordColumn57.Caption = global::ResourceStrings.StringTable.GetString(407646);
                this.RecordColumn57.MaxLength = 30;
                this.RecordColumn59.Caption = global::ResourceStrings.StringTable.GetString(407662);
                this.RecordColumn59.MaxLength = 30;
                this.RecordColumn14.Caption = global::ResourceStrings.StringTable.GetString(407678);
                this.RecordColumn14.MaxLength = 30;
                this.RecordColumn46.Caption = global::ResourceStrings.StringTable.GetString(407694);
                this.RecordColumn46.MaxLength = 30;
                this.RecordColumn30.Caption = global::ResourceStrings.StringTable.GetString(407708);
                this.RecordColumn30.MaxLength = 30;
                this.RecordColumn54.Caption = global::ResourceStrings.StringTable.GetString(407722);
                this.RecordColumn54.MaxLength = 20;
                this.RecordColumn18.Caption = global::ResourceStrings.StringTable.GetString(23138);
                this.RecordColumn18.MaxLength = 30;
                this.RecordColumn07.Caption = global::ResourceStrings.StringTable.GetString(407736);
                this.RecordColumn07.MaxLength = 20;
                this.RecordColumn36.Caption = global::ResourceStrings.StringTable.GetString(23204);
                this.RecordColumn36.MaxLength = 30;
                this.RecordColumn38.Caption = global::ResourceStrings.StringTable.GetString(23216);
                this.RecordColumn38.MaxLength = 20;
                this.RecordColumn58.Caption = global::ResourceStrings.StringTable.GetString(407750);
                this.RecordColumn58.MaxLength = 20;
                this.RecordColumn04.Caption = global::ResourceStrings.StringTable.GetString(23270);
                this.RecordColumn04.MaxLength = 30;
                this.RecordColumn15.Caption = global::ResourceStrings.StringTable.GetString(23286);
                this.RecordColumn15.MaxLength = 10;
                this.RecordColumn09.Caption = global::ResourceStrings.StringTable.GetString(23298);
                this.RecordColumn09.MaxLength = 30;
                this.RecordColumn25.Caption = global::ResourceStrings.StringTable.GetString(23314);
                this.RecordColumn25.MaxLength = 20;
                this.RecordColumn32.Caption = global::ResourceStrings.StringTable.GetString(23330);
                this.RecordColumn32.MaxLength = 30;
                // RecordColumn05, RecordColumn39 and RecordColumn70 are the second run of decimal
                // columns. As with the earlier decimals, only a caption is set on each.
                this.RecordColumn05.Caption = global::ResourceStrings.StringTable.GetString(23346);
                this.RecordColumn39.Caption = global::ResourceStrings.StringTable.GetString(23374);
                this.RecordColumn70.Caption = global::ResourceStrings.StringTable.GetString(23402);
                this.RecordColumn55.Caption = global::ResourceStrings.StringTable.GetString(23430);
                this.RecordColumn55.MaxLength = 30;
                this.RecordColumn31.Caption = global::ResourceStrings.StringTable.GetString(23442);
                this.RecordColumn31.MaxLength = 30;
                // RecordColumn44 is a DateTime column, so only its caption is set.
                this.RecordColumn44.Caption = global::ResourceStrings.StringTable.GetString(23454);
                this.RecordColumn24.Caption = global::ResourceStrings.StringTable.GetString(23466);
                this.RecordColumn24.MaxLength = 10;
                this.RecordColumn37.Caption = global::ResourceStrings.StringTable.GetString(23480);
                // A limit of 16 applies here and to RecordColumn68 further down; these are the
                // only two columns with that length.
                this.RecordColumn37.MaxLength = 16;
                this.RecordColumn43.Caption = global::ResourceStrings.StringTable.GetString(23494);
                this.RecordColumn43.MaxLength = 30;
                this.RecordColumn23.Caption = global::ResourceStrings.StringTable.GetString(407764);
                this.RecordColumn23.MaxLength = 30;
                this.RecordColumn45.Caption = global::ResourceStrings.StringTable.GetString(407780);
                this.RecordColumn45.MaxLength = 20;
                this.RecordColumn49.Caption = global::ResourceStrings.StringTable.GetString(23506);
                this.RecordColumn49.MaxLength = 10;
                this.RecordColumn56.Caption = global::ResourceStrings.StringTable.GetString(23520);
                this.RecordColumn56.MaxLength = 30;
                this.RecordColumn63.Caption = global::ResourceStrings.StringTable.GetString(407796);
                this.RecordColumn63.MaxLength = 20;
                this.RecordColumn42.Caption = global::ResourceStrings.StringTable.GetString(238464);
                this.RecordColumn42.MaxLength = 10;
                this.RecordColumn26.Caption = global::ResourceStrings.StringTable.GetString(407812);
                this.RecordColumn26.MaxLength = 30;
                this.RecordColumn53.Caption = global::ResourceStrings.StringTable.GetString(238478);
                this.RecordColumn53.MaxLength = 20;
                this.RecordColumn68.Caption = global::ResourceStrings.StringTable.GetString(238494);
                this.RecordColumn68.MaxLength = 16;
                this.RecordColumn20.Caption = global::ResourceStrings.StringTable.GetString(407826);
                // A limit of 7 characters is unique to RecordColumn20 in this table.
                this.RecordColumn20.MaxLength = 7;
                this.RecordColumn35.Caption = global::ResourceStrings.StringTable.GetString(407842);
                // A MaxLength of 1 allows at most a single character, so an empty string or any
                // one character fits. RecordColumn33, RecordColumn01 and RecordColumn11 below
                // share the same one-character limit.
                this.RecordColumn35.MaxLength = 1;
                this.RecordColumn62.Caption = global::ResourceStrings.StringTable.GetString(9672);
                // RecordColumn62 gets the largest finite limit in the table, at 200 characters.
                this.RecordColumn62.MaxLength = 200;
                this.RecordColumn33.Caption = global::ResourceStrings.StringTable.GetString(31082);
                this.RecordColumn33.MaxLength = 1;
                this.RecordColumn01.Caption = global::ResourceStrings.StringTable.GetString(55782);
                this.RecordColumn01.MaxLength = 1;
                this.RecordColumn11.Caption = global::ResourceStrings.StringTable.GetString(55794);
                this.RecordColumn11.MaxLength = 1;
                this.RecordColumn50.Caption = global::ResourceStrings.StringTable.GetString(55806);
                this.RecordColumn50.MaxLength = 10;
                // RecordColumn21 is the last DateTime column, so it gets a caption but no length
                // limit.
                this.RecordColumn21.Caption = global::ResourceStrings.StringTable.GetString(55816);
                // From here on, the columns get no caption and so display their column name.
                // RecordColumn52 and RecordColumn08 are unbounded at int.MaxValue, while
                // RecordColumn64 and RecordColumn22 are capped at 20 characters.
                this.RecordColumn52.MaxLength = 2147483647;
                this.RecordColumn64.MaxLength = 20;
                this.RecordColumn08.MaxLength = 2147483647;
                this.RecordColumn22.MaxLength = 20;
                // ExtendedProperties is a free-form key/value collection on the table. When the
                // dataset schema is written out, these entries are emitted as extra schema
                // attributes. Both the key and the value are looked up in the string table, and
                // Add throws if the key is already present.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(23722), global::ResourceStrings.StringTable.GetString(407858));
                // This second extended property needs a key different from the one above, or Add
                // throws. It is the last step of InitColumns, so the table's schema is complete
                // once it returns.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(23822), global::ResourceStrings.StringTable.GetString(406974));
            }
        }
    }
}
