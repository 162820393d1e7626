#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("gjys_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_gjys_sbDataTable : global::System.Data.TypedTableBase<t_gjys_sbRow> {
            
            /// <summary>
            /// Columns must be added before the constraint on Key is created, because the
            /// UniqueConstraint refers to the columnKey object already in the Columns collection.
            /// Each column name and caption comes from GetLocalizedText with an integer key, cast
            /// to string; that cast throws InvalidCastException if the call returns a non-string
            /// object. The add order fixes the ordinals, so Key is index 0 and Field32 is index 31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // MappingType.Element means the column is written as a child element when the
                // DataSet is serialized to XML, rather than as an attribute or text. The null
                // expression keeps it an ordinary stored column rather than a computed one.
                this.columnKey = new global::System.Data.DataColumn((string)GetLocalizedText(208402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                // Field02 through Field32 follow the same pattern, and each column's .NET type
                // decides what values its cells accept.
                this.columnField02 = new global::System.Data.DataColumn((string)GetLocalizedText(156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField02);
                this.columnField03 = new global::System.Data.DataColumn((string)GetLocalizedText(170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn((string)GetLocalizedText(204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                // Field05 is the only DateTime column, so values set on it must convert to
                // DateTime, and it gets a caption but no MaxLength below.
                this.columnField05 = new global::System.Data.DataColumn((string)GetLocalizedText(222), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn((string)GetLocalizedText(332), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn((string)GetLocalizedText(348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                // Decimal columns such as Field08 hold exact base-10 numbers. Like the DateTime
                // column, they get only a caption below, since MaxLength applies to string
                // columns.
                this.columnField08 = new global::System.Data.DataColumn((string)GetLocalizedText(208424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn((string)GetLocalizedText(208444), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn((string)GetLocalizedText(208464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn((string)GetLocalizedText(410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn((string)GetLocalizedText(432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn((string)GetLocalizedText(448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn((string)GetLocalizedText(464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn((string)GetLocalizedText(480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn((string)GetLocalizedText(494), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn((string)GetLocalizedText(512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn((string)GetLocalizedText(528), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn((string)GetLocalizedText(208484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn((string)GetLocalizedText(208504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn((string)GetLocalizedText(546), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn((string)GetLocalizedText(558), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn((string)GetLocalizedText(568), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn((string)GetLocalizedText(582), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn((string)GetLocalizedText(712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn((string)GetLocalizedText(730), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn((string)GetLocalizedText(748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn((string)GetLocalizedText(4934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn((string)GetLocalizedText(766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn((string)GetLocalizedText(778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn((string)GetLocalizedText(5148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn((string)GetLocalizedText(790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                // The final true makes this constraint the table's primary key. Rows.Find can
                // therefore look rows up by Key, and adding a second row with an existing Key
                // throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AutoIncrementSeed = -1;
                this.columnKey.AutoIncrementStep = -1;
                // Adding a row whose Key is null or DBNull to the table fails with
                // NoNullAllowedException.
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                // Captions are display text, separate from the column names set above. Code that
                // reads row values by name uses ColumnName, not these captions.
                this.columnKey.Caption = (string)GetLocalizedText(208520);
                this.columnField02.Caption = (string)GetLocalizedText(58888);
                // MaxLength limits stored strings: assigning a 7-character string to Field02
                // throws ArgumentException, while 6 characters or fewer are accepted.
                this.columnField02.MaxLength = 6;
                this.columnField03.Caption = (string)GetLocalizedText(208536);
                this.columnField03.MaxLength = 6;
                this.columnField04.Caption = (string)GetLocalizedText(208552);
                this.columnField04.MaxLength = 4;
                this.columnField05.Caption = (string)GetLocalizedText(208570);
                // Field05 gets no MaxLength because it is a DateTime column.
                this.columnField06.Caption = (string)GetLocalizedText(208588);
                this.columnField06.MaxLength = 12;
                this.columnField07.Caption = (string)GetLocalizedText(208608);
                this.columnField07.MaxLength = 20;
                this.columnField08.Caption = (string)GetLocalizedText(208628);
                this.columnField09.Caption = (string)GetLocalizedText(208650);
                this.columnField10.Caption = (string)GetLocalizedText(208672);
                this.columnField11.Caption = (string)GetLocalizedText(16234);
                this.columnField11.MaxLength = 50;
                this.columnField12.Caption = (string)GetLocalizedText(7550);
                this.columnField12.MaxLength = 3;
                this.columnField13.Caption = (string)GetLocalizedText(16248);
                this.columnField14.Caption = (string)GetLocalizedText(208694);
                this.columnField15.Caption = (string)GetLocalizedText(1206);
                this.columnField16.Caption = (string)GetLocalizedText(208720);
                this.columnField17.Caption = (string)GetLocalizedText(60998);
                this.columnField18.Caption = (string)GetLocalizedText(208748);
                this.columnField19.Caption = (string)GetLocalizedText(208774);
                this.columnField20.Caption = (string)GetLocalizedText(208798);
                this.columnField21.Caption = (string)GetLocalizedText(58950);
                this.columnField22.Caption = (string)GetLocalizedText(16480);
                this.columnField23.Caption = (string)GetLocalizedText(141158);
                this.columnField24.Caption = (string)GetLocalizedText(141186);
                this.columnField25.Caption = (string)GetLocalizedText(208822);
                this.columnField25.MaxLength = 6;
                this.columnField26.Caption = (string)GetLocalizedText(1558);
                // Field26, Field27 and Field30 each hold at most one character, so "A" or an empty
                // string is accepted while "AB" is rejected.
                this.columnField26.MaxLength = 1;
                this.columnField27.Caption = (string)GetLocalizedText(1574);
                this.columnField27.MaxLength = 1;
                this.columnField28.Caption = (string)GetLocalizedText(208840);
                this.columnField28.MaxLength = 30;
                this.columnField29.Caption = (string)GetLocalizedText(7658);
                // At 200 characters, Field29 has the widest limit in the table. Key and Field13
                // are the only string columns left without a MaxLength, so their default of -1
                // puts no limit on length.
                this.columnField29.MaxLength = 200;
                this.columnField30.Caption = (string)GetLocalizedText(1600);
                this.columnField30.MaxLength = 1;
                this.columnField31.Caption = (string)GetLocalizedText(7666);
                this.columnField31.MaxLength = 75;
                this.columnField32.Caption = (string)GetLocalizedText(1610);
                this.columnField32.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a detached row that has the table's columns and their default values. It
            /// joins the table only when passed to Rows.Add, which is where the Key null and
            /// uniqueness checks run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_gjys_sbRow Newt_gjys_sbRow() {
                // The cast cannot fail for rows made here, because NewRow builds them through
                // NewRowFromBuilder below.
                return ((t_gjys_sbRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row object, both for NewRow and for
            /// rows it loads from data, so every row the table holds is a t_gjys_sbRow. The builder
            /// carries the link to this table that the row constructor needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_gjys_sbRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table produces, so that arrays of rows
            /// it creates have the matching element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(t_gjys_sbRow);
            }
        }
    }
}

#pragma warning restore 1591
