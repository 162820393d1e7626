/*
 * Builds the schema of the t_ckjh_info table nested in the ckjh_info typed DataSet, with warning
 * 1591 (missing XML comments on visible members) turned off here and restored at the end.
 * InitClass creates 52 columns named col01 to col52. It stores each one in its own field and adds
 * it to the table's Columns collection in numeric order. Most columns hold strings, and a few hold
 * DateTime or decimal values. Once all columns exist, it makes col01 the non-null primary key and
 * gives most string columns a maximum length that every row must respect.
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
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {
            /// <summary>
            /// These attributes make the debugger step over InitClass and stop it from being
            /// inlined into its caller. The method only defines structure and adds no rows. Adding
            /// Constraint1 to a table that already held duplicate col01 values would throw, so it
            /// belongs on an empty table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column is built with a null expression, so its value is stored rather than
                // computed. MappingType.Element makes it serialize as a child XML element rather
                // than an attribute. The order of the Add calls fixes the ordinals: col01 is
                // ordinal 0 and col52 is ordinal 51, which is also the order of a row's ItemArray.
                this.col01Column = new global::System.Data.DataColumn("col01", typeof(string), null, global::System.Data.MappingType.Element);
                // Adding a second column named col01 to the same table would throw a
                // DuplicateNameException, so this method can run only once per table instance.
                base.Columns.Add(this.col01Column);
                this.col02Column = new global::System.Data.DataColumn("col02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col02Column);
                this.col03Column = new global::System.Data.DataColumn("col03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col03Column);
                this.col04Column = new global::System.Data.DataColumn("col04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col04Column);
                this.col05Column = new global::System.Data.DataColumn("col05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col05Column);
                this.col06Column = new global::System.Data.DataColumn("col06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col06Column);
                this.col07Column = new global::System.Data.DataColumn("col07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col07Column);
                this.col08Column = new global::System.Data.DataColumn("col08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col08Column);
                this.col09Column = new global::System.Data.DataColumn("col09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col09Column);
                this.col10Column = new global::System.Data.DataColumn("col10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col10Column);
                this.col11Column = new global::System.Data.DataColumn("col11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col11Column);
                this.col12Column = new global::System.Data.DataColumn("col12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col12Column);
                // col13 is the first of two DateTime columns; the other is col37. Neither gets a
                // MaxLength below, because that limit applies only to string columns.
                this.col13Column = new global::System.Data.DataColumn("col13", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col13Column);
                this.col14Column = new global::System.Data.DataColumn("col14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col14Column);
                // col15 to col17 hold decimal values, which keep exact base-10 digits. For
                // example, 0.1 plus 0.2 stays exactly 0.3 rather than picking up binary rounding
                // error.
                this.col15Column = new global::System.Data.DataColumn("col15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col15Column);
                this.col16Column = new global::System.Data.DataColumn("col16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col16Column);
                this.col17Column = new global::System.Data.DataColumn("col17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col17Column);
                this.col18Column = new global::System.Data.DataColumn("col18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col18Column);
                this.col19Column = new global::System.Data.DataColumn("col19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col19Column);
                this.col20Column = new global::System.Data.DataColumn("col20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col20Column);
                this.col21Column = new global::System.Data.DataColumn("col21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col21Column);
                this.col22Column = new global::System.Data.DataColumn("col22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col22Column);
                this.col23Column = new global::System.Data.DataColumn("col23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col23Column);
                this.col24Column = new global::System.Data.DataColumn("col24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col24Column);
                this.col25Column = new global::System.Data.DataColumn("col25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col25Column);
                this.col26Column = new global::System.Data.DataColumn("col26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col26Column);
                this.col27Column = new global::System.Data.DataColumn("col27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col27Column);
                this.col28Column = new global::System.Data.DataColumn("col28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col28Column);
                this.col29Column = new global::System.Data.DataColumn("col29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col29Column);
                // col30, at ordinal 29, is a single decimal column among string columns, so code
                // reading values by ordinal has to treat it as decimal, not string.
                this.col30Column = new global::System.Data.DataColumn("col30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col30Column);
                this.col31Column = new global::System.Data.DataColumn("col31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col31Column);
                this.col32Column = new global::System.Data.DataColumn("col32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col32Column);
                this.col33Column = new global::System.Data.DataColumn("col33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col33Column);
                this.col34Column = new global::System.Data.DataColumn("col34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col34Column);
                this.col35Column = new global::System.Data.DataColumn("col35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col35Column);
                this.col36Column = new global::System.Data.DataColumn("col36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col36Column);
                // col37, at ordinal 36, is the second DateTime column; like col13 it takes any
                // DateTime value with no length check.
                this.col37Column = new global::System.Data.DataColumn("col37", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col37Column);
                // col38 to col44 form a block of seven decimal columns at ordinals 37 to 43.
                this.col38Column = new global::System.Data.DataColumn("col38", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col38Column);
                this.col39Column = new global::System.Data.DataColumn("col39", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col39Column);
                this.col40Column = new global::System.Data.DataColumn("col40", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col40Column);
                this.col41Column = new global::System.Data.DataColumn("col41", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col41Column);
                this.col42Column = new global::System.Data.DataColumn("col42", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col42Column);
                this.col43Column = new global::System.Data.DataColumn("col43", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col43Column);
                this.col44Column = new global::System.Data.DataColumn("col44", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col44Column);
                // From col45 to col52, every column is a string again, and each gets a length
                // limit below.
                this.col45Column = new global::System.Data.DataColumn("col45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col45Column);
                this.col46Column = new global::System.Data.DataColumn("col46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col46Column);
                this.col47Column = new global::System.Data.DataColumn("col47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col47Column);
                this.col48Column = new global::System.Data.DataColumn("col48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col48Column);
                this.col49Column = new global::System.Data.DataColumn("col49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col49Column);
                this.col50Column = new global::System.Data.DataColumn("col50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col50Column);
                this.col51Column = new global::System.Data.DataColumn("col51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col51Column);
                this.col52Column = new global::System.Data.DataColumn("col52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.col52Column);
                // The final true argument marks Constraint1 as the primary key, so the table's
                // PrimaryKey becomes col01 and Rows.Find can look rows up by its value. Adding a
                // second row with the same col01 throws a ConstraintException while constraints
                // are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.col01Column}, true));
                this.col01Column.AutoIncrementSeed = -1;
                this.col01Column.AutoIncrementStep = -1;
                // Rejects null in col01: assigning DBNull, or adding a row whose col01 was never
                // set, throws a NoNullAllowedException.
                this.col01Column.AllowDBNull = false;
                this.col01Column.Unique = true;
                // MaxLength counts the characters of a string value. Assigning a longer string,
                // for example 11 characters to col02 whose limit is 10, throws an
                // ArgumentException instead of truncating. col01 gets no limit and keeps the
                // default of -1, meaning unlimited.
                this.col02Column.MaxLength = 10;
                this.col03Column.MaxLength = 50;
                // A limit of 1 or 2, as on col04, col09 and col10, allows only one or two
                // characters. An empty string still passes, because the check is only an upper
                // bound.
                this.col04Column.MaxLength = 2;
                this.col05Column.MaxLength = 20;
                this.col06Column.MaxLength = 6;
                this.col07Column.MaxLength = 2;
                this.col08Column.MaxLength = 6;
                this.col09Column.MaxLength = 1;
                this.col10Column.MaxLength = 1;
                this.col11Column.MaxLength = 20;
                this.col12Column.MaxLength = 30;
                // col13, col15, col16 and col17 are left out of this list because they are not
                // string columns.
                this.col14Column.MaxLength = 21;
                this.col18Column.MaxLength = 10;
                this.col19Column.MaxLength = 20;
                this.col20Column.MaxLength = 4;
                this.col21Column.MaxLength = 12;
                this.col22Column.MaxLength = 10;
                this.col23Column.MaxLength = 30;
                this.col24Column.MaxLength = 2;
                this.col25Column.MaxLength = 12;
                // col26 has the widest limit in the table, 254 characters.
                this.col26Column.MaxLength = 254;
                this.col27Column.MaxLength = 8;
                this.col28Column.MaxLength = 12;
                this.col29Column.MaxLength = 20;
                // col30 is left out here because it holds decimals.
                this.col31Column.MaxLength = 50;
                this.col32Column.MaxLength = 8;
                this.col33Column.MaxLength = 10;
                this.col34Column.MaxLength = 30;
                this.col35Column.MaxLength = 4;
                this.col36Column.MaxLength = 20;
                // col37 to col44 get no limit, since col37 is DateTime and col38 to col44 are
                // decimal.
                this.col45Column.MaxLength = 30;
                this.col46Column.MaxLength = 30;
                this.col47Column.MaxLength = 50;
                this.col48Column.MaxLength = 4;
                // col49 allows up to 200 characters, the second widest limit after col26.
                this.col49Column.MaxLength = 200;
                this.col50Column.MaxLength = 1;
                this.col51Column.MaxLength = 1;
                // col52, the last column, allows 30 characters. With this limit set, all 52
                // columns, the key and the length limits are in place.
                this.col52Column.MaxLength = 30;
            }
        }
    }
}

#pragma warning restore 1591
