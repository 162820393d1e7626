/*
 * Builds the column layout of a typed table inside a typed DataSet and supplies the typed-row
 * plumbing that DataTable needs. InitializeColumns adds twenty-six columns in a fixed order, makes
 * the first one a non-null, unique primary key, and then attaches captions, string length limits
 * and two extended properties. The base DataTable.NewRow calls NewRowFromBuilder here, so each row
 * the table creates this way is a DeclarationRow; NewReportRow only casts that result. Column
 * names, captions and property values are all looked up by number through
 * Resources.StringTable.pvWfPt3kYfl, so no literal names appear in this code.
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
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_zymsgjckjyzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_zymsgjckjyzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// Creates each column, stores it in its field and adds it to the table before any
            /// property below is set, so the fields column01 to column26 stay null until this runs.
            /// Columns.Add throws if a name already exists in the table, so the looked-up names
            /// must be distinct. The order of the Add calls sets each column's ordinal; for
            /// example, column13 ends up at index 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Every column uses MappingType.Element, so DataSet XML writes each value as a
                // child element of its row rather than as an attribute. The null third argument
                // means no expression is set, so values are stored rather than computed.
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(76226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(58420), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(129922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(129934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 through column17 are the only decimal columns, and all others hold
                // strings. No MaxLength is set on these five below.
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(129942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(129970), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                // This has to run after the columns are added, because the constraint refers to
                // column01 through its field. The final true marks the constraint as the primary
                // key, so the table's PrimaryKey becomes column01 and Rows.Find can locate a row
                // by that value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // These settings match what the primary key already implies. Adding a row whose
                // column01 is null, or equal to another row's column01, raises an exception.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // int.MaxValue puts no practical cap on the key's length, unlike the fixed limits
                // on the other string columns.
                this.column01.MaxLength = int.MaxValue;
                // Caption is only a display label. Code and XML address the column by the name
                // passed to its constructor.
                this.column02.Caption = Resources.StringTable.pvWfPt3kYfl(5670);
                // MaxLength is checked whenever a value is set. With a limit of 6, a six-character
                // string is accepted and a seven-character one throws.
                this.column02.MaxLength = 6;
                this.column03.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
                this.column03.MaxLength = 6;
                this.column04.Caption = Resources.StringTable.pvWfPt3kYfl(2536);
                this.column04.MaxLength = 10;
                this.column05.Caption = Resources.StringTable.pvWfPt3kYfl(21944);
                this.column05.MaxLength = 2;
                this.column06.Caption = Resources.StringTable.pvWfPt3kYfl(129998);
                this.column06.MaxLength = 30;
                this.column07.Caption = Resources.StringTable.pvWfPt3kYfl(130020);
                this.column07.MaxLength = 20;
                this.column08.Caption = Resources.StringTable.pvWfPt3kYfl(130038);
                this.column08.MaxLength = 30;
                this.column09.Caption = Resources.StringTable.pvWfPt3kYfl(14340);
                this.column09.MaxLength = 12;
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(130056);
                this.column10.MaxLength = 20;
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(130072);
                this.column11.MaxLength = 16;
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(14374);
                this.column12.MaxLength = 8;
                // The five decimal columns get a caption only, so no length check applies to them.
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(2680);
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(5746);
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(65088);
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(130082);
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(130110);
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(2840);
                // column18 has the widest fixed limit at 200 characters. column19 to column22
                // below allow one character each, so a value such as "AB" in any of those four is
                // rejected.
                this.column18.MaxLength = 200;
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.column19.MaxLength = 1;
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(2882);
                this.column20.MaxLength = 1;
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(2896);
                this.column21.MaxLength = 1;
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(127178);
                this.column22.MaxLength = 1;
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(2924);
                this.column23.MaxLength = 10;
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(2952);
                this.column24.MaxLength = 20;
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
                this.column25.MaxLength = 75;
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(408);
                this.column26.MaxLength = 20;
                // Extended properties are free key/value pairs kept with the table and written
                // into its XML schema. They do not change how rows are stored or validated.
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77156), Resources.StringTable.pvWfPt3kYfl(130138));
                this.ExtendedProperties.Add(Resources.StringTable.pvWfPt3kYfl(77260), Resources.StringTable.pvWfPt3kYfl(129776));
            }
            
            /// <summary>
            /// Typed shortcut for NewRow. The base method builds the row through NewRowFromBuilder
            /// below, so the cast always succeeds. The new row has the table's schema but is not
            /// part of Rows until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DeclarationRow NewReportRow() {
                return ((DeclarationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a fresh row, including from NewRow,
            /// which is why rows made that way are DeclarationRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }
            
            /// <summary>
            /// Reports DeclarationRow as the row type so the base class can create correctly typed
            /// row arrays, for example in Select. It has to stay consistent with the type returned
            /// by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }
    }
}

#pragma warning restore 1591
