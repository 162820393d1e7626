/*
 * Builds the schema of a typed ADO.NET table nested in the cksh_info DataSet. InitClass creates
 * thirty-six columns (twenty-eight string, six decimal and two DateTime), assigns each to its
 * DataColumn field and adds it to the table in a fixed order. It then makes DataColumn14 the
 * primary key and sets a caption for every column and a maximum length for most string columns.
 * Column names, captions and the constraint name all come from StringLookup calls rather than
 * inline text. All Columns.Add calls come before the constraint, because a constraint can only
 * reference columns that already belong to the table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow>
        {
            
            /// <summary>
            /// Fills the table with its columns and rules and assigns every DataColumn field, so
            /// code reading those fields before this runs sees null. Running it twice on the same
            /// table would throw, because Columns.Add rejects a column whose name is already in the
            /// collection. The method returns nothing; its result is the table's Columns,
            /// Constraints and PrimaryKey state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Column ordinals follow the order of these Add calls, not the field suffix.
                // DataColumn14 becomes ordinal 0, DataColumn01 ordinal 1, DataColumn32 ordinal 2,
                // and so on up to DataColumn02 at ordinal 35. Reordering these pairs therefore
                // changes positional access such as ItemArray or LoadDataRow values. The null
                // argument means no expression, so the column stores values rather than computing
                // them. MappingType.Element writes the column as a child element in XML output.
                this.DataColumn14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn14);
                this.DataColumn01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn01);
                this.DataColumn32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn32);
                this.DataColumn30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34704), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn30);
                this.DataColumn08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn08);
                // DataColumn15 is typed DateTime, so setting a value that cannot convert to
                // DateTime fails when the row is written. DataColumn19 is the only other DateTime
                // column.
                this.DataColumn15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34736), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn15);
                this.DataColumn07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn07);
                this.DataColumn13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn13);
                this.DataColumn20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn20);
                // DataColumn24 is the first decimal column; DataColumn10, DataColumn11,
                // DataColumn34, DataColumn09 and DataColumn26 are the others. None of them gets a
                // MaxLength below, since that limit applies only to string columns.
                this.DataColumn24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn24);
                this.DataColumn10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34826), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn10);
                this.DataColumn11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn11);
                this.DataColumn17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn17);
                this.DataColumn19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34876), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn19);
                this.DataColumn29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn29);
                this.DataColumn23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn23);
                this.DataColumn18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn18);
                this.DataColumn06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn06);
                this.DataColumn05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34976), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn05);
                this.DataColumn36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(34996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn36);
                this.DataColumn12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35024), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn12);
                this.DataColumn21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn21);
                this.DataColumn34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35068), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn34);
                this.DataColumn09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35090), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn09);
                this.DataColumn26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35110), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn26);
                this.DataColumn35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn35);
                this.DataColumn33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35152), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn33);
                this.DataColumn03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn03);
                this.DataColumn25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn25);
                this.DataColumn04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn04);
                this.DataColumn27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn27);
                this.DataColumn28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn28);
                this.DataColumn16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn16);
                this.DataColumn31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn31);
                this.DataColumn22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35290), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn22);
                // DataColumn02 is added last and so sits at ordinal 35. A column appended after it
                // would take ordinal 36 without shifting any existing ordinal.
                this.DataColumn02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(35302), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DataColumn02);
                // Passing true makes this constraint the table's primary key, so DataColumn14
                // becomes PrimaryKey and Rows.Find can locate a row by its value. With
                // EnforceConstraints on, adding a second row with the same DataColumn14 value
                // throws a ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(35326), new global::System.Data.DataColumn[] {
                                this.DataColumn14}, true));
                // A row whose DataColumn14 is null or DBNull is rejected when added, since a key
                // column cannot be empty.
                this.DataColumn14.AllowDBNull = false;
                // Unique matches the rule that the constraint above already enforces on
                // DataColumn14.
                this.DataColumn14.Unique = true;
                // Caption is display text only. ColumnName stays the key for indexing the column
                // by name, so changing a caption does not affect name-based lookups. Every column
                // below gets its caption the same way.
                this.DataColumn14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35352);
                // 2147483647 is int.MaxValue, so DataColumn14 strings are effectively unlimited in
                // length, unlike the capped columns that follow.
                this.DataColumn14.MaxLength = 2147483647;
                this.DataColumn01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35372);
                // Setting a string longer than MaxLength throws an ArgumentException. With a limit
                // of 6, "ABCDEF" is accepted and "ABCDEFG" (7 characters) is refused.
                this.DataColumn01.MaxLength = 6;
                this.DataColumn32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35386);
                // DataColumn32 and DataColumn06 share the limit of 4 characters, so "ABCD" fits
                // and "ABCDE" does not.
                this.DataColumn32.MaxLength = 4;
                this.DataColumn30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35402);
                this.DataColumn30.MaxLength = 21;
                this.DataColumn08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35420);
                this.DataColumn08.MaxLength = 30;
                // DataColumn15 gets only a caption, because MaxLength has meaning only for string
                // columns.
                this.DataColumn15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35440);
                this.DataColumn07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35454);
                this.DataColumn07.MaxLength = 50;
                // DataColumn13 and DataColumn20 are string columns left without MaxLength, so they
                // keep the default of -1, which sets no length limit. DataColumn23, DataColumn18,
                // DataColumn12 and DataColumn21 are handled the same way.
                this.DataColumn13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35476);
                this.DataColumn20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35496);
                // The three decimal columns DataColumn24, DataColumn10 and DataColumn11 receive
                // captions only; their values are bounded by the decimal type, not by a length.
                this.DataColumn24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35512);
                this.DataColumn10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35540);
                this.DataColumn11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35568);
                this.DataColumn17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35596);
                // DataColumn17 shares the 30-character cap with DataColumn08 and DataColumn33, so
                // a 31-character value is refused in any of them.
                this.DataColumn17.MaxLength = 30;
                this.DataColumn19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35614);
                this.DataColumn29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35628);
                // Fifty characters is the most common cap here, set on DataColumn07, DataColumn29,
                // DataColumn36, DataColumn03 and DataColumn25.
                this.DataColumn29.MaxLength = 50;
                this.DataColumn23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35648);
                this.DataColumn18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35668);
                this.DataColumn06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35684);
                this.DataColumn06.MaxLength = 4;
                this.DataColumn05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35702);
                this.DataColumn05.MaxLength = 22;
                this.DataColumn36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35720);
                this.DataColumn36.MaxLength = 50;
                this.DataColumn12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35742);
                this.DataColumn21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35762);
                // DataColumn34, DataColumn09 and DataColumn26 are the remaining decimal columns
                // and, like the earlier three, get a caption but no length limit.
                this.DataColumn34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35778);
                this.DataColumn09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35802);
                this.DataColumn26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35830);
                this.DataColumn35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35858);
                this.DataColumn35.MaxLength = 20;
                this.DataColumn33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35870);
                this.DataColumn33.MaxLength = 30;
                this.DataColumn03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35888);
                this.DataColumn03.MaxLength = 50;
                this.DataColumn25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35906);
                this.DataColumn25.MaxLength = 50;
                this.DataColumn04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35924);
                // DataColumn04 has the largest finite cap, 200 characters, so a 201-character
                // value is refused.
                this.DataColumn04.MaxLength = 200;
                this.DataColumn27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35934);
                // A limit of 1 allows only an empty or one-character string in DataColumn27.
                // DataColumn28 and DataColumn22 use the same limit.
                this.DataColumn27.MaxLength = 1;
                this.DataColumn28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35948);
                this.DataColumn28.MaxLength = 1;
                this.DataColumn16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35962);
                this.DataColumn16.MaxLength = 75;
                this.DataColumn31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35976);
                // DataColumn31 allows up to 10 characters, so "0123456789" fits and an eleventh
                // character makes the assignment throw.
                this.DataColumn31.MaxLength = 10;
                this.DataColumn22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(35992);
                this.DataColumn22.MaxLength = 1;
                this.DataColumn02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(36004);
                // DataColumn02 closes the settings. A column added to the table needs its caption
                // and any length limit set here as well. Without them it shows its ColumnName as
                // caption and accepts strings of any length.
                this.DataColumn02.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
