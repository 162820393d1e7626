/*
 * Defines the column schema of one typed table inside a typed DataSet: a single initializer
 * creates 33 columns and appends them to the table's column collection in a fixed order. It then
 * adds a primary-key constraint on the first column and sets each column's caption and, for most
 * string columns, a length limit. Column names and captions are not literals but come from
 * resource string lookups by numeric ID. The rules set here, such as the non-null key and the
 * length limits, are applied by System.Data whenever row values are written.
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
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            /// <summary>
            /// Builds the column set in two passes: first every column is created and added, then
            /// the key constraint and per-column properties are applied. The order matters because
            /// a constraint can only cover columns that already belong to the table. Each column's
            /// data type is fixed when it is created: column05 holds DateTime, column23 and
            /// column24 hold decimal, and the rest hold strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is created with a null expression, so it stores values rather than
                // computing them. MappingType.Element makes DataSet XML output write it as a child
                // element. As the first column added, column01 gets ordinal 0, and each later Add
                // takes the next ordinal, up to 32 for column33, so inserting or reordering lines
                // here shifts every later ordinal.
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185200), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding through base.Columns registers the column with this table. A second
                // column with the same name would throw a DuplicateNameException, so the resource
                // IDs used for names must resolve to distinct strings.
                base.Columns.Add(this.column01);
                // Because names come from resource lookups by numeric ID rather than literals, the
                // stored name of each column depends on that resource source and cannot be read
                // from this method.
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185218), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                // This is the only DateTime column, and it is given no MaxLength below because
                // that limit applies to string columns.
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185254), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185488), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185504), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // column23 and column24 are decimal, so they hold exact base-10 values rather than
                // floating-point ones; like column05, they get no length limit below.
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185556), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185610), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185628), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.Get(185702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                // The final true argument marks this unique constraint as the table's primary key,
                // so rows can be looked up by column01. While constraints are enforced, adding a
                // second row with an equal column01 value throws a ConstraintException. It is
                // added only after all columns are in the collection.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.Get(185726), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // With seed -1 and step -1, values generated while AutoIncrement is on would run
                // -1, -2, -3 and so on. Neither setting has any effect while AutoIncrement stays
                // off.
                this.column01.AutoIncrementSeed = -1;
                this.column01.AutoIncrementStep = -1;
                // Every row must carry a column01 value, so a row holding DBNull there is
                // rejected. The following Unique flag restates for the column the rule the key
                // constraint already enforces.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // Captions are display labels separate from column names. They are looked up under
                // their own resource IDs, so a column's caption and its name can differ.
                this.column01.Caption = global::ResourceStrings.Strings.Get(185752);
                this.column02.Caption = global::ResourceStrings.Strings.Get(185760);
                // MaxLength limits a string column to that many characters. Assigning a longer
                // value to a row, such as a 7-character string here, throws an ArgumentException
                // instead of truncating it.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.Strings.Get(185776);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.Strings.Get(185790);
                this.column04.MaxLength = 10;
                // column05 gets a caption only, since it is DateTime and length limits apply to
                // strings.
                this.column05.Caption = global::ResourceStrings.Strings.Get(185802);
                this.column06.Caption = global::ResourceStrings.Strings.Get(185816);
                this.column06.MaxLength = 50;
                this.column07.Caption = global::ResourceStrings.Strings.Get(185836);
                this.column07.MaxLength = 4;
                this.column08.Caption = global::ResourceStrings.Strings.Get(185858);
                this.column08.MaxLength = 2;
                // column09 is a string column without MaxLength, so it keeps the default of -1 and
                // accepts text of any length; column21 below is the same.
                this.column09.Caption = global::ResourceStrings.Strings.Get(185880);
                this.column10.Caption = global::ResourceStrings.Strings.Get(185900);
                this.column10.MaxLength = 20;
                this.column11.Caption = global::ResourceStrings.Strings.Get(185910);
                this.column11.MaxLength = 18;
                this.column12.Caption = global::ResourceStrings.Strings.Get(185926);
                this.column12.MaxLength = 10;
                this.column13.Caption = global::ResourceStrings.Strings.Get(185940);
                this.column13.MaxLength = 12;
                this.column14.Caption = global::ResourceStrings.Strings.Get(185958);
                this.column14.MaxLength = 14;
                this.column15.Caption = global::ResourceStrings.Strings.Get(185976);
                // column15 shares the 50-character limit of column06.
                this.column15.MaxLength = 50;
                this.column16.Caption = global::ResourceStrings.Strings.Get(185994);
                this.column16.MaxLength = 4;
                this.column17.Caption = global::ResourceStrings.Strings.Get(186014);
                // column17 allows up to 26 characters; a 27-character value would be refused when
                // written to a row.
                this.column17.MaxLength = 26;
                this.column18.Caption = global::ResourceStrings.Strings.Get(186034);
                this.column18.MaxLength = 2;
                this.column19.Caption = global::ResourceStrings.Strings.Get(186044);
                this.column19.MaxLength = 12;
                this.column20.Caption = global::ResourceStrings.Strings.Get(186058);
                this.column20.MaxLength = 20;
                this.column21.Caption = global::ResourceStrings.Strings.Get(186070);
                this.column22.Caption = global::ResourceStrings.Strings.Get(186088);
                this.column22.MaxLength = 8;
                // The decimal columns column23 and column24 receive only captions.
                this.column23.Caption = global::ResourceStrings.Strings.Get(186098);
                this.column24.Caption = global::ResourceStrings.Strings.Get(186122);
                this.column25.Caption = global::ResourceStrings.Strings.Get(186150);
                this.column25.MaxLength = 10;
                this.column26.Caption = global::ResourceStrings.Strings.Get(186158);
                this.column26.MaxLength = 10;
                this.column27.Caption = global::ResourceStrings.Strings.Get(186174);
                // A limit of 1, as on column27 to column29 and column32, allows at most a single
                // character per value.
                this.column27.MaxLength = 1;
                this.column28.Caption = global::ResourceStrings.Strings.Get(186188);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::ResourceStrings.Strings.Get(186208);
                this.column29.MaxLength = 1;
                this.column30.Caption = global::ResourceStrings.Strings.Get(186218);
                // At 75 characters, column30 has the largest limit in this table.
                this.column30.MaxLength = 75;
                this.column31.Caption = global::ResourceStrings.Strings.Get(186230);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.Strings.Get(186244);
                this.column32.MaxLength = 1;
                // column33 is ordinal 32, the last column. Its 20-character limit matches
                // column10, column20 and column31.
                this.column33.Caption = global::ResourceStrings.Strings.Get(186262);
                this.column33.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
