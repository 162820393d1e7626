/*
 * Builds the column schema of the t_tsjh_fkDataTable table nested in the EntityDataSet4 typed
 * DataSet. InitializeColumns creates 41 DataColumn objects, stores each in its columnNN field and
 * appends it to the table in a fixed order; it then makes column01 the primary key and sets
 * captions, string length limits and one default value. Every column name and caption is fetched
 * from Resources.StringTable.pvWfPt3kYfl with a numeric argument, so no schema text is written
 * here. Of the 41 columns, 32 hold strings, seven hold decimals and two hold DateTime values. The
 * columnNN fields stay null until this method has run.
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
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_fkDataTable : global::System.Data.TypedTableBase<t_tsjh_fkRow> {
            
            /// <summary>
            /// Runs in two phases: first every column is created and added, then constraints and
            /// column properties are applied. The split matters because a UniqueConstraint can only
            /// be added for columns that already belong to this table, and the later property
            /// settings act on columns already in the table. DebuggerNonUserCode lets the debugger
            /// step over the method, and NoInlining keeps it as its own frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is built with a name from the string table, a CLR type, no
                // expression (the null argument) and MappingType.Element, so WriteXml writes the
                // value as a child element of the row rather than as an attribute. Column01 is a
                // string, so it can hold keys that are not numbers.
                this.column01 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37818), typeof(string), null, global::System.Data.MappingType.Element);
                // Add order sets each column's ordinal: column01 gets index 0 and column41 index
                // 40. Moving or inserting an Add call shifts every later ordinal, and any lookup
                // by position then reads a different column.
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(27114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                // Column16 is the first non-string column. It holds DateTime values, so text must
                // be parsed before it is stored here.
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31564), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // Column20 through column26 form a run of seven decimal columns. Decimal holds
                // amounts exactly in base ten, so a value like 0.1 is stored as written rather
                // than rounded.
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                // After the decimal run, column27 returns to string storage. Columns 27 through 39
                // are all strings.
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14056), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                // Column40 is the second DateTime column. Column16 is the other one, and both keep
                // the default MaxLength of -1, which means no length limit.
                this.column40 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37866), typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                // Column41, the last column, is a string. Its MaxLength is later set to
                // int.MaxValue, so in practice it has no length limit.
                this.column41 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                // The true argument marks this constraint as the primary key, so column01 becomes
                // the table's PrimaryKey. From then on, adding or changing a row so that two rows
                // share a column01 value throws a ConstraintException, unless constraints are
                // switched off on the DataSet.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // A seed and step of -1 take effect only when AutoIncrement is true, and this
                // method does not set it. They are only stored here.
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // A row whose column01 is null or DBNull is rejected. For example, a
                // NoNullAllowedException is thrown when such a row is added.
                this.column01.AllowDBNull = false;
                // Unique is set again even though the primary key constraint above already
                // requires it. Because a matching unique constraint already exists, no second one
                // is expected to be added.
                this.column01.Unique = true;
                // Captions are display text only: grids and designers show them, while lookups by
                // name still use the ColumnName passed to the constructor.
                this.column01.Caption = Resources.StringTable.pvWfPt3kYfl(37884);
                this.column02.Caption = Resources.StringTable.pvWfPt3kYfl(14104);
                // MaxLength applies to string columns. Assigning column02 an 11-character value
                // throws an ArgumentException, while 10 characters or fewer are accepted.
                this.column02.MaxLength = 10;
                this.column03.Caption = Resources.StringTable.pvWfPt3kYfl(31760);
                // New rows get this default in column03 when no value is given. Column03 also has
                // MaxLength 1 on the next line, so the default string must be at most one
                // character long, or building a row from defaults fails.
                this.column03.DefaultValue = ((object)(Resources.StringTable.pvWfPt3kYfl(31772)));
                this.column03.MaxLength = 1;
                this.column04.Caption = Resources.StringTable.pvWfPt3kYfl(14120);
                this.column04.MaxLength = 50;
                this.column05.Caption = Resources.StringTable.pvWfPt3kYfl(14134);
                this.column05.MaxLength = 2;
                this.column06.Caption = Resources.StringTable.pvWfPt3kYfl(31778);
                this.column06.MaxLength = 20;
                this.column07.Caption = Resources.StringTable.pvWfPt3kYfl(14166);
                this.column07.MaxLength = 6;
                this.column08.Caption = Resources.StringTable.pvWfPt3kYfl(14182);
                this.column08.MaxLength = 2;
                this.column09.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
                this.column09.MaxLength = 6;
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(37900);
                this.column10.MaxLength = 50;
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(31810);
                this.column11.MaxLength = 8;
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(37918);
                this.column12.MaxLength = 10;
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(31840);
                this.column13.MaxLength = 30;
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(37932);
                this.column14.MaxLength = 4;
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(37944);
                this.column15.MaxLength = 20;
                // Column16 gets only a caption and no MaxLength, because length limits concern
                // text columns and this one holds DateTime.
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(31858);
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(14340);
                this.column17.MaxLength = 12;
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(8822);
                this.column18.MaxLength = 20;
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(14374);
                this.column19.MaxLength = 8;
                // Column20 through column26 get captions only. As decimal columns, they have no
                // MaxLength and no default value, so new rows start with DBNull in each of them.
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(2680);
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(5766);
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(37962);
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(37990);
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(5810);
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(38012);
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(38034);
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(38058);
                this.column27.MaxLength = 30;
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(14590);
                this.column28.MaxLength = 30;
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(14606);
                this.column29.MaxLength = 50;
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(14664);
                // Column30 allows up to 200 characters, the largest fixed limit set in this
                // method.
                this.column30.MaxLength = 200;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(6006);
                this.column31.MaxLength = 1;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(6020);
                this.column32.MaxLength = 1;
                this.column33.Caption = Resources.StringTable.pvWfPt3kYfl(14674);
                this.column33.MaxLength = 1;
                this.column34.Caption = Resources.StringTable.pvWfPt3kYfl(38074);
                this.column34.MaxLength = 1;
                this.column35.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.column35.MaxLength = 1;
                this.column36.Caption = Resources.StringTable.pvWfPt3kYfl(14702);
                this.column36.MaxLength = 2;
                this.column37.Caption = Resources.StringTable.pvWfPt3kYfl(6080);
                this.column37.MaxLength = 75;
                this.column38.Caption = Resources.StringTable.pvWfPt3kYfl(6092);
                this.column38.MaxLength = 20;
                this.column39.Caption = Resources.StringTable.pvWfPt3kYfl(38086);
                this.column39.MaxLength = 1;
                this.column40.Caption = Resources.StringTable.pvWfPt3kYfl(38100);
                this.column41.Caption = Resources.StringTable.pvWfPt3kYfl(2966);
                // 2147483647 is int.MaxValue. This is effectively the same as the default -1 (no
                // limit), but the column reports a concrete number to anything that reads
                // MaxLength.
                this.column41.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
