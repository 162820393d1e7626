/*
 * Defines the column layout of the t_bnsh_fkDataTable typed table nested in BnshDataSet.
 * InitializeSchema builds each DataColumn, adds it to the table, makes SbYm the primary key, and
 * then sets captions and string length limits. Column names, captions and the constraint name are
 * not literals: each is looked up at runtime from ResourceStrings.Strings by an integer key, so
 * the table's column names depend on that resource table. The XmlSchemaProvider and XmlRoot
 * attributes direct XML serialization to the GetTypedDataSetSchema and GetTypedTableSchema methods
 * and to the root element name.
 */
namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class BnshDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            /// <summary>
            /// Runs in three phases whose order matters: it creates and adds all 31 columns, then
            /// registers the key constraint, then sets per-column properties. The constraint must
            /// come after the adds, because Constraints.Add rejects a column that does not belong
            /// to this table. DebuggerNonUserCode makes the debugger step over this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeSchema() {
                // The order of the Columns.Add calls fixes each column's ordinal, starting with
                // SbYm at 0, and the order of child elements in XML output. Inserting or
                // reordering columns shifts index-based access. The null third argument means no
                // expression, so every column holds stored values. MappingType.Element writes each
                // value as a child element of the row element rather than as an attribute.
                this.SbYmColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(327668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbYmColumn);
                // WshYbAmt is typed string, so values are kept as text and are checked only
                // against MaxLength, never against a numeric format.
                this.WshYbAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WshYbAmtColumn);
                this.BnshFkIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(16088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshFkIdColumn);
                this.NoteColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.NoteColumn);
                this.BgdNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BgdNoColumn);
                this.RsvStrColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RsvStrColumn);
                // YbHl is one of only two DateTime columns, the other being BnshYy. Assigning a
                // value that cannot be converted to DateTime raises an exception when the row
                // value is set.
                this.YbHlColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69422), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YbHlColumn);
                this.BnshYycdColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshYycdColumn);
                this.BsyColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BsyColumn);
                this.ShBicodeIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9452), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShBicodeIdColumn);
                // BicodeId starts the decimal columns: BicodeId, ShFlag, YbAmt, SbPc, HtNo and
                // SbFlag are the only six. The other columns are strings except for the two
                // DateTime columns.
                this.BicodeIdColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69442), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BicodeIdColumn);
                this.ShFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShFlagColumn);
                this.YbAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9496), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YbAmtColumn);
                this.BinameColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BinameColumn);
                this.SbNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbNoColumn);
                // HtshDate is typed string, unlike YbHl and BnshYy, so date-like text is stored as
                // given with no parsing.
                this.HtshDateColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HtshDateColumn);
                this.SbPcColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbPcColumn);
                this.HtNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.HtNoColumn);
                this.SbFlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69592), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SbFlagColumn);
                this.InvNoColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.InvNoColumn);
                this.BicodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BicodeColumn);
                this.ZmTypeColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ZmTypeColumn);
                // BnshYy is the second DateTime column and, like YbHl, gets a caption but no
                // MaxLength later on.
                this.BnshYyColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69666), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BnshYyColumn);
                this.WshBlColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(9514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WshBlColumn);
                // UpdateTime is stored as a string. Its text form is whatever the caller supplies,
                // with only the 200-character limit set below applied.
                this.UpdateTimeColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UpdateTimeColumn);
                this.FlagColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FlagColumn);
                this.YshYbAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YshYbAmtColumn);
                this.RmbAmtColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(4630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RmbAmtColumn);
                this.ShBicodeColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(69688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShBicodeColumn);
                this.ShBinameColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ShBinameColumn);
                this.JxsDateColumn = new global::System.Data.DataColumn(global::ResourceStrings.Strings.GetString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JxsDateColumn);
                // Passing true makes this UniqueConstraint the table's primary key on SbYm alone.
                // Adding a second row with an SbYm value already present raises a
                // ConstraintException, and a row can be found by key only through this column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.GetString(69706), new global::System.Data.DataColumn[] {
                                this.SbYmColumn}, true));
                // With AllowDBNull false, adding a row whose SbYm is null or DBNull fails. With
                // ReadOnly true, changing SbYm on a row already in the table throws, so the key
                // must be set before the row is added.
                this.SbYmColumn.AllowDBNull = false;
                this.SbYmColumn.ReadOnly = true;
                this.SbYmColumn.Caption = global::ResourceStrings.Strings.GetString(69734);
                // Setting MaxLength to int.MaxValue leaves SbYm with practically no length cap,
                // unlike the other string columns that receive a MaxLength.
                this.SbYmColumn.MaxLength = int.MaxValue;
                this.WshYbAmtColumn.Caption = global::ResourceStrings.Strings.GetString(16264);
                // For string columns, MaxLength makes any longer assigned value fail with an
                // exception. For example, "123456" fits in WshYbAmt's limit of 6, while "1234567"
                // is rejected. Caption only changes the text shown by bound controls and leaves
                // the column name unchanged.
                this.WshYbAmtColumn.MaxLength = 6;
                this.BnshFkIdColumn.Caption = global::ResourceStrings.Strings.GetString(18160);
                // The limit of 2 means BnshFkId accepts values such as "01" but not
                // three-character text.
                this.BnshFkIdColumn.MaxLength = 2;
                this.NoteColumn.Caption = global::ResourceStrings.Strings.GetString(69754);
                this.NoteColumn.MaxLength = 4;
                this.BgdNoColumn.Caption = global::ResourceStrings.Strings.GetString(57870);
                this.BgdNoColumn.MaxLength = 21;
                this.RsvStrColumn.Caption = global::ResourceStrings.Strings.GetString(327692);
                this.RsvStrColumn.MaxLength = 30;
                // Only a caption is set here because MaxLength applies only to text columns.
                this.YbHlColumn.Caption = global::ResourceStrings.Strings.GetString(69770);
                this.BnshYycdColumn.Caption = global::ResourceStrings.Strings.GetString(69784);
                this.BnshYycdColumn.MaxLength = 50;
                this.BsyColumn.Caption = global::ResourceStrings.Strings.GetString(69802);
                this.BsyColumn.MaxLength = 3;
                // ShBicodeId is a string column that receives no MaxLength, so it keeps the
                // default of -1, which means unlimited. HtshDate below is the only other string
                // column treated this way.
                this.ShBicodeIdColumn.Caption = global::ResourceStrings.Strings.GetString(69824);
                // The decimal columns from here on get captions only. Their values are limited by
                // decimal range, not by length.
                this.BicodeIdColumn.Caption = global::ResourceStrings.Strings.GetString(69840);
                this.ShFlagColumn.Caption = global::ResourceStrings.Strings.GetString(69868);
                this.YbAmtColumn.Caption = global::ResourceStrings.Strings.GetString(69896);
                this.BinameColumn.Caption = global::ResourceStrings.Strings.GetString(69924);
                this.BinameColumn.MaxLength = 50;
                this.SbNoColumn.Caption = global::ResourceStrings.Strings.GetString(69942);
                this.SbNoColumn.MaxLength = 3;
                // HtshDate keeps the unlimited default length, like ShBicodeId.
                this.HtshDateColumn.Caption = global::ResourceStrings.Strings.GetString(69964);
                this.SbPcColumn.Caption = global::ResourceStrings.Strings.GetString(69980);
                this.HtNoColumn.Caption = global::ResourceStrings.Strings.GetString(70006);
                this.SbFlagColumn.Caption = global::ResourceStrings.Strings.GetString(70032);
                this.InvNoColumn.Caption = global::ResourceStrings.Strings.GetString(70056);
                // InvNo, like BnshFkId, is capped at two characters.
                this.InvNoColumn.MaxLength = 2;
                this.BicodeColumn.Caption = global::ResourceStrings.Strings.GetString(70076);
                this.BicodeColumn.MaxLength = 100;
                this.ZmTypeColumn.Caption = global::ResourceStrings.Strings.GetString(70096);
                this.ZmTypeColumn.MaxLength = 200;
                this.BnshYyColumn.Caption = global::ResourceStrings.Strings.GetString(70118);
                this.WshBlColumn.Caption = global::ResourceStrings.Strings.GetString(57854);
                this.WshBlColumn.MaxLength = 30;
                this.UpdateTimeColumn.Caption = global::ResourceStrings.Strings.GetString(5396);
                this.UpdateTimeColumn.MaxLength = 200;
                this.FlagColumn.Caption = global::ResourceStrings.Strings.GetString(16380);
                // A limit of 1 allows only single-character values. For example, "Y" is accepted
                // and "YN" is rejected on assignment. YshYbAmt and ShBiname below use the same
                // limit.
                this.FlagColumn.MaxLength = 1;
                this.YshYbAmtColumn.Caption = global::ResourceStrings.Strings.GetString(5438);
                this.YshYbAmtColumn.MaxLength = 1;
                this.RmbAmtColumn.Caption = global::ResourceStrings.Strings.GetString(5480);
                // RmbAmt is a string column limited to 75 characters, so values of any form up to
                // that length are accepted.
                this.RmbAmtColumn.MaxLength = 75;
                this.ShBicodeColumn.Caption = global::ResourceStrings.Strings.GetString(70136);
                this.ShBicodeColumn.MaxLength = 10;
                this.ShBinameColumn.Caption = global::ResourceStrings.Strings.GetString(5452);
                this.ShBinameColumn.MaxLength = 1;
                // JxsDate is the last column set up, with a 20-character limit. After this line
                // the table has all 31 columns, one primary key and its caption and length rules
                // in place.
                this.JxsDateColumn.Caption = global::ResourceStrings.Strings.GetString(866);
                this.JxsDateColumn.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
