/*
 * Builds the schema of a typed DataSet table in code and makes typed rows for it. The table has
 * thirty columns: a required string key, further string fields, two DateTime fields and six
 * decimal fields. Every column name, caption and the key constraint's name come from a lookup
 * keyed by number rather than from literals. InitializeColumns creates and registers the columns,
 * makes the first one the primary key, and sets captions and length limits. Newt_bnsh_fkRow
 * returns typed rows whose fields match whatever columns InitializeColumns has added by then.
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
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_fkDataTable : global::System.Data.TypedTableBase<t_bnsh_fkRow> {
            /// <summary>
            /// Fills the table's schema in three steps whose order matters. First it creates each
            /// column and adds it to base.Columns, which fixes the column order (khd first, Field30
            /// last). Next it adds the key constraint, which can only refer to a column already in
            /// the collection. Last it sets the per-column rules. Running it twice on the same
            /// table would fail, because adding a second column with a name already in the
            /// collection throws a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with its name, its CLR type, no expression (null) and
                // MappingType.Element, so it is written as a child element in XML. The key column
                // khd is a string.
                this.columnkhd = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400076), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhd);
                this.columnField02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400100), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                // Field06 is typed DateTime, so a value assigned to it must be a DateTime or
                // convertible to one. Otherwise the assignment throws.
                this.columnField06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400160), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                // Field10, Field11 and Field12 hold decimals, as do Field16 to Field18 further
                // down. No length limit applies to these.
                this.columnField10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400234), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400250), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400264), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400310), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400354), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400476), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400524), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400542), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(400600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                // The final argument true makes this unique constraint the table's primary key.
                // This enables Rows.Find by a khd value. With constraints enforced, adding a
                // second row with a khd already present throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(400624), new global::System.Data.DataColumn[] {
                            this.columnkhd}, true));
                // A row whose khd is null or DBNull cannot be added: a NoNullAllowedException is
                // thrown.
                this.columnkhd.AllowDBNull = false;
                // This restates the uniqueness that the primary-key constraint above already
                // requires of khd.
                this.columnkhd.Unique = true;
                // Captions are display text only and also come from the numeric lookup. They do
                // not change the column names used to look columns up.
                this.columnkhd.Caption = global::ResourceStrings.StringLookup.GetString(400650);
                // 2147483647 is int.MaxValue, so khd has in practice no length cap, unlike the
                // other string columns.
                this.columnkhd.MaxLength = 2147483647;
                this.columnField02.Caption = global::ResourceStrings.StringLookup.GetString(400676);
                // MaxLength caps the string length a column accepts. For example, with Field02 at
                // 6, assigning a 7-character string throws an ArgumentException, while 6
                // characters are accepted.
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = global::ResourceStrings.StringLookup.GetString(400690);
                this.columnField03.MaxLength = 4;
                this.columnField04.Caption = global::ResourceStrings.StringLookup.GetString(400706);
                this.columnField04.MaxLength = 21;
                this.columnField05.Caption = global::ResourceStrings.StringLookup.GetString(400724);
                this.columnField05.MaxLength = 30;
                // Field06 gets only a caption: MaxLength is left out because the column is not a
                // string.
                this.columnField06.Caption = global::ResourceStrings.StringLookup.GetString(400740);
                this.columnField07.Caption = global::ResourceStrings.StringLookup.GetString(400754);
                this.columnField07.MaxLength = 50;
                this.columnField08.Caption = global::ResourceStrings.StringLookup.GetString(400776);
                // Field08 and Field09 get no MaxLength, so they keep the default of -1, meaning no
                // limit. Field14 and Field15 below are the same.
                this.columnField09.Caption = global::ResourceStrings.StringLookup.GetString(400796);
                this.columnField10.Caption = global::ResourceStrings.StringLookup.GetString(400812);
                this.columnField11.Caption = global::ResourceStrings.StringLookup.GetString(400840);
                this.columnField12.Caption = global::ResourceStrings.StringLookup.GetString(400868);
                this.columnField13.Caption = global::ResourceStrings.StringLookup.GetString(400896);
                this.columnField13.MaxLength = 50;
                this.columnField14.Caption = global::ResourceStrings.StringLookup.GetString(400918);
                this.columnField15.Caption = global::ResourceStrings.StringLookup.GetString(400938);
                this.columnField16.Caption = global::ResourceStrings.StringLookup.GetString(400954);
                this.columnField17.Caption = global::ResourceStrings.StringLookup.GetString(400980);
                this.columnField18.Caption = global::ResourceStrings.StringLookup.GetString(401006);
                this.columnField19.Caption = global::ResourceStrings.StringLookup.GetString(401030);
                // Field19 accepts at most 2 characters. An empty string is still allowed because
                // the column allows DBNull and sets no minimum.
                this.columnField19.MaxLength = 2;
                this.columnField20.Caption = global::ResourceStrings.StringLookup.GetString(401048);
                this.columnField20.MaxLength = 100;
                this.columnField21.Caption = global::ResourceStrings.StringLookup.GetString(401068);
                this.columnField21.MaxLength = 200;
                this.columnField22.Caption = global::ResourceStrings.StringLookup.GetString(401090);
                this.columnField23.Caption = global::ResourceStrings.StringLookup.GetString(401108);
                this.columnField23.MaxLength = 30;
                this.columnField24.Caption = global::ResourceStrings.StringLookup.GetString(401124);
                this.columnField24.MaxLength = 200;
                this.columnField25.Caption = global::ResourceStrings.StringLookup.GetString(401132);
                // Field25, Field26 and Field29 accept at most one character each.
                this.columnField25.MaxLength = 1;
                this.columnField26.Caption = global::ResourceStrings.StringLookup.GetString(401148);
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = global::ResourceStrings.StringLookup.GetString(401162);
                this.columnField27.MaxLength = 75;
                this.columnField28.Caption = global::ResourceStrings.StringLookup.GetString(401176);
                this.columnField28.MaxLength = 10;
                this.columnField29.Caption = global::ResourceStrings.StringLookup.GetString(401190);
                this.columnField29.MaxLength = 1;
                this.columnField30.Caption = global::ResourceStrings.StringLookup.GetString(401202);
                // Field30 is the last column set up. After this, the schema holds all thirty
                // columns, the primary key on khd, and the length limits on the string fields that
                // set one.
                this.columnField30.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a new row cast to the typed row class. The row has one slot for each column
            /// in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_bnsh_fkRow Newt_bnsh_fkRow() {
                // NewRow makes a detached row that is not yet in Rows, so the key, null and length
                // rules on row insertion apply only once the caller adds it. The cast throws
                // InvalidCastException if NewRow produces a row of another type.
                return ((t_bnsh_fkRow)(this.NewRow()));
            }
        }
    }
}
