namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_xsspdcmxb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            /// <summary>
            /// Builds every column of the table, then applies the key, captions and length limits.
            /// A second call on the same table throws DuplicateNameException, because each column
            /// name is already taken. Every column is created with a null expression, so each one
            /// stores values rather than computing them. MappingType.Element writes each column as
            /// a child element, not an attribute, when the table is written as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // Columns are added in a fixed order, and that order sets each column's Ordinal.
                // Anything that reads or writes rows by position, such as ItemArray or positional
                // loading, relies on it. Inserting, removing or reordering a column here shifts
                // every ordinal after it.
                this.column1 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(16438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(20660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(2450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                // DateTime and decimal columns get no MaxLength further down, because ADO.NET
                // applies MaxLength only to string columns.
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208300), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208322), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(8030), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208402), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // This is the first decimal column. The decimal columns have no length or scale
                // limit here, so any decimal value is stored as given.
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208424), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21092), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(106632), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21200), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21386), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21448), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21468), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21532), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21570), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208686), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(208778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21694), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(21766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.GetString(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                // This must run after all columns are added, because a constraint can only name
                // columns that already belong to this table. The final true makes column1 the
                // primary key. A row whose column1 value matches an existing row is rejected with
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.GetString(436), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Nulls are refused in the key column. Adding a row with no value here throws
                // NoNullAllowedException, so callers must set column1 before the row is added.
                this.column1.AllowDBNull = false;
                // The unique constraint above already covers column1. Setting Unique on a column
                // that already has a single-column unique constraint adds no second constraint.
                this.column1.Unique = true;
                // int.MaxValue is 2147483647, so in practice the key text has no length limit. The
                // default of -1 would also mean no limit, and both behave the same for values that
                // fit in memory.
                this.column1.MaxLength = 2147483647;
                // A Caption set here is display text only. Lookups by name still use the column
                // name given in the constructor. Columns that never get a Caption, such as column1
                // and column68 to column71, show their column name instead.
                this.column2.Caption = global::ResourceStrings.StringTable.GetString(21794);
                // Assigning a string longer than MaxLength throws ArgumentException. With a limit
                // of 6, a seven-character value is refused and an exact six-character value is
                // accepted. Raising MaxLength on a table that already holds rows is allowed, but
                // lowering it below an existing value's length throws.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::ResourceStrings.StringTable.GetString(21806);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::ResourceStrings.StringTable.GetString(141602);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::ResourceStrings.StringTable.GetString(208800);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::ResourceStrings.StringTable.GetString(69664);
                this.column6.MaxLength = 20;
                this.column7.Caption = global::ResourceStrings.StringTable.GetString(208812);
                this.column7.MaxLength = 30;
                this.column8.Caption = global::ResourceStrings.StringTable.GetString(208828);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::ResourceStrings.StringTable.GetString(208850);
                this.column9.MaxLength = 20;
                // column10 is a DateTime column, so it gets a caption but no length limit.
                this.column10.Caption = global::ResourceStrings.StringTable.GetString(208864);
                this.column11.Caption = global::ResourceStrings.StringTable.GetString(208880);
                this.column11.MaxLength = 30;
                this.column12.Caption = global::ResourceStrings.StringTable.GetString(208896);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::ResourceStrings.StringTable.GetString(208912);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::ResourceStrings.StringTable.GetString(208928);
                this.column14.MaxLength = 20;
                // column15 is a DateTime column, so it gets a caption but no length limit.
                this.column15.Caption = global::ResourceStrings.StringTable.GetString(22032);
                this.column16.Caption = global::ResourceStrings.StringTable.GetString(208944);
                this.column16.MaxLength = 30;
                // column17 is a decimal column, so it gets a caption but no length limit.
                this.column17.Caption = global::ResourceStrings.StringTable.GetString(208960);
                this.column18.Caption = global::ResourceStrings.StringTable.GetString(208984);
                this.column18.MaxLength = 8;
                // column19 to column22 are decimal columns, so they get captions and no length
                // limits.
                this.column19.Caption = global::ResourceStrings.StringTable.GetString(8398);
                this.column20.Caption = global::ResourceStrings.StringTable.GetString(22108);
                this.column21.Caption = global::ResourceStrings.StringTable.GetString(208996);
                this.column22.Caption = global::ResourceStrings.StringTable.GetString(209020);
                this.column23.Caption = global::ResourceStrings.StringTable.GetString(22192);
                this.column23.MaxLength = 10;
                this.column24.Caption = global::ResourceStrings.StringTable.GetString(22208);
                this.column24.MaxLength = 10;
                // column25 is a DateTime column, so it gets a caption but no length limit.
                this.column25.Caption = global::ResourceStrings.StringTable.GetString(209044);
                this.column26.Caption = global::ResourceStrings.StringTable.GetString(209056);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::ResourceStrings.StringTable.GetString(209072);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::ResourceStrings.StringTable.GetString(209088);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::ResourceStrings.StringTable.GetString(209104);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::ResourceStrings.StringTable.GetString(209118);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::ResourceStrings.StringTable.GetString(209132);
                this.column31.MaxLength = 20;
                this.column32.Caption = global::ResourceStrings.StringTable.GetString(22330);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::ResourceStrings.StringTable.GetString(209146);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::ResourceStrings.StringTable.GetString(22396);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::ResourceStrings.StringTable.GetString(22408);
                this.column35.MaxLength = 20;
                this.column36.Caption = global::ResourceStrings.StringTable.GetString(209160);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::ResourceStrings.StringTable.GetString(22462);
                this.column37.MaxLength = 30;
                this.column38.Caption = global::ResourceStrings.StringTable.GetString(22478);
                this.column38.MaxLength = 10;
                this.column39.Caption = global::ResourceStrings.StringTable.GetString(22490);
                this.column39.MaxLength = 30;
                this.column40.Caption = global::ResourceStrings.StringTable.GetString(22506);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::ResourceStrings.StringTable.GetString(22522);
                this.column41.MaxLength = 30;
                // column42 to column44 are decimal columns, so they get captions and no length
                // limits.
                this.column42.Caption = global::ResourceStrings.StringTable.GetString(22538);
                this.column43.Caption = global::ResourceStrings.StringTable.GetString(22566);
                this.column44.Caption = global::ResourceStrings.StringTable.GetString(22594);
                this.column45.Caption = global::ResourceStrings.StringTable.GetString(22622);
                this.column45.MaxLength = 30;
                this.column46.Caption = global::ResourceStrings.StringTable.GetString(22634);
                this.column46.MaxLength = 30;
                // column47 is a DateTime column, so it gets a caption but no length limit.
                this.column47.Caption = global::ResourceStrings.StringTable.GetString(22646);
                this.column48.Caption = global::ResourceStrings.StringTable.GetString(22658);
                this.column48.MaxLength = 10;
                this.column49.Caption = global::ResourceStrings.StringTable.GetString(22672);
                this.column49.MaxLength = 16;
                this.column50.Caption = global::ResourceStrings.StringTable.GetString(22686);
                this.column50.MaxLength = 30;
                this.column51.Caption = global::ResourceStrings.StringTable.GetString(209174);
                this.column51.MaxLength = 30;
                this.column52.Caption = global::ResourceStrings.StringTable.GetString(209190);
                this.column52.MaxLength = 20;
                this.column53.Caption = global::ResourceStrings.StringTable.GetString(22698);
                this.column53.MaxLength = 10;
                this.column54.Caption = global::ResourceStrings.StringTable.GetString(22712);
                this.column54.MaxLength = 30;
                this.column55.Caption = global::ResourceStrings.StringTable.GetString(209206);
                this.column55.MaxLength = 20;
                this.column56.Caption = global::ResourceStrings.StringTable.GetString(209222);
                this.column56.MaxLength = 10;
                this.column57.Caption = global::ResourceStrings.StringTable.GetString(209236);
                this.column57.MaxLength = 30;
                this.column58.Caption = global::ResourceStrings.StringTable.GetString(209250);
                this.column58.MaxLength = 20;
                this.column59.Caption = global::ResourceStrings.StringTable.GetString(209266);
                this.column59.MaxLength = 16;
                this.column60.Caption = global::ResourceStrings.StringTable.GetString(209280);
                // A limit of 7 sits between the more common 6 and 10 used elsewhere. Values
                // written to this column must be at most seven characters.
                this.column60.MaxLength = 7;
                this.column61.Caption = global::ResourceStrings.StringTable.GetString(209296);
                // A MaxLength of 1 holds a single character at most. A longer string throws on
                // assignment, while an empty string is still accepted.
                this.column61.MaxLength = 1;
                this.column62.Caption = global::ResourceStrings.StringTable.GetString(2980);
                // At 200 characters, this is the widest bounded text column in the table.
                this.column62.MaxLength = 200;
                this.column63.Caption = global::ResourceStrings.StringTable.GetString(5892);
                // column63 to column65 share the one-character limit of column61.
                this.column63.MaxLength = 1;
                this.column64.Caption = global::ResourceStrings.StringTable.GetString(131668);
                this.column64.MaxLength = 1;
                this.column65.Caption = global::ResourceStrings.StringTable.GetString(131680);
                this.column65.MaxLength = 1;
                this.column66.Caption = global::ResourceStrings.StringTable.GetString(209312);
                this.column66.MaxLength = 10;
                // column67 is a DateTime column, so it gets a caption but no length limit. It is
                // the last column with a caption. Columns from here on keep their column name as
                // the display text.
                this.column67.Caption = global::ResourceStrings.StringTable.GetString(209322);
                // column68 and column70 use the same int.MaxValue limit as the key column, so they
                // effectively have no length limit.
                this.column68.MaxLength = 2147483647;
                // column69 and column71 are limited to 20 characters.
                this.column69.MaxLength = 20;
                this.column70.MaxLength = 2147483647;
                this.column71.MaxLength = 20;
                // ExtendedProperties is a keyed collection, so adding the same key twice throws
                // ArgumentException. This line and the next are only safe because the method runs
                // once per table. The keys and values come from the string table, and nothing else
                // in this method reads them.
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16542), global::ResourceStrings.StringTable.GetString(209334));
                this.ExtendedProperties.Add(global::ResourceStrings.StringTable.GetString(16626), global::ResourceStrings.StringTable.GetString(208086));
            }
        }
    }
}
