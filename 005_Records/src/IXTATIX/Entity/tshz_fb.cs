/*
 * Defines a strongly typed ADO.NET DataSet whose nested row table builds its schema entirely in
 * code. InitClass creates 60 columns in a fixed order: three leading strings, fifty integer
 * columns, and seven trailing strings. It keeps a reference to each column in a field and adds it
 * to the table's column collection. It then makes fb_id the primary key and sets its captions and
 * length limits, so rows added later are checked against these rules at the moment values are
 * assigned. The class attributes point XML serialization at GetTypedDataSetSchema and
 * GetTypedTableSchema for the set and the table schemas.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {
            
            /// <summary>
            /// Builds the table's schema in one pass: it creates every column first, then adds the
            /// key constraint, then sets per-column properties. The order matters because the
            /// constraint can only reference columns that already belong to this table's Columns
            /// collection. It also matters because setting MaxLength or AllowDBNull here is checked
            /// against rows already in the table, and while the schema is being built there are
            /// none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The key column is a string. The null third argument means no expression, so
                // values are stored, not computed. MappingType.Element makes the column serialize
                // as a child XML element rather than an attribute.
                this.columnfb_id = new global::System.Data.DataColumn("fb_id", typeof(string), null, global::System.Data.MappingType.Element);
                // Each Columns.Add call appends the column, so add order fixes its ordinal
                // position. fb_id is ordinal 0, fb_name 1 and fb_power 2, and code that reads by
                // index depends on this sequence.
                base.Columns.Add(this.columnfb_id);
                // fb_name and fb_power are plain string columns with no key role, so both accept
                // DBNull by default. Only their MaxLength, set further down, restricts them.
                this.columnfb_name = new global::System.Data.DataColumn("fb_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_name);
                this.columnfb_power = new global::System.Data.DataColumn("fb_power", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_power);
                // fb_1 through fb_20 are int columns at ordinals 3 through 22. Ordinal 3 is fb_1,
                // so for fb_k the ordinal is k + 2; fb_20 lands at 22. AllowDBNull is never
                // changed for them, so a row may leave any of them as DBNull.
                this.columnfb_1 = new global::System.Data.DataColumn("fb_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_1);
                this.columnfb_2 = new global::System.Data.DataColumn("fb_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_2);
                this.columnfb_3 = new global::System.Data.DataColumn("fb_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_3);
                this.columnfb_4 = new global::System.Data.DataColumn("fb_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_4);
                this.columnfb_5 = new global::System.Data.DataColumn("fb_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_5);
                this.columnfb_6 = new global::System.Data.DataColumn("fb_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_6);
                this.columnfb_7 = new global::System.Data.DataColumn("fb_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_7);
                this.columnfb_8 = new global::System.Data.DataColumn("fb_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_8);
                this.columnfb_9 = new global::System.Data.DataColumn("fb_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_9);
                this.columnfb_10 = new global::System.Data.DataColumn("fb_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_10);
                this.columnfb_11 = new global::System.Data.DataColumn("fb_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_11);
                this.columnfb_12 = new global::System.Data.DataColumn("fb_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_12);
                this.columnfb_13 = new global::System.Data.DataColumn("fb_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_13);
                this.columnfb_14 = new global::System.Data.DataColumn("fb_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_14);
                this.columnfb_15 = new global::System.Data.DataColumn("fb_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_15);
                this.columnfb_16 = new global::System.Data.DataColumn("fb_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_16);
                this.columnfb_17 = new global::System.Data.DataColumn("fb_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_17);
                this.columnfb_18 = new global::System.Data.DataColumn("fb_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_18);
                this.columnfb_19 = new global::System.Data.DataColumn("fb_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_19);
                this.columnfb_20 = new global::System.Data.DataColumn("fb_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_20);
                // qi_1 through qi_30 follow directly as int columns at ordinals 23 through 52.
                // Ordinal 23 is qi_1, so for qi_k the ordinal is k + 22; qi_30 lands at 52. Like
                // the fb_ number columns, these remain nullable.
                this.columnqi_1 = new global::System.Data.DataColumn("qi_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_1);
                this.columnqi_2 = new global::System.Data.DataColumn("qi_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_2);
                this.columnqi_3 = new global::System.Data.DataColumn("qi_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_3);
                this.columnqi_4 = new global::System.Data.DataColumn("qi_4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_4);
                this.columnqi_5 = new global::System.Data.DataColumn("qi_5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_5);
                this.columnqi_6 = new global::System.Data.DataColumn("qi_6", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_6);
                this.columnqi_7 = new global::System.Data.DataColumn("qi_7", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_7);
                this.columnqi_8 = new global::System.Data.DataColumn("qi_8", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_8);
                this.columnqi_9 = new global::System.Data.DataColumn("qi_9", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_9);
                this.columnqi_10 = new global::System.Data.DataColumn("qi_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_10);
                this.columnqi_11 = new global::System.Data.DataColumn("qi_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_11);
                this.columnqi_12 = new global::System.Data.DataColumn("qi_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_12);
                this.columnqi_13 = new global::System.Data.DataColumn("qi_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_13);
                this.columnqi_14 = new global::System.Data.DataColumn("qi_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_14);
                this.columnqi_15 = new global::System.Data.DataColumn("qi_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_15);
                this.columnqi_16 = new global::System.Data.DataColumn("qi_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_16);
                this.columnqi_17 = new global::System.Data.DataColumn("qi_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_17);
                this.columnqi_18 = new global::System.Data.DataColumn("qi_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_18);
                this.columnqi_19 = new global::System.Data.DataColumn("qi_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_19);
                this.columnqi_20 = new global::System.Data.DataColumn("qi_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_20);
                this.columnqi_21 = new global::System.Data.DataColumn("qi_21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_21);
                this.columnqi_22 = new global::System.Data.DataColumn("qi_22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_22);
                this.columnqi_23 = new global::System.Data.DataColumn("qi_23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_23);
                this.columnqi_24 = new global::System.Data.DataColumn("qi_24", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_24);
                this.columnqi_25 = new global::System.Data.DataColumn("qi_25", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_25);
                this.columnqi_26 = new global::System.Data.DataColumn("qi_26", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_26);
                this.columnqi_27 = new global::System.Data.DataColumn("qi_27", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_27);
                this.columnqi_28 = new global::System.Data.DataColumn("qi_28", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_28);
                this.columnqi_29 = new global::System.Data.DataColumn("qi_29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_29);
                this.columnqi_30 = new global::System.Data.DataColumn("qi_30", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqi_30);
                // The seven trailing string columns fb_m, fb_n, fb_jianjie, item, users, fb_s and
                // hash take ordinals 53 through 59. Inserting a new column anywhere above here
                // shifts every later ordinal by one.
                this.columnfb_m = new global::System.Data.DataColumn("fb_m", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_m);
                this.columnfb_n = new global::System.Data.DataColumn("fb_n", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_n);
                this.columnfb_jianjie = new global::System.Data.DataColumn("fb_jianjie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_jianjie);
                this.columnitem = new global::System.Data.DataColumn("item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem);
                this.columnusers = new global::System.Data.DataColumn("users", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusers);
                this.columnfb_s = new global::System.Data.DataColumn("fb_s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfb_s);
                // hash is the last column added, at ordinal 59, bringing the table to 60 columns:
                // 3 + 20 + 30 + 7.
                this.columnhash = new global::System.Data.DataColumn("hash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhash);
                // The third argument, true, marks this unique constraint as the primary key. The
                // table's PrimaryKey therefore becomes fb_id, and lookups by key such as Rows.Find
                // work on it. Adding a row whose fb_id equals an existing one raises a
                // ConstraintException while constraints are enforced.
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfb_id}, true));
                // A row with a null or DBNull fb_id is rejected with a NoNullAllowedException.
                // Together with the primary key, this means every row carries a distinct, present
                // identifier.
                this.columnfb_id.AllowDBNull = false;
                // Matches the single-column unique constraint already added above. Reading Unique
                // later on this column reports true.
                this.columnfb_id.Unique = true;
                // Captions are display text for bound controls only. Code and expressions still
                // refer to the column by its ColumnName, fb_id, so renaming a caption does not
                // break lookups.
                this.columnfb_id.Caption = "ID";
                // 2147483647 is int.MaxValue, so the key string is effectively unbounded in
                // length. Only the null and uniqueness rules apply to it.
                this.columnfb_id.MaxLength = 2147483647;
                this.columnfb_name.Caption = "Name";
                // MaxLength applies only to string columns. Assigning a longer value throws an
                // ArgumentException while the row is being edited. For example, a 6-character name
                // is accepted, while a 7-character one is rejected before it ever reaches the row.
                this.columnfb_name.MaxLength = 6;
                this.columnfb_power.Caption = "Power";
                // fb_power is limited to 4 characters, so a value of length 5 or more fails on
                // assignment in the same way as fb_name.
                this.columnfb_power.MaxLength = 4;
                // The integer columns get captions only. MaxLength has no meaning for non-string
                // types, so it is left at its default for all fifty of them.
                this.columnfb_1.Caption = "Value 1";
                this.columnfb_2.Caption = "Value 2";
                this.columnfb_3.Caption = "Value 3";
                this.columnfb_4.Caption = "Value 4";
                this.columnfb_5.Caption = "Value 5";
                this.columnfb_6.Caption = "Value 6";
                this.columnfb_7.Caption = "Value 7";
                this.columnfb_8.Caption = "Value 8";
                this.columnfb_9.Caption = "Value 9";
                this.columnfb_10.Caption = "Value 10";
                this.columnfb_11.Caption = "Value 11";
                this.columnfb_12.Caption = "Value 12";
                this.columnfb_13.Caption = "Value 13";
                this.columnfb_14.Caption = "Value 14";
                this.columnfb_15.Caption = "Value 15";
                this.columnfb_16.Caption = "Value 16";
                this.columnfb_17.Caption = "Value 17";
                this.columnfb_18.Caption = "Value 18";
                this.columnfb_19.Caption = "Value 19";
                this.columnfb_20.Caption = "Value 20";
                // The qi_ columns receive display captions in the same sequence as they were
                // added. Each caption is independent of its column's ordinal and name.
                this.columnqi_1.Caption = "Item 1";
                this.columnqi_2.Caption = "Item 2";
                this.columnqi_3.Caption = "Item 3";
                this.columnqi_4.Caption = "Item 4";
                this.columnqi_5.Caption = "Item 5";
                this.columnqi_6.Caption = "Item 6";
                this.columnqi_7.Caption = "Item 7";
                this.columnqi_8.Caption = "Item 8";
                this.columnqi_9.Caption = "Item 9";
                this.columnqi_10.Caption = "Item 10";
                this.columnqi_11.Caption = "Item 11";
                this.columnqi_12.Caption = "Item 12";
                this.columnqi_13.Caption = "Item 13";
                this.columnqi_14.Caption = "Value 10";
                this.columnqi_15.Caption = "Item 15";
                this.columnqi_16.Caption = "Item 16";
                this.columnqi_17.Caption = "Item 17";
                this.columnqi_18.Caption = "Item 18";
                this.columnqi_19.Caption = "Item 19";
                this.columnqi_20.Caption = "Item 20";
                this.columnqi_21.Caption = "Item 21";
                this.columnqi_22.Caption = "Item 22";
                this.columnqi_23.Caption = "Item 23";
                this.columnqi_24.Caption = "Item 24";
                this.columnqi_25.Caption = "Item 25";
                this.columnqi_26.Caption = "Item 26";
                this.columnqi_27.Caption = "Item 27";
                this.columnqi_28.Caption = "Item 28";
                this.columnqi_29.Caption = "Item 29";
                this.columnqi_30.Caption = "Item 30";
                // fb_m, fb_n and fb_s are each limited to a single character. A one-letter string
                // or an empty string fits, and any value of two or more characters throws on
                // assignment.
                this.columnfb_m.Caption = "M";
                this.columnfb_m.MaxLength = 1;
                this.columnfb_n.Caption = "N";
                this.columnfb_n.MaxLength = 1;
                // fb_jianjie allows up to 200 characters, so a 201-character string is refused
                // when it is set on a row.
                this.columnfb_jianjie.Caption = "Description";
                this.columnfb_jianjie.MaxLength = 200;
                // item allows up to 75 characters, so a 76-character value is rejected at
                // assignment.
                this.columnitem.Caption = "Item";
                this.columnitem.MaxLength = 75;
                // users allows up to 20 characters. Setting a 21-character string raises an
                // ArgumentException instead of truncating the value.
                this.columnusers.Caption = "Users";
                this.columnusers.MaxLength = 20;
                this.columnfb_s.Caption = "S";
                this.columnfb_s.MaxLength = 1;
                // hash is also capped at 20 characters. This is the final schema step, so once
                // InitClass returns, all 60 columns, the primary key and every length limit are in
                // place before any row is added.
                this.columnhash.Caption = "Hash";
                this.columnhash.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
