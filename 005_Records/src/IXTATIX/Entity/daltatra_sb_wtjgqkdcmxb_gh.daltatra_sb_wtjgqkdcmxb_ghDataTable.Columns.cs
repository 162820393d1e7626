namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgqkdcmxb_gh : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgqkdcmxb_ghRow> {
            
            /// <summary>
            /// Builds the whole column schema in one pass. The order of the Columns.Add calls fixes
            /// each column's ordinal: column1 is index 0 and column71 is index 70. Code that reads
            /// rows by index, or XML loaded against the generated schema, depends on this order, so
            /// new columns belong at the end. The method runs while the table is still empty, so
            /// the MaxLength values set here cannot fail against existing data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column is created with no expression and MappingType.Element, so it is a
                // plain stored value and is written as a child element, not an attribute, when the
                // data set is serialized to XML. Column names come from the resource table by
                // index. Two columns that resolve to the same name make Columns.Add throw a
                // DuplicateNameException.
                this.column1 = new global::System.Data.DataColumn(GetResourceString(25878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(GetResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(GetResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(GetResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(GetResourceString(25890), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(GetResourceString(25912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(GetResourceString(25930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(GetResourceString(25950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(GetResourceString(25968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(GetResourceString(25990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // Decimal columns, like this one, get a caption but no MaxLength below, because
                // DataColumn applies MaxLength only to string columns. A value that cannot be
                // converted to decimal is rejected when it is assigned to the row.
                this.column11 = new global::System.Data.DataColumn(GetResourceString(26010), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(GetResourceString(26028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(GetResourceString(26042), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(GetResourceString(26060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(GetResourceString(26078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(GetResourceString(26096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // Text columns use the same constructor as the key. Their length limits are set
                // further down, after the constraint, so each column is added to the table before
                // its properties change.
                this.column17 = new global::System.Data.DataColumn(GetResourceString(26114), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(GetResourceString(26136), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(GetResourceString(26158), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(GetResourceString(26178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(GetResourceString(26200), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(GetResourceString(26220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(GetResourceString(26234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(GetResourceString(26246), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(GetResourceString(26266), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(GetResourceString(26286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(GetResourceString(26308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(GetResourceString(26330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(GetResourceString(26352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(GetResourceString(26374), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(GetResourceString(26392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(GetResourceString(26404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(GetResourceString(26416), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(GetResourceString(26430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(GetResourceString(26442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(GetResourceString(26458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(GetResourceString(26470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(GetResourceString(26486), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(GetResourceString(26502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(GetResourceString(26514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(GetResourceString(26534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(GetResourceString(26552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(GetResourceString(26568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(GetResourceString(26584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(GetResourceString(26602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(GetResourceString(26624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(GetResourceString(26642), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(GetResourceString(26664), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(GetResourceString(26684), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(GetResourceString(26706), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(GetResourceString(26724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(GetResourceString(26736), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(GetResourceString(26748), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(GetResourceString(26766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(GetResourceString(26786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(GetResourceString(26804), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(GetResourceString(26816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(GetResourceString(26840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(GetResourceString(26854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(GetResourceString(26874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(GetResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(GetResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new global::System.Data.DataColumn(GetResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(GetResourceString(26892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(GetResourceString(26910), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(GetResourceString(26928), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(GetResourceString(26944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(GetResourceString(26960), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(GetResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(GetResourceString(26982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(GetResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                // Adding this constraint with isPrimaryKey set to true makes column1 the table's
                // primary key. It is added after all 71 columns are in Columns because the
                // constraint may only reference a column that already belongs to this table. Any
                // row added later with a column1 value already present throws a
                // ConstraintException, unless constraint checking is switched off for the data
                // set.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(GetResourceString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Primary-key columns never accept DBNull, so this line restates what the
                // constraint above already enforces. A row whose column1 is left null is rejected
                // when it is added, not when it is saved.
                this.column1.AllowDBNull = false;
                // The table already holds a unique constraint on column1, so setting Unique here
                // creates no second constraint. Setting it back to false would drop the constraint
                // and so also the primary key.
                this.column1.Unique = true;
                // 2147483647 is int.MaxValue, the largest MaxLength a DataColumn accepts. In
                // practice this places no limit on key length, unlike the short limits on the
                // other text columns below.
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = GetResourceString(27010);
                // MaxLength is checked on each assignment, so a 7-character value in this
                // 6-character column throws an ArgumentException. Text is not truncated. The limit
                // counts characters, not bytes.
                this.column2.MaxLength = 6;
                this.column3.Caption = GetResourceString(27022);
                this.column3.MaxLength = 6;
                this.column4.Caption = GetResourceString(27032);
                this.column4.MaxLength = 10;
                this.column5.Caption = GetResourceString(27042);
                this.column5.MaxLength = 30;
                this.column6.Caption = GetResourceString(27056);
                this.column6.MaxLength = 30;
                this.column7.Caption = GetResourceString(27074);
                this.column7.MaxLength = 20;
                this.column8.Caption = GetResourceString(27096);
                this.column8.MaxLength = 20;
                this.column9.Caption = GetResourceString(27110);
                this.column9.MaxLength = 30;
                this.column10.Caption = GetResourceString(27126);
                this.column10.MaxLength = 30;
                // Captions are display text only. Bound grids show them in place of the column
                // name, and they play no part in lookups by name or in XML element names.
                this.column11.Caption = GetResourceString(27140);
                this.column12.Caption = GetResourceString(27166);
                this.column12.MaxLength = 8;
                this.column13.Caption = GetResourceString(27180);
                this.column14.Caption = GetResourceString(27208);
                this.column14.MaxLength = 10;
                this.column15.Caption = GetResourceString(27224);
                this.column15.MaxLength = 20;
                this.column16.Caption = GetResourceString(27242);
                this.column16.MaxLength = 20;
                // DateTime columns, like this one, take no MaxLength. The time part and kind of a
                // stored value are kept as given, with no rounding to a date.
                this.column17.Caption = GetResourceString(27258);
                this.column18.Caption = GetResourceString(27274);
                this.column18.MaxLength = 30;
                this.column19.Caption = GetResourceString(27290);
                this.column20.Caption = GetResourceString(27318);
                this.column20.MaxLength = 8;
                this.column21.Caption = GetResourceString(18338);
                this.column22.Caption = GetResourceString(18412);
                this.column23.Caption = GetResourceString(27334);
                this.column23.MaxLength = 30;
                this.column24.Caption = GetResourceString(27350);
                this.column25.Caption = GetResourceString(27374);
                this.column26.Caption = GetResourceString(27398);
                this.column26.MaxLength = 10;
                this.column27.Caption = GetResourceString(27414);
                this.column27.MaxLength = 10;
                this.column28.Caption = GetResourceString(27430);
                this.column28.MaxLength = 20;
                this.column29.Caption = GetResourceString(27446);
                this.column29.MaxLength = 20;
                this.column30.Caption = GetResourceString(27462);
                this.column31.Caption = GetResourceString(27474);
                this.column31.MaxLength = 30;
                this.column32.Caption = GetResourceString(27490);
                this.column32.MaxLength = 30;
                this.column33.Caption = GetResourceString(27506);
                this.column33.MaxLength = 30;
                this.column34.Caption = GetResourceString(27522);
                this.column34.MaxLength = 20;
                this.column35.Caption = GetResourceString(27536);
                this.column35.MaxLength = 30;
                this.column36.Caption = GetResourceString(27552);
                this.column36.MaxLength = 20;
                this.column37.Caption = GetResourceString(27566);
                this.column37.MaxLength = 30;
                this.column38.Caption = GetResourceString(27584);
                this.column38.MaxLength = 30;
                this.column39.Caption = GetResourceString(27602);
                this.column39.MaxLength = 30;
                this.column40.Caption = GetResourceString(27614);
                this.column40.MaxLength = 20;
                this.column41.Caption = GetResourceString(27630);
                this.column41.MaxLength = 20;
                this.column42.Caption = GetResourceString(27644);
                this.column43.Caption = GetResourceString(27668);
                this.column43.MaxLength = 30;
                this.column44.Caption = GetResourceString(27684);
                this.column44.MaxLength = 10;
                this.column45.Caption = GetResourceString(27696);
                this.column45.MaxLength = 30;
                this.column46.Caption = GetResourceString(27712);
                this.column46.MaxLength = 20;
                this.column47.Caption = GetResourceString(27728);
                this.column47.MaxLength = 30;
                this.column48.Caption = GetResourceString(27744);
                this.column49.Caption = GetResourceString(27772);
                this.column50.Caption = GetResourceString(27800);
                this.column51.Caption = GetResourceString(27828);
                this.column51.MaxLength = 30;
                this.column52.Caption = GetResourceString(27840);
                this.column52.MaxLength = 30;
                this.column53.Caption = GetResourceString(27852);
                this.column54.Caption = GetResourceString(27864);
                this.column54.MaxLength = 10;
                this.column55.Caption = GetResourceString(27878);
                this.column55.MaxLength = 16;
                this.column56.Caption = GetResourceString(27892);
                this.column56.MaxLength = 30;
                this.column57.Caption = GetResourceString(27904);
                this.column57.MaxLength = 10;
                this.column58.Caption = GetResourceString(27918);
                this.column58.MaxLength = 30;
                this.column59.Caption = GetResourceString(27932);
                this.column59.MaxLength = 20;
                this.column60.Caption = GetResourceString(27948);
                // 200 is the longest fixed limit in this table. Longer text must go in one of the
                // columns left at int.MaxValue.
                this.column60.MaxLength = 200;
                this.column61.Caption = GetResourceString(27960);
                // A MaxLength of 1 allows at most one character, so these columns hold
                // single-character codes. An empty string still passes, because it is shorter than
                // the limit.
                this.column61.MaxLength = 1;
                this.column62.Caption = GetResourceString(27970);
                this.column62.MaxLength = 1;
                this.column63.Caption = GetResourceString(18624);
                this.column63.MaxLength = 1;
                this.column64.Caption = GetResourceString(27984);
                this.column64.MaxLength = 10;
                this.column65.Caption = GetResourceString(27996);
                this.column66.Caption = GetResourceString(28010);
                this.column66.MaxLength = 1;
                this.column67.Caption = GetResourceString(28028);
                this.column67.MaxLength = 1;
                this.column68.Caption = GetResourceString(28046);
                // Like the key column, this column has no practical length limit.
                this.column68.MaxLength = 2147483647;
                this.column69.Caption = GetResourceString(28070);
                this.column69.MaxLength = 20;
                this.column70.Caption = GetResourceString(28090);
                this.column70.MaxLength = 2147483647;
                this.column71.Caption = GetResourceString(24674);
                this.column71.MaxLength = 20;
                // Table-level extended properties are stored as key and value pairs that carry no
                // column data. Calling Add twice with the same key throws an ArgumentException, so
                // this method can run only once per table instance.
                this.ExtendedProperties.Add(GetResourceString(28120), GetResourceString(28170));
                // The second property's value comes from a resource index that is also used
                // elsewhere in the resource table. Changing that string changes every place that
                // reads it.
                this.ExtendedProperties.Add(GetResourceString(28220), GetResourceString(25736));
            }
        }
    }
}
#pragma warning restore 1591
