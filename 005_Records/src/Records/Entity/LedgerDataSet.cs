/*
 * Defines the column schema of a typed DataTable that the enclosing DataSet serializes to XML.
 * InitializeColumns creates thirty-seven columns, each named by looking up an integer key in the
 * resource string table, and adds them to the table in a fixed order. The column types are string,
 * DateTime and decimal. The method then makes column01 the table's primary key, requires a
 * distinct non-null value in it for every row, and gives each column a caption and, for most
 * string columns, a maximum length. Each column object is kept in its own columnNN field, so later
 * code can reach it without a lookup by name.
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
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LedgerDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            
            /// <summary>
            /// Builds every column, the key constraint and the per-column limits on an empty table.
            /// The steps must run in this order: the constraint and property settings use the
            /// columnNN fields, and the constraint requires column01 to already belong to this
            /// table. Each Columns.Add throws if a column of the same name is already present, so
            /// running this a second time on the same table, or getting the same name back for two
            /// keys, stops the build partway through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is built with a null expression, so its value is stored rather than
                // computed, and MappingType.Element, so it is written as a child element when the
                // DataSet is written as XML. The order of the Add calls sets the ordinals:
                // column01 is ordinal 0 and column37 is ordinal 36, which is also the order of a
                // row's ItemArray.
                this.column01 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                // column07 is the first DateTime column. Values assigned to it must convert to
                // DateTime, or the assignment throws.
                this.column07 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(21284), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47364), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(11886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(11902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 through column13 hold decimal values, so amounts keep exact base-ten
                // precision instead of being rounded to binary floating point.
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(21322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47386), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(8596), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // column15 is the second and last DateTime column.
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47418), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                // column24 through column26 are the last decimal columns. That gives six decimal
                // columns in all: 11, 12, 13, 24, 25 and 26.
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47610), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47632), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47652), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                // column37 is the last column added, at ordinal 36. Any column added after it
                // would take ordinal 37.
                this.column37 = new global::System.Data.DataColumn(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // The final true argument makes this a primary-key constraint, so the table's
                // PrimaryKey becomes column01. Rows then can be found by that value, and adding a
                // second row with the same value throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47774), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // Setting AllowDBNull to false rejects a row whose column01 is null or DBNull.
                // Together with the key constraint, every row must carry a non-null value that no
                // other row has.
                this.column01.AllowDBNull = false;
                // Sets the Unique flag on column01 to match the key constraint, so the column
                // reports that it is unique.
                this.column01.Unique = true;
                this.column01.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47802);
                // 2147483647 is int.MaxValue. This gives the key column no practical length limit,
                // while the other string columns get small bounds below.
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(5670);
                // MaxLength applies only to string columns. Assigning a longer string throws an
                // ArgumentException. For example, a 6-character value is accepted in column02, but
                // a 7-character value is rejected.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(14182);
                // With a limit of 2, column03 accepts strings of zero, one or two characters.
                this.column03.MaxLength = 2;
                this.column04.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47828);
                this.column04.MaxLength = 4;
                this.column05.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(18364);
                // column05 allows up to 21 characters, and column20 below allows up to 22.
                this.column05.MaxLength = 21;
                this.column06.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47844);
                this.column06.MaxLength = 30;
                // column07 gets only a caption. MaxLength is left at its default of -1 because it
                // limits nothing on a DateTime column.
                this.column07.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(21598);
                this.column08.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47864);
                this.column08.MaxLength = 50;
                this.column09.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47882);
                this.column09.MaxLength = 3;
                // column10 is a string column with no MaxLength set, so it keeps the default of -1
                // and accepts strings of any length. The same holds for column18 and column23.
                this.column10.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47904);
                // The decimal columns column11 to column13 get only captions. Any range check on
                // their values would have to be done outside this schema.
                this.column11.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47920);
                this.column12.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47948);
                this.column13.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(47976);
                this.column14.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48004);
                this.column14.MaxLength = 30;
                // column15 is a DateTime column, so it gets a caption and no length.
                this.column15.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48022);
                this.column16.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48036);
                this.column16.MaxLength = 50;
                this.column17.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48054);
                // column17 allows at most 8 characters. A 9-character value is rejected when it is
                // assigned.
                this.column17.MaxLength = 8;
                // column18 is a string column with no length limit.
                this.column18.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48074);
                this.column19.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48090);
                this.column19.MaxLength = 4;
                this.column20.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48108);
                this.column20.MaxLength = 22;
                this.column21.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48126);
                this.column21.MaxLength = 50;
                this.column22.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48144);
                this.column22.MaxLength = 3;
                // column23 is another string column with no length limit.
                this.column23.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48166);
                // column24 to column26 are decimal columns, so they get only captions.
                this.column24.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48182);
                this.column25.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48206);
                this.column26.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48234);
                this.column27.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48262);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48274);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48292);
                this.column29.MaxLength = 50;
                this.column30.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48310);
                this.column30.MaxLength = 50;
                this.column31.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48328);
                // At 200 characters, column31 has the largest finite limit of any column here.
                this.column31.MaxLength = 200;
                this.column32.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2868);
                // A MaxLength of 1 allows an empty string or a single character. Null is still
                // allowed, because AllowDBNull is false only on column01. The same limit applies
                // to column33 and column36.
                this.column32.MaxLength = 1;
                this.column33.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2882);
                this.column33.MaxLength = 1;
                this.column34.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(20472);
                // column34 allows up to 75 characters.
                this.column34.MaxLength = 75;
                this.column35.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(48338);
                // column35 allows up to 10 characters.
                this.column35.MaxLength = 10;
                this.column36.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(2896);
                this.column36.MaxLength = 1;
                this.column37.Caption = global::Records.Entity.Resources.StringTable.pvWfPt3kYfl(408);
                // column37 is the last column to get a caption and a limit. After this the table
                // is ready to take rows.
                this.column37.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
