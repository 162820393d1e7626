/*
 * Builds the column layout of a strongly typed in-memory table nested inside a DataSet-derived
 * container. InitColumns creates forty-one DataColumn objects and registers each one right after
 * creating it. It then adds rules on top: a single-column unique primary-key constraint on
 * Column06, auto-increment seed and step, non-null and unique flags, captions, one default value
 * and per-column maximum lengths. Column names, captions, the constraint name and the default
 * value all come from GetLocalizedText lookups. Column types come from GetTypeFromHandle over
 * three distinct handle values.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet11 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {
            /// <summary>
            /// Runs in two phases: first every column is constructed and added to the table's
            /// collection, then the constraint and column properties are applied. The order is
            /// needed because DataTable.Constraints rejects a constraint whose columns do not
            /// belong to the table, so the key constraint can only be added once Column06 is in the
            /// collection. Property setters such as MaxLength and DefaultValue work on the column
            /// objects already stored in the fields. Reordering those setters among themselves is
            /// harmless, but moving them above the matching constructor line would dereference a
            /// field that is still null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // Every column in this method is built the same way: a looked-up name, a type from
                // a handle, a null expression and MappingType.Element. A null expression means the
                // value is stored rather than computed, and Element means it is written as a child
                // element when the DataSet is serialized to XML. Column06 is created first because
                // it later becomes the key column.
                this.Column06 = new global::System.Data.DataColumn(((string)(GetLocalizedText(79984))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                // GetColumns(this) is fetched again for every add, so every column goes into the
                // same collection as this table. The add order here fixes each column's ordinal
                // position, so Column06 is ordinal 0 and Column41 is the last.
                AddColumn(GetColumns(this), this.Column06);
                this.Column39 = new global::System.Data.DataColumn(((string)(GetLocalizedText(592))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column39);
                this.Column19 = new global::System.Data.DataColumn(((string)(GetLocalizedText(71656))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column19);
                this.Column22 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7474))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column22);
                this.Column25 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7496))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column25);
                this.Column36 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7512))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column36);
                this.Column33 = new global::System.Data.DataColumn(((string)(GetLocalizedText(564))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column33);
                this.Column04 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7528))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column04);
                this.Column16 = new global::System.Data.DataColumn(((string)(GetLocalizedText(578))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column16);
                this.Column15 = new global::System.Data.DataColumn(((string)(GetLocalizedText(19626))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column15);
                this.Column02 = new global::System.Data.DataColumn(((string)(GetLocalizedText(19648))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column02);
                this.Column32 = new global::System.Data.DataColumn(((string)(GetLocalizedText(19662))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column32);
                this.Column35 = new global::System.Data.DataColumn(((string)(GetLocalizedText(4886))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column35);
                this.Column13 = new global::System.Data.DataColumn(((string)(GetLocalizedText(19818))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column13);
                this.Column11 = new global::System.Data.DataColumn(((string)(GetLocalizedText(80002))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column11);
                // Column37 uses a different type handle from the columns before it, and Column09
                // later uses the same one. Neither of these two gets a MaxLength further down,
                // only a caption.
                this.Column37 = new global::System.Data.DataColumn(((string)(GetLocalizedText(19802))), GetTypeFromHandle(GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column37);
                this.Column29 = new global::System.Data.DataColumn(((string)(GetLocalizedText(3478))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column29);
                this.Column07 = new global::System.Data.DataColumn(((string)(GetLocalizedText(3494))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column07);
                this.Column01 = new global::System.Data.DataColumn(((string)(GetLocalizedText(3510))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column01);
                // From here Column38, Column24, Column31, Column27, Column10, Column03 and
                // Column14 share a third type handle. The property phase gives all seven captions
                // but no length limit.
                this.Column38 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7708))), GetTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column38);
                this.Column24 = new global::System.Data.DataColumn(((string)(GetLocalizedText(19714))), GetTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column24);
                this.Column31 = new global::System.Data.DataColumn(((string)(GetLocalizedText(19724))), GetTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column31);
                this.Column27 = new global::System.Data.DataColumn(((string)(GetLocalizedText(80022))), GetTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column27);
                this.Column10 = new global::System.Data.DataColumn(((string)(GetLocalizedText(19836))), GetTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column10);
                this.Column03 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7770))), GetTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column03);
                this.Column14 = new global::System.Data.DataColumn(((string)(GetLocalizedText(60228))), GetTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column14);
                // Back on the first type handle, the handle shared by every column that is given a
                // MaxLength below.
                this.Column34 = new global::System.Data.DataColumn(((string)(GetLocalizedText(80032))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column34);
                this.Column26 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7828))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column26);
                this.Column30 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7848))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column30);
                this.Column17 = new global::System.Data.DataColumn(((string)(GetLocalizedText(672))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column17);
                this.Column12 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7926))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column12);
                this.Column40 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7944))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column40);
                this.Column18 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7962))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column18);
                this.Column23 = new global::System.Data.DataColumn(((string)(GetLocalizedText(660))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column23);
                this.Column28 = new global::System.Data.DataColumn(((string)(GetLocalizedText(5696))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column28);
                this.Column08 = new global::System.Data.DataColumn(((string)(GetLocalizedText(7978))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column08);
                this.Column20 = new global::System.Data.DataColumn(((string)(GetLocalizedText(8042))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column20);
                this.Column05 = new global::System.Data.DataColumn(((string)(GetLocalizedText(5732))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column05);
                this.Column21 = new global::System.Data.DataColumn(((string)(GetLocalizedText(5714))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column21);
                // Column09 reuses the handle of Column37.
                this.Column09 = new global::System.Data.DataColumn(((string)(GetLocalizedText(32004))), GetTypeFromHandle(GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column09);
                // Column41 is the last column added. Its entry in the property phase sets a much
                // larger length cap than the other columns.
                this.Column41 = new global::System.Data.DataColumn(((string)(GetLocalizedText(684))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.Column41);
                // The constraint collection is fetched once and held in a local, because only one
                // constraint is added to it.
                object constraints = GetConstraints(this);
                // The constraint name comes from the same lookup as the column names, so renaming
                // it only changes that lookup result, not the key rule.
                object constraintName = GetLocalizedText(708);
                // A one-element array, so the key covers Column06 alone. Two rows are duplicates
                // only when their Column06 values match.
                global::System.Data.DataColumn[] keyColumns = new global::System.Data.DataColumn[1];
                keyColumns[0] = this.Column06;
                // The third argument true makes this the table's primary key as well as a unique
                // constraint. While constraints are enforced, adding a row whose Column06 value
                // already exists throws ConstraintException.
                AddConstraint(constraints, new global::System.Data.UniqueConstraint(((string)(constraintName)), keyColumns, true));
                // Seed -1 with step -1 makes generated values run downward when auto-increment is
                // active for this column. Traced: the first new row gets -1, the next -2, then -3,
                // so locally created keys stay negative and cannot collide with positive keys
                // loaded from elsewhere.
                SetAutoIncrementSeed(this.Column06, -1L);
                SetAutoIncrementStep(this.Column06, -1L);
                // Rows must carry a Column06 value. A null or DBNull key is rejected, which also
                // keeps the primary key total.
                SetAllowDBNull(this.Column06, false);
                // Marks the same column unique at the column level, matching the constraint added
                // above.
                SetUnique(this.Column06, true);
                // Captions are display text only. Lookups by column name still use the name given
                // in the constructor, so changing a caption does not break code that indexes
                // columns by name.
                SetCaption(this.Column06, GetLocalizedText(80050));
                SetCaption(this.Column39, GetLocalizedText(8068));
                // For a string-typed column a MaxLength check runs on assignment. Traced: with a
                // limit of 10, a 10-character value is accepted and an 11-character value throws.
                SetMaxLength(this.Column39, 10);
                SetCaption(this.Column19, GetLocalizedText(80066));
                // Rows that never assign Column19 get this looked-up default instead of DBNull. An
                // explicit assignment overrides it.
                SetDefaultValue(this.Column19, GetLocalizedText(80078));
                // A limit of 1 means any explicit value for Column19 must be at most one
                // character. The same limit covers the default, which fills this column too.
                SetMaxLength(this.Column19, 1);
                SetCaption(this.Column22, GetLocalizedText(8084));
                SetMaxLength(this.Column22, 50);
                SetCaption(this.Column25, GetLocalizedText(8098));
                SetMaxLength(this.Column25, 2);
                SetCaption(this.Column36, GetLocalizedText(19912));
                SetMaxLength(this.Column36, 20);
                SetCaption(this.Column33, GetLocalizedText(8130));
                SetMaxLength(this.Column33, 6);
                SetCaption(this.Column04, GetLocalizedText(8146));
                SetMaxLength(this.Column04, 2);
                SetCaption(this.Column16, GetLocalizedText(8162));
                SetMaxLength(this.Column16, 6);
                SetCaption(this.Column15, GetLocalizedText(80084));
                SetMaxLength(this.Column15, 50);
                SetCaption(this.Column02, GetLocalizedText(19944));
                SetMaxLength(this.Column02, 8);
                SetCaption(this.Column32, GetLocalizedText(19960));
                SetMaxLength(this.Column32, 12);
                SetCaption(this.Column35, GetLocalizedText(80102));
                SetMaxLength(this.Column35, 30);
                SetCaption(this.Column13, GetLocalizedText(80120));
                SetMaxLength(this.Column13, 4);
                SetCaption(this.Column11, GetLocalizedText(80132));
                SetMaxLength(this.Column11, 20);
                // Column37 gets a caption only, like the other columns on its type handle, so no
                // length check applies to it.
                SetCaption(this.Column37, GetLocalizedText(80152));
                SetCaption(this.Column29, GetLocalizedText(8356));
                SetMaxLength(this.Column29, 12);
                SetCaption(this.Column07, GetLocalizedText(8372));
                // Column07 has the widest fixed limit among these columns, 254 characters. Only
                // Column17 at 200 comes close, and Column41's cap is far larger.
                SetMaxLength(this.Column07, 254);
                SetCaption(this.Column01, GetLocalizedText(8404));
                SetMaxLength(this.Column01, 8);
                // The next seven lines set captions only, for the columns on the third type
                // handle, so none of them has a length limit.
                SetCaption(this.Column38, GetLocalizedText(66542));
                SetCaption(this.Column24, GetLocalizedText(24724));
                SetCaption(this.Column31, GetLocalizedText(80170));
                SetCaption(this.Column27, GetLocalizedText(80198));
                SetCaption(this.Column10, GetLocalizedText(66626));
                SetCaption(this.Column03, GetLocalizedText(80220));
                SetCaption(this.Column14, GetLocalizedText(80242));
                // Column34 returns to the first type handle and to paired caption and MaxLength
                // calls.
                SetCaption(this.Column34, GetLocalizedText(80266));
                SetMaxLength(this.Column34, 30);
                SetCaption(this.Column26, GetLocalizedText(8644));
                SetMaxLength(this.Column26, 30);
                SetCaption(this.Column30, GetLocalizedText(8660));
                SetMaxLength(this.Column30, 50);
                SetCaption(this.Column17, GetLocalizedText(8736));
                // Column17 allows up to 200 characters. A 201-character value fails on assignment.
                SetMaxLength(this.Column17, 200);
                SetCaption(this.Column12, GetLocalizedText(8746));
                // Column12, Column40, Column18, Column23, Column28 and later Column21 are all
                // limited to one character. Each row holds a single-character value or DBNull in
                // those columns.
                SetMaxLength(this.Column12, 1);
                SetCaption(this.Column40, GetLocalizedText(8760));
                SetMaxLength(this.Column40, 1);
                SetCaption(this.Column18, GetLocalizedText(8778));
                SetMaxLength(this.Column18, 1);
                SetCaption(this.Column23, GetLocalizedText(80282));
                SetMaxLength(this.Column23, 1);
                SetCaption(this.Column28, GetLocalizedText(8806));
                SetMaxLength(this.Column28, 1);
                SetCaption(this.Column08, GetLocalizedText(8820));
                // Column08 takes at most two characters, the same limit as Column25 and Column04
                // above.
                SetMaxLength(this.Column08, 2);
                SetCaption(this.Column20, GetLocalizedText(8900));
                // Column20 allows up to 75 characters.
                SetMaxLength(this.Column20, 75);
                SetCaption(this.Column05, GetLocalizedText(8912));
                SetMaxLength(this.Column05, 20);
                SetCaption(this.Column21, GetLocalizedText(70682));
                SetMaxLength(this.Column21, 1);
                // Column09 receives only a caption, like Column37, which shares its type handle.
                SetCaption(this.Column09, GetLocalizedText(32176));
                SetCaption(this.Column41, GetLocalizedText(8926));
                // The cap is int.MaxValue rather than a small number, so in practice no length
                // check rejects a value in Column41. Lowering it later would make existing long
                // values fail when they are assigned again.
                SetMaxLength(this.Column41, int.MaxValue);
            }
        }
    }
}
