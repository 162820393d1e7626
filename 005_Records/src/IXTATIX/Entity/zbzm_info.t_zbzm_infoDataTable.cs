namespace IXTATIX.Entity {
    using ResourceStrings = global::Records.Entity.ResourceStrings;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("zbzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class zbzm_info : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_zbzm_infoDataTable : global::System.Data.TypedTableBase<t_zbzm_infoRow> {
            
            /// <summary>
            /// Builds the thirty columns in a fixed order, so each column's ordinal position
            /// follows its place in this list. Reordering the Add calls shifts every ordinal and
            /// the column order in serialized XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // The column name comes from a resource lookup, so the table's name-based column
                // lookups and its XML element names depend on what that id returns. Changing the
                // id renames the column.
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                // Decimal columns get a caption below but no MaxLength, because MaxLength only
                // limits string columns.
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378182), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378192), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378224), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378304), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378320), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378336), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378360), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GetString(378588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                // The final true marks this constraint as the primary key, so column01 becomes the
                // table's PrimaryKey and rows can be looked up by it. The constraint can only be
                // built after column01 has been added to Columns above, so this call must stay
                // below the Add calls.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GetString(378612), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // A row whose column01 is DBNull cannot be added to the table. Because a new row
                // starts with DBNull here, callers must set column01 before adding the row.
                this.column01.AllowDBNull = false;
                // Adding or changing a row so that two rows share the same column01 value raises a
                // ConstraintException. The check runs at that point, not when the table is saved.
                this.column01.Unique = true;
                // This is int.MaxValue, so column01 has no practical length limit, unlike the
                // other text columns.
                this.column01.MaxLength = 2147483647;
                // Caption is only the display text. Lookups by name still use the name given when
                // the column was created.
                this.column02.Caption = global::ResourceStrings.StringLookup.GetString(378646);
                // Setting a string longer than MaxLength throws. For example, a 7-character value
                // here is rejected, while a 6-character value is accepted.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringLookup.GetString(378662);
                this.column03.MaxLength = 4;
                this.column04.Caption = global::ResourceStrings.StringLookup.GetString(378676);
                this.column04.MaxLength = 10;
                this.column05.Caption = global::ResourceStrings.StringLookup.GetString(378686);
                this.column05.MaxLength = 100;
                this.column06.Caption = global::ResourceStrings.StringLookup.GetString(378700);
                this.column07.Caption = global::ResourceStrings.StringLookup.GetString(378726);
                this.column08.Caption = global::ResourceStrings.StringLookup.GetString(378760);
                this.column08.MaxLength = 100;
                this.column09.Caption = global::ResourceStrings.StringLookup.GetString(378776);
                this.column10.Caption = global::ResourceStrings.StringLookup.GetString(378812);
                this.column10.MaxLength = 2;
                this.column11.Caption = global::ResourceStrings.StringLookup.GetString(378820);
                this.column11.MaxLength = 50;
                this.column12.Caption = global::ResourceStrings.StringLookup.GetString(378838);
                this.column12.MaxLength = 80;
                this.column13.Caption = global::ResourceStrings.StringLookup.GetString(378856);
                this.column13.MaxLength = 50;
                this.column14.Caption = global::ResourceStrings.StringLookup.GetString(378878);
                this.column15.Caption = global::ResourceStrings.StringLookup.GetString(378906);
                this.column16.Caption = global::ResourceStrings.StringLookup.GetString(378942);
                this.column17.Caption = global::ResourceStrings.StringLookup.GetString(378978);
                this.column18.Caption = global::ResourceStrings.StringLookup.GetString(379012);
                // A value assigned to a string column is checked against that column's limit when
                // it is set. A value that is too long throws at that point and leaves the field
                // unchanged, so trim long input before assigning it.
                this.column18.MaxLength = 12;
                this.column19.Caption = global::ResourceStrings.StringLookup.GetString(379028);
                this.column19.MaxLength = 20;
                this.column20.Caption = global::ResourceStrings.StringLookup.GetString(379044);
                this.column20.MaxLength = 20;
                this.column21.Caption = global::ResourceStrings.StringLookup.GetString(379062);
                this.column21.MaxLength = 10;
                this.column22.Caption = global::ResourceStrings.StringLookup.GetString(379080);
                this.column22.MaxLength = 80;
                this.column23.Caption = global::ResourceStrings.StringLookup.GetString(379098);
                this.column23.MaxLength = 11;
                this.column24.Caption = global::ResourceStrings.StringLookup.GetString(379120);
                this.column24.MaxLength = 200;
                this.column25.Caption = global::ResourceStrings.StringLookup.GetString(379128);
                // With MaxLength 1, this column accepts only an empty string or a single
                // character. The same limit applies to column26, column27 and column29.
                this.column25.MaxLength = 1;
                this.column26.Caption = global::ResourceStrings.StringLookup.GetString(379142);
                this.column26.MaxLength = 1;
                this.column27.Caption = global::ResourceStrings.StringLookup.GetString(379156);
                this.column27.MaxLength = 1;
                this.column28.Caption = global::ResourceStrings.StringLookup.GetString(379166);
                this.column28.MaxLength = 75;
                this.column29.Caption = global::ResourceStrings.StringLookup.GetString(379180);
                this.column29.MaxLength = 1;
                this.column30.Caption = global::ResourceStrings.StringLookup.GetString(379198);
                this.column30.MaxLength = 20;
            }

            /// <summary>
            /// This is the typed way to create a row. Fill the fields, including the required key
            /// column01, and then add the row to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_zbzm_infoRow Newt_zbzm_infoRow() {
                // NewRow creates the row through NewRowFromBuilder below, so this cast holds. The
                // returned row is detached: it is not in Rows until it is added, and every field
                // starts as DBNull.
                return ((t_zbzm_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Overriding this makes every row the table creates, including rows created while
                // loading data, a t_zbzm_infoRow. Without it, the cast in Newt_zbzm_infoRow would
                // fail.
                return new t_zbzm_infoRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
