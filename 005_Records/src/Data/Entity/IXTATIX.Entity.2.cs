/*
 * Defines the schema of a feedback table inside a typed DataSet. A single method builds sixty
 * DataColumn objects, registers them on the table, and then sets the primary key, captions and
 * length limits. Every column name and caption is fetched at run time from
 * ResourceStrings.Strings.GetString by a numeric key, so the text itself lives in the resource
 * store. Ten columns hold strings and fifty hold decimals, and the first string column becomes the
 * single-column primary key. Each column is kept both in a typed field and in the base Columns
 * collection, so typed access and access by name or ordinal reach the same object.
 */
namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FeedbackDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<FeedbackDataSet.t_tshz_fbRow> {
            /// <summary>
            /// Builds the schema in three phases that must stay in order: create and add every
            /// column, add the key constraint, then set per-column properties. Each column is
            /// created with a null expression, so its values are stored rather than computed.
            /// MappingType.Element means the column is written as a child element when the DataSet
            /// is serialized to XML. Running this twice on the same table would add names already
            /// present in Columns, which throws DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Column47 is added first and so takes ordinal 0. Ordinals follow the order of
                // Columns.Add, not the number in the field name: Column46 is 1, Column30 is 2 and
                // Column01 is 3. Code that reads rows by index depends on this sequence, so moving
                // a create-and-add pair shifts every later ordinal.
                this.Column47 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(492138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column47);
                // Because each name comes from a run-time lookup, changing a resource entry
                // renames the column, and any code that reads that column by name stops finding
                // it.
                this.Column46 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column46);
                this.Column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column30);
                // From here through Column16, fifty columns are typed as decimal and fill ordinals
                // 3 to 52. A value assigned to one of them is converted to decimal by the column,
                // so a value that cannot be converted makes the assignment fail.
                this.Column01 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column01);
                this.Column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column42);
                this.Column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column35);
                this.Column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column14);
                this.Column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111278), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column03);
                this.Column51 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column51);
                this.Column49 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111334), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column49);
                // Every name lookup must return a different string, because the column collection
                // rejects a second column whose name is already registered.
                this.Column52 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column52);
                this.Column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(60382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column18);
                this.Column55 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column55);
                this.Column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111374), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column04);
                this.Column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111398), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column34);
                this.Column45 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column45);
                this.Column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111444), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column23);
                this.Column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column24);
                this.Column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column21);
                this.Column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column12);
                this.Column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column28);
                this.Column53 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column53);
                this.Column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column29);
                this.Column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111634), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column33);
                this.Column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111654), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column43);
                this.Column54 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column54);
                this.Column59 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111702), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column59);
                this.Column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111730), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column09);
                this.Column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111758), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column17);
                this.Column57 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column57);
                this.Column44 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column44);
                this.Column58 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column58);
                this.Column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column02);
                this.Column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(104606), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column25);
                this.Column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(60406), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column39);
                this.Column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(60424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column26);
                this.Column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111844), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column05);
                this.Column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111868), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column41);
                this.Column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111892), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column13);
                this.Column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111914), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column20);
                this.Column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column22);
                this.Column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111972), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column32);
                this.Column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(104590), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column36);
                this.Column60 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(111996), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column60);
                this.Column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(112010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column27);
                this.Column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(60568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column10);
                this.Column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(112030), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column06);
                this.Column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(112050), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column07);
                this.Column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(112068), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column31);
                this.Column48 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(60504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column48);
                this.Column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(112086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column11);
                this.Column50 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(112104), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column50);
                this.Column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(112122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column16);
                // The last seven columns go back to the string type and take ordinals 53 to 59.
                // Each one is given a MaxLength further down.
                this.Column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column40);
                this.Column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column19);
                this.Column56 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column56);
                this.Column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column38);
                this.Column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column37);
                this.Column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column08);
                this.Column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Column15);
                // This constraint can only be added after Column47 is already in Columns, because
                // a constraint over a column that does not belong to this table is rejected. The
                // final true argument makes it the primary key, so PrimaryKey becomes this one
                // column and Rows.Find takes a single Column47 value.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.GetString(808), new global::System.Data.DataColumn[] {
                                this.Column47}, true));
                // Null is refused on the key column, so adding a row whose Column47 is null or
                // DBNull fails with NoNullAllowedException.
                this.Column47.AllowDBNull = false;
                // This repeats the uniqueness that the primary-key constraint already enforces.
                // While constraints are enforced, a second row with an equal Column47 value raises
                // ConstraintException.
                this.Column47.Unique = true;
                // Captions are display text only. Lookups by name use the column name assigned at
                // creation, never the caption.
                this.Column47.Caption = ResourceStrings.Strings.GetString(111188);
                // int.MaxValue puts no practical length limit on the key string, unlike the
                // bounded string columns that follow.
                this.Column47.MaxLength = int.MaxValue;
                this.Column46.Caption = ResourceStrings.Strings.GetString(854);
                // MaxLength applies to string values. Assigning Column46 a 7-character value
                // violates the limit of 6, and the assignment throws ArgumentException rather than
                // truncating the value.
                this.Column46.MaxLength = 6;
                this.Column30.Caption = ResourceStrings.Strings.GetString(492160);
                // Column30 is capped at 4 characters under the same rule, so a 5-character value
                // is refused.
                this.Column30.MaxLength = 4;
                // The decimal columns from here on receive only a caption. No length limit is set
                // for them, and they keep the default AllowDBNull, so they accept null.
                this.Column01.Caption = ResourceStrings.Strings.GetString(113160);
                this.Column42.Caption = ResourceStrings.Strings.GetString(113190);
                this.Column35.Caption = ResourceStrings.Strings.GetString(113220);
                this.Column14.Caption = ResourceStrings.Strings.GetString(113250);
                this.Column03.Caption = ResourceStrings.Strings.GetString(113276);
                this.Column51.Caption = ResourceStrings.Strings.GetString(113302);
                this.Column49.Caption = ResourceStrings.Strings.GetString(113334);
                this.Column52.Caption = ResourceStrings.Strings.GetString(113364);
                this.Column18.Caption = ResourceStrings.Strings.GetString(113392);
                this.Column55.Caption = ResourceStrings.Strings.GetString(113422);
                this.Column04.Caption = ResourceStrings.Strings.GetString(113450);
                this.Column34.Caption = ResourceStrings.Strings.GetString(113478);
                this.Column45.Caption = ResourceStrings.Strings.GetString(113506);
                this.Column23.Caption = ResourceStrings.Strings.GetString(113534);
                this.Column24.Caption = ResourceStrings.Strings.GetString(113562);
                this.Column21.Caption = ResourceStrings.Strings.GetString(113590);
                this.Column12.Caption = ResourceStrings.Strings.GetString(113686);
                this.Column28.Caption = ResourceStrings.Strings.GetString(113716);
                this.Column53.Caption = ResourceStrings.Strings.GetString(492176);
                this.Column29.Caption = ResourceStrings.Strings.GetString(492208);
                this.Column33.Caption = ResourceStrings.Strings.GetString(113746);
                this.Column43.Caption = ResourceStrings.Strings.GetString(113776);
                this.Column54.Caption = ResourceStrings.Strings.GetString(113806);
                this.Column59.Caption = ResourceStrings.Strings.GetString(113836);
                this.Column09.Caption = ResourceStrings.Strings.GetString(113868);
                this.Column17.Caption = ResourceStrings.Strings.GetString(113900);
                this.Column57.Caption = ResourceStrings.Strings.GetString(113926);
                this.Column44.Caption = ResourceStrings.Strings.GetString(113954);
                this.Column58.Caption = ResourceStrings.Strings.GetString(113982);
                this.Column02.Caption = ResourceStrings.Strings.GetString(114008);
                this.Column25.Caption = ResourceStrings.Strings.GetString(104750);
                this.Column39.Caption = ResourceStrings.Strings.GetString(492240);
                this.Column26.Caption = ResourceStrings.Strings.GetString(114066);
                // Column05 uses the same caption key, 113422, as Column55 above, so the two
                // columns show identical caption text while keeping different names and ordinals.
                this.Column05.Caption = ResourceStrings.Strings.GetString(113422);
                this.Column41.Caption = ResourceStrings.Strings.GetString(492268);
                this.Column13.Caption = ResourceStrings.Strings.GetString(114124);
                this.Column20.Caption = ResourceStrings.Strings.GetString(114152);
                this.Column22.Caption = ResourceStrings.Strings.GetString(114180);
                this.Column32.Caption = ResourceStrings.Strings.GetString(114264);
                this.Column36.Caption = ResourceStrings.Strings.GetString(104722);
                this.Column60.Caption = ResourceStrings.Strings.GetString(384056);
                this.Column27.Caption = ResourceStrings.Strings.GetString(492296);
                this.Column10.Caption = ResourceStrings.Strings.GetString(114350);
                this.Column06.Caption = ResourceStrings.Strings.GetString(492324);
                this.Column07.Caption = ResourceStrings.Strings.GetString(492352);
                this.Column31.Caption = ResourceStrings.Strings.GetString(492380);
                this.Column48.Caption = ResourceStrings.Strings.GetString(492408);
                this.Column11.Caption = ResourceStrings.Strings.GetString(492436);
                this.Column50.Caption = ResourceStrings.Strings.GetString(492464);
                this.Column16.Caption = ResourceStrings.Strings.GetString(492492);
                this.Column40.Caption = ResourceStrings.Strings.GetString(1550);
                // Column40, Column19 and Column08 each hold at most one character. An empty string
                // still fits, and null is allowed because AllowDBNull keeps its default here.
                this.Column40.MaxLength = 1;
                this.Column19.Caption = ResourceStrings.Strings.GetString(1566);
                this.Column19.MaxLength = 1;
                this.Column56.Caption = ResourceStrings.Strings.GetString(1582);
                // Column56 allows up to 200 characters, the widest of the bounded string columns
                // in this table.
                this.Column56.MaxLength = 200;
                this.Column38.Caption = ResourceStrings.Strings.GetString(24174);
                // Column38 is limited to 75 characters, so a value of 76 or more is refused when
                // assigned.
                this.Column38.MaxLength = 75;
                this.Column37.Caption = ResourceStrings.Strings.GetString(38220);
                // Column37 is capped at 20 characters. The limit is checked when a value is
                // assigned, so it also applies to values loaded from XML or filled from a data
                // source.
                this.Column37.MaxLength = 20;
                this.Column08.Caption = ResourceStrings.Strings.GetString(1592);
                this.Column08.MaxLength = 1;
                // Column15 is the final column, at ordinal 59, and shares the 20-character limit
                // given to Column37 just above.
                this.Column15.Caption = ResourceStrings.Strings.GetString(1602);
                this.Column15.MaxLength = 20;
            }
        }
    }
}
