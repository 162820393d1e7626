/*
 * Defines a serializable typed DataSet, cksh_info, and its nested table type t_cksh_infoDataTable,
 * which holds t_cksh_infoRow rows, and builds that table's schema in code instead of loading it
 * from a schema file. InitializeColumns creates 36 columns in a fixed order. Every column name,
 * every caption and the key constraint name come from ColumnNames.qt12F3voMLO rather than from
 * literals. Each new column is stored in its own columnN field as well as in the table's Columns
 * collection. The schema is built in two passes: first all columns are created and added, then the
 * key constraint, nullability, captions and string length limits are applied.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<cksh_info.t_cksh_infoRow> {
            
            /// <summary>
            /// Sets up 28 string, 2 DateTime and 6 decimal columns and adds them in order, so their
            /// ordinals run from 0 to 35 (column1 at 0, column36 at 35). It then keys the table on
            /// column1 and sets display captions and length limits. NoInlining stops the JIT from
            /// inlining this method, and DebuggerNonUserCode makes the debugger treat it as
            /// non-user code.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each DataColumn gets a name from ColumnNames.qt12F3voMLO and a data type. Its
                // expression is null, so values are stored rather than computed, and
                // MappingType.Element makes the column serialize as a child XML element rather
                // than an attribute. column1 is a string column and later becomes the key.
                this.column1 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97168), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding to base.Columns fixes the column's ordinal by position. If two lookups
                // returned the same name, Add would throw DuplicateNameException, so the indices
                // passed to qt12F3voMLO must produce distinct names.
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(13014), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                // column6 holds DateTime values, so a value that cannot be converted to DateTime
                // is rejected when it is set on a row.
                this.column6 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12742), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                // column10 through column12 are decimal columns, which store exact base-10 values
                // and are given no MaxLength later on.
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12938), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(12954), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                // column14 is the second of the two DateTime columns.
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(41106), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97230), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97250), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // column23 through column25 form the second group of decimal columns and are also
                // left without length limits.
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97420), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                // The constraint is added only after every column is in the table, because a
                // UniqueConstraint may cover only columns of the table it is added to. The final
                // true marks it as the primary key, which makes column1 the key used by Rows.Find.
                // A duplicate value in column1 then makes adding or changing a row throw
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(558), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Every row must have a value in column1: adding a row with null or DBNull there
                // throws NoNullAllowedException. All other columns keep the default, which allows
                // nulls.
                this.column1.AllowDBNull = false;
                // Setting Unique keeps the column's own flag in step with the key constraint
                // above, so code that reads column1.Unique sees true.
                this.column1.Unique = true;
                // Captions are display text only. Rows, lookups and XML use the column name, so
                // changing a caption does not change stored data or serialized element names.
                this.column1.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97524);
                // 2147483647 is int.MaxValue, so the key string has no practical length limit.
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(24062);
                // MaxLength limits string length. With a limit of 6, a value of up to six
                // characters is accepted, and a seven-character value throws ArgumentException
                // when it is set on the row.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(13256);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(13368);
                this.column4.MaxLength = 21;
                this.column5.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(13852);
                this.column5.MaxLength = 30;
                // column6 gets a caption but no MaxLength, because length limits apply only to
                // string columns.
                this.column6.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(56536);
                this.column7.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97544);
                this.column7.MaxLength = 50;
                this.column8.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97562);
                this.column8.MaxLength = 3;
                // column9 is a string column with no MaxLength set, so it keeps the default of -1
                // and accepts text of any length. column17 and column22 are handled the same way.
                this.column9.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97584);
                // The decimal columns 10 through 12 get captions only.
                this.column10.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97600);
                this.column11.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97628);
                this.column12.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97656);
                this.column13.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97684);
                this.column13.MaxLength = 30;
                // column14, the other DateTime column, also has no length limit.
                this.column14.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97702);
                this.column15.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97716);
                this.column15.MaxLength = 50;
                this.column16.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97734);
                this.column16.MaxLength = 8;
                this.column17.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97754);
                this.column18.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97770);
                this.column18.MaxLength = 4;
                this.column19.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97788);
                this.column19.MaxLength = 22;
                this.column20.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97806);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97824);
                // column21, like column8, is limited to three characters.
                this.column21.MaxLength = 3;
                this.column22.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97846);
                // column23 through column25, like the other decimal columns, get captions only.
                this.column23.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97862);
                this.column24.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97886);
                this.column25.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97914);
                this.column26.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97942);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97954);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97972);
                this.column28.MaxLength = 50;
                this.column29.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(97990);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(98008);
                // column30 allows up to 200 characters, the largest fixed limit in this table;
                // only column1 and the three unlimited string columns can hold longer text.
                this.column30.MaxLength = 200;
                this.column31.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3480);
                // A MaxLength of 1 limits column31 to one character or an empty string. column32
                // and column35 have the same limit.
                this.column31.MaxLength = 1;
                this.column32.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(3494);
                this.column32.MaxLength = 1;
                this.column33.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(22402);
                this.column33.MaxLength = 75;
                this.column34.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(98018);
                this.column34.MaxLength = 10;
                this.column35.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(98034);
                this.column35.MaxLength = 1;
                this.column36.Caption = global::Records.Entity.StringResources.ColumnNames.qt12F3voMLO(1048);
                // column36 completes the schema with a 20-character limit. No relations or further
                // constraints are added here, so the column1 key is the table's only constraint.
                this.column36.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
