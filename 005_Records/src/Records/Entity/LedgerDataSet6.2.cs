/*
 * Defines the full column schema of one typed ledger table nested inside a strongly typed DataSet:
 * 46 columns made up of a string key, a short code, 37 decimal amounts, four text fields and three
 * one-character flags. Every column name, caption and the constraint name come from a lookup call
 * keyed by an integer, so the actual names are not visible in this code. Each column is created,
 * kept in its own field and added to the table first. Only then is the key made the primary key
 * through a unique constraint, and nullability, uniqueness, captions and string length limits
 * applied. That order matters because a constraint can only reference columns that already belong
 * to the table.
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
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet6 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_lsDataTable : global::System.Data.TypedTableBase<t_tszl_lsRow> {

            /// <summary>
            /// Builds every column in a fixed sequence, so the order of the Add calls sets each
            /// column's ordinal: Key is 0, Code is 1, Amount n is n + 1 (Amount1 at 2, Amount37 at
            /// 38), Text1 to Text3 are 39 to 41, Flag1 to Flag3 are 42 to 44 and Text4 is 45.
            /// Inserting or reordering a column here shifts every later ordinal, which changes how
            /// any index-based access or positional data maps onto the table. NoInlining tells the
            /// JIT to keep this method as a separate call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
				// Each column is built with a null expression, so it holds stored values rather
				// than computed ones. MappingType.Element writes its value as a child XML element
				// when the DataSet is serialized.
				this.columnKey = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694474), typeof(string), null, global::System.Data.MappingType.Element);
				// The column is added straight after creation, so it is already owned by this
				// table when the unique constraint further down refers to it.
				base.Columns.Add(this.columnKey);
				// The code column is created as a plain string column here; its six-character
				// limit is applied only after all columns exist.
				this.columnCode = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694498), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				// Amount1 through Amount37 are all decimal columns built the same way. Decimal
				// avoids binary floating-point rounding, so 0.10 + 0.20 stays exactly 0.30. None
				// of them receive a length limit, nullability rule or default value, so a new row
				// leaves each amount as DBNull until it is set.
				this.columnAmount1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694512), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount1);
				this.columnAmount2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694532), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount2);
				this.columnAmount3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694552), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount3);
				this.columnAmount4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694572), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount4);
				this.columnAmount5 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694592), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount5);
				this.columnAmount6 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694612), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount6);
				this.columnAmount7 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694632), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount7);
				this.columnAmount8 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694652), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount8);
				this.columnAmount9 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694672), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount9);
				this.columnAmount10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694692), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount10);
				this.columnAmount11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694712), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount11);
				this.columnAmount12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694732), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount12);
				this.columnAmount13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694750), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount13);
				this.columnAmount14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694774), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount14);
				this.columnAmount15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694796), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount15);
				this.columnAmount16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694816), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount16);
				this.columnAmount17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694834), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount17);
				this.columnAmount18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694854), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount18);
				this.columnAmount19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694874), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount19);
				this.columnAmount20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694898), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount20);
				this.columnAmount21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694922), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount21);
				this.columnAmount22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694946), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount22);
				this.columnAmount23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694970), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount23);
				this.columnAmount24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(694990), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount24);
				this.columnAmount25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695010), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount25);
				this.columnAmount26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695030), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount26);
				this.columnAmount27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695050), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount27);
				this.columnAmount28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695070), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount28);
				this.columnAmount29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695090), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount29);
				this.columnAmount30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695110), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount30);
				this.columnAmount31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695130), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount31);
				this.columnAmount32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695150), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount32);
				this.columnAmount33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695170), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount33);
				this.columnAmount34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695194), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount34);
				this.columnAmount35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695216), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount35);
				this.columnAmount36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695236), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount36);
				this.columnAmount37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695254), typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAmount37);
				// Text1 to Text3 follow the 37 amounts. Text4 is not placed next to them: it is
				// added last, after the flags.
				this.columnText1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695278), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText1);
				this.columnText2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695290), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText2);
				this.columnText3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695300), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText3);
				// The three flag columns are typed as string, not bool or char. Later they are
				// limited to a single character each.
				this.columnFlag1 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695318), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFlag1);
				this.columnFlag2 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695336), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFlag2);
				this.columnFlag3 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695354), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFlag3);
				// Text4 is added last and therefore sits at ordinal 45, after the flags rather
				// than after Text3.
				this.columnText4 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(695366), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnText4);
				// Passing true as the last argument makes this unique constraint the table's
				// primary key, so the table's PrimaryKey becomes the key column alone. Row lookups
				// by key depend on this. While constraints are enforced, adding a second row with
				// an existing key value raises a ConstraintException.
				this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(695390), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
				// A row whose key is DBNull is rejected with a NoNullAllowedException when it is
				// added to the table or when its key is changed.
				this.columnKey.AllowDBNull = false;
				// Together with the primary-key constraint, this makes the key column reject
				// duplicate values: two rows may not share the same key string.
				this.columnKey.Unique = true;
				// Caption only changes the text shown to users, for example as a grid header. It
				// leaves the ColumnName used for indexing, row access and XML element names
				// unchanged.
				this.columnKey.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695416);
				// 2147483647 is Int32.MaxValue, so the key accepts a string of any length a .NET
				// string can hold. In practice the key string has no length limit.
				this.columnKey.MaxLength = 2147483647;
				// Setting the caption here leaves the code column's data rules unchanged; only its
				// length limit follows.
				this.columnCode.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695440);
				// Code values can be at most six characters. For example, assigning "ABC123" fits,
				// while "ABC1234" is rejected with an ArgumentException at assignment time.
				this.columnCode.MaxLength = 6;
				// Each amount column gets a caption looked up from its own integer key, in the
				// same order as the amounts were created. No other property is set on the decimal
				// columns.
				this.columnAmount1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695454);
				this.columnAmount2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695476);
				this.columnAmount3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695498);
				this.columnAmount4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695520);
				this.columnAmount5.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695542);
				this.columnAmount6.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695564);
				this.columnAmount7.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695586);
				this.columnAmount8.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695608);
				this.columnAmount9.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695630);
				// Amount10 onwards follow the same pattern as Amount1 to Amount9. Their captions
				// are independent lookups, so two columns' captions only match if the lookup
				// returns the same text.
				this.columnAmount10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695652);
				this.columnAmount11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695674);
				this.columnAmount12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695696);
				this.columnAmount13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695718);
				this.columnAmount14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695744);
				this.columnAmount15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695766);
				this.columnAmount16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695788);
				this.columnAmount17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695810);
				this.columnAmount18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695832);
				this.columnAmount19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695854);
				this.columnAmount20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695876);
				this.columnAmount21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695898);
				this.columnAmount22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695920);
				this.columnAmount23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695942);
				this.columnAmount24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695964);
				this.columnAmount25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(695986);
				this.columnAmount26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696008);
				this.columnAmount27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696030);
				this.columnAmount28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696052);
				this.columnAmount29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696074);
				this.columnAmount30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696096);
				this.columnAmount31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696118);
				this.columnAmount32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696140);
				this.columnAmount33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696162);
				this.columnAmount34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696188);
				this.columnAmount35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696210);
				this.columnAmount36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696232);
				// Amount37 is the last decimal column to get a caption. The following lines switch
				// back to string columns, which get both a caption and a length limit.
				this.columnAmount37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696260);
				// Text1 receives the widest limit of the free-text columns.
				this.columnText1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696290);
				// Text1 accepts up to 200 characters. Longer values fail on assignment instead of
				// being truncated.
				this.columnText1.MaxLength = 200;
				this.columnText2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696300);
				// Text2 is capped at 75 characters, so a 76-character value is refused.
				this.columnText2.MaxLength = 75;
				this.columnText3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696312);
				// Text3 is capped at 20 characters, the same width Text4 receives at the end.
				this.columnText3.MaxLength = 20;
				this.columnFlag1.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696326);
				// A one-character limit turns each flag into a single-character code. A
				// two-character value such as "YN" is rejected, while an empty string or DBNull is
				// still allowed because no nullability rule is set.
				this.columnFlag1.MaxLength = 1;
				this.columnFlag2.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696342);
				// Flag2 follows the same single-character rule as Flag1.
				this.columnFlag2.MaxLength = 1;
				this.columnFlag3.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696358);
				// Flag3 completes the set of three single-character flags.
				this.columnFlag3.MaxLength = 1;
				this.columnText4.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(696368);
				// Text4 shares Text3's 20-character limit. This is the final schema step, so when
				// the method returns, all 46 columns, the primary key and every limit are in
				// place.
				this.columnText4.MaxLength = 20;
			}
        }
    }
}

#pragma warning restore 1591
