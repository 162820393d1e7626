#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            /// <summary>
            /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this method
            /// instead of into it, so set breakpoints after the call to inspect the finished
            /// columns. The method must run once per table instance. A second call would add
            /// columns with the same names again, and DataColumnCollection.Add throws
            /// DuplicateNameException for a name already in the table. The ExtendedProperties.Add
            /// calls at the end would also throw ArgumentException for keys already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                // The arguments are name, data type, expression and mapping. A null expression
                // makes this a stored column rather than a computed one. MappingType.Element makes
                // DataSet.WriteXml write the value as a child element of the row element named
                // after the column, not as an attribute. UniqueName is the only column here whose
                // name is a literal, so any lookup by that name depends on this exact spelling.
                this._columnUniqueName = new global::System.Data.DataColumn("UniqueName", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add appends, so the order of these calls fixes each column's ordinal.
                // UniqueName precedes _column2, _column2 precedes _column3, and so on through
                // _column93. Any code that reads row values by ordinal relies on this order, so
                // inserting or reordering an Add shifts the position of every later column.
                base.Columns.Add(this._columnUniqueName);
                // From here on each column name comes from StringTable.TrXnFUZjT3H with a fixed
                // integer index, and that index is the only thing tying a field to its name. Names
                // must differ within one table. If an index is changed to one that yields a name
                // already used by an earlier column, the Add on the next line throws
                // DuplicateNameException.
                this._column2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column2);
                // _column3 follows the same pattern: it is a stored string column mapped as an XML
                // element. Its length limit and caption are set further down, after every column
                // has been added.
                this._column3 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column3);
                this._column4 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column4);
                this._column5 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column5);
                this._column6 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598360), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column6);
                this._column7 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column7);
                this._column8 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(78910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column8);
                this._column9 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column9);
                this._column10 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598406), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column10);
                this._column11 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column11);
                // _column12 is the first column that does not hold text; it stores
                // System.DateTime. It may still hold DBNull, because only the key column has
                // AllowDBNull turned off. It gets a caption below but no MaxLength, because the
                // code sets length limits on string columns only.
                this._column12 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242038), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column12);
                // _column13 stores System.Decimal, which keeps exact base-10 values: 0.1m + 0.2m
                // is exactly 0.3m, which double does not guarantee. Of the 93 columns, 26 are
                // decimal, 3 are DateTime (_column12, _column14, _column89) and the other 64,
                // including UniqueName, are string.
                this._column13 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242074), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column13);
                // _column14 is the second DateTime column. The third, _column89, is added near the
                // end of this list.
                this._column14 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598450), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column14);
                this._column15 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column15);
                this._column16 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column16);
                this._column17 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column17);
                this._column18 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column18);
                this._column19 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column19);
                this._column20 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242348), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column20);
                this._column21 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242410), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column21);
                this._column22 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column22);
                this._column23 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column23);
                // Decimal and string columns are interleaved without a regular pattern from here
                // on. To write a typed value for a column, take its type from that column's own
                // constructor call rather than from its neighbours.
                this._column24 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598554), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column24);
                this._column25 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598574), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column25);
                this._column26 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242670), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column26);
                this._column27 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column27);
                this._column28 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column28);
                this._column29 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column29);
                // _column30 is decimal like _column24 and _column26 above. Decimal columns get
                // only a caption in the settings block that follows the Add calls.
                this._column30 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column30);
                this._column31 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column31);
                this._column32 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598636), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column32);
                this._column33 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column33);
                this._column34 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column34);
                this._column35 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598678), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column35);
                this._column36 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column36);
                this._column37 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598698), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column37);
                this._column38 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column38);
                this._column39 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column39);
                this._column40 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column40);
                this._column41 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column41);
                this._column42 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column42);
                this._column43 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column43);
                // _column44 through _column48 are five consecutive decimal columns. Together with
                // _column51, _column52, _column55, _column58 and _column59 they form the densest
                // run of numeric columns in the table.
                this._column44 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243064), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column44);
                this._column45 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243082), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column45);
                this._column46 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243100), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column46);
                this._column47 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243118), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column47);
                this._column48 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243142), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column48);
                this._column49 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243166), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column49);
                this._column50 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column50);
                this._column51 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243206), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column51);
                this._column52 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243230), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column52);
                this._column53 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column53);
                this._column54 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column54);
                this._column55 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243294), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column55);
                this._column56 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column56);
                this._column57 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column57);
                this._column58 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243358), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column58);
                this._column59 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column59);
                this._column60 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column60);
                this._column61 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242942), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column61);
                this._column62 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(242964), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column62);
                this._column63 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598736), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column63);
                this._column64 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column64);
                this._column65 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column65);
                this._column66 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column66);
                this._column67 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column67);
                this._column68 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column68);
                // _column67 to _column69 are string columns. Below they receive limits of 1, 10
                // and 10 characters, so values written to them must fit those widths.
                this._column69 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243464), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column69);
                this._column70 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243484), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column70);
                this._column71 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243504), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column71);
                this._column72 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243522), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column72);
                this._column73 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column73);
                this._column74 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column74);
                this._column75 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column75);
                this._column76 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243604), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column76);
                this._column77 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243626), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column77);
                this._column78 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column78);
                this._column79 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243668), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column79);
                this._column80 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column80);
                this._column81 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243710), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column81);
                this._column82 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(243732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column82);
                this._column83 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(598828), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column83);
                // _column84 is a string column that later receives MaxLength 200, the largest
                // finite limit in the table.
                this._column84 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(79400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column84);
                this._column85 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column85);
                this._column86 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column86);
                this._column87 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column87);
                // _column88 is a string column capped at 10 characters. The next column,
                // _column89, is the last DateTime column, and both get captions below.
                this._column88 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(93398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column88);
                this._column89 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(93416), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column89);
                // _column90 through _column93 are the last four columns. Below they receive length
                // limits but no Caption, so their Caption property returns their ColumnName.
                this._column90 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(357526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column90);
                this._column91 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column91);
                this._column92 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(123548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column92);
                // After this last Add the table holds 93 columns. If it was empty before the
                // method ran, UniqueName sits at ordinal 0 and _column93 at ordinal 92.
                this._column93 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column93);
                // Constraint1 is added only after every column is in the table, because a
                // constraint can be added to a table's collection only for columns that belong to
                // that table. Moving this line above the UniqueName Add would throw. The final
                // true argument marks the constraint as the primary key, which makes UniqueName
                // the table's PrimaryKey and lets Rows.Find locate a row by its UniqueName value.
                // Adding a second row with the same UniqueName raises ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnUniqueName}, true));
                // With AllowDBNull false, every row must carry a UniqueName value. Adding a row,
                // or editing one, so that this column holds null or DBNull raises
                // NoNullAllowedException. A primary key already implies this, and the line states
                // it on the column itself.
                this._columnUniqueName.AllowDBNull = false;
                // Setting Unique to true restates on the column the rule that Constraint1 already
                // enforces, so DataColumn.Unique reads true for any code that checks it. The
                // table's CaseSensitive setting decides whether two values that differ only in
                // letter case count as duplicates.
                this._columnUniqueName.Unique = true;
                // 2147483647 is int.MaxValue, which leaves UniqueName without a practical length
                // cap. _column90 and _column92 get the same value at the end of the method.
                this._columnUniqueName.MaxLength = 2147483647;
                // A caption is display text only, fetched from StringTable by index like the
                // names. Setting it does not change ColumnName, lookups by name, or the XML
                // element names that WriteXml produces. A column with no caption set shows its
                // ColumnName.
                this._column2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79418);
                // MaxLength is checked when a value is assigned to a row. With 6 here, "ABCDEF" is
                // stored and assigning "ABCDEFG" raises ArgumentException, so callers must trim or
                // check longer input before assigning it. Every string column in this table gets a
                // MaxLength, and no decimal or DateTime column does.
                this._column2.MaxLength = 6;
                this._column3.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79430);
                this._column3.MaxLength = 6;
                this._column4.Caption = global::StringResources.StringTable.TrXnFUZjT3H(79440);
                this._column4.MaxLength = 10;
                this._column5.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85778);
                // _column5 and _column8 allow 30 characters. Apart from _column84's 200 and the
                // int.MaxValue columns, no other column in the table allows more.
                this._column5.MaxLength = 30;
                this._column6.Caption = global::StringResources.StringTable.TrXnFUZjT3H(243954);
                this._column6.MaxLength = 10;
                this._column7.Caption = global::StringResources.StringTable.TrXnFUZjT3H(243966);
                this._column7.MaxLength = 20;
                this._column8.Caption = global::StringResources.StringTable.TrXnFUZjT3H(85810);
                this._column8.MaxLength = 30;
                this._column9.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598848);
                // _column9, _column10 and _column11 each hold at most one character: "Y" fits,
                // while "YES" is rejected with ArgumentException. Many later string columns share
                // this single-character limit, for example _column15, _column18 to _column20 and
                // _column85 to _column87.
                this._column9.MaxLength = 1;
                this._column10.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244006);
                this._column10.MaxLength = 1;
                this._column11.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598864);
                this._column11.MaxLength = 1;
                // _column12, _column13 and _column14 get only a caption. They are DateTime and
                // decimal columns, and this block never sets MaxLength on a non-string column.
                this._column12.Caption = global::StringResources.StringTable.TrXnFUZjT3H(243994);
                this._column13.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598880);
                this._column14.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598904);
                this._column15.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598920);
                this._column15.MaxLength = 1;
                this._column16.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598936);
                this._column16.MaxLength = 10;
                this._column17.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244306);
                this._column17.MaxLength = 10;
                this._column18.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598952);
                this._column18.MaxLength = 1;
                this._column19.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245338);
                this._column19.MaxLength = 1;
                this._column20.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244274);
                this._column20.MaxLength = 1;
                this._column21.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244320);
                this._column21.MaxLength = 10;
                this._column22.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244334);
                this._column22.MaxLength = 10;
                this._column23.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598968);
                this._column23.MaxLength = 10;
                // _column24 is decimal, so it gets a caption and no length limit. The same
                // caption-only pattern repeats for each decimal column below, for example
                // _column26, _column30 and _column32.
                this._column24.Caption = global::StringResources.StringTable.TrXnFUZjT3H(598982);
                this._column25.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599010);
                // _column25 allows 8 characters, as do _column31 and _column33. An 8-character
                // value is accepted and a 9-character one raises ArgumentException.
                this._column25.MaxLength = 8;
                this._column26.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599026);
                this._column27.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244618);
                this._column27.MaxLength = 10;
                this._column28.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599054);
                this._column28.MaxLength = 1;
                this._column29.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599070);
                // A limit of 5 characters applies to _column29 and also to _column36, _column37,
                // _column50, _column54 and _column56.
                this._column29.MaxLength = 5;
                this._column30.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599086);
                this._column31.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599114);
                this._column31.MaxLength = 8;
                this._column32.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599130);
                this._column33.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599156);
                this._column33.MaxLength = 8;
                this._column34.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599172);
                this._column35.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599200);
                this._column36.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599228);
                this._column36.MaxLength = 5;
                this._column37.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599244);
                this._column37.MaxLength = 5;
                this._column38.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244718);
                this._column38.MaxLength = 20;
                this._column39.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599260);
                this._column40.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244762);
                this._column40.MaxLength = 1;
                this._column41.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244778);
                this._column41.MaxLength = 20;
                this._column42.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244380);
                this._column42.MaxLength = 1;
                this._column43.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244364);
                this._column43.MaxLength = 1;
                // _column44 through _column48 are the five consecutive decimal columns, so this
                // run sets captions only.
                this._column44.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599288);
                this._column45.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599316);
                this._column46.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599344);
                this._column47.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599372);
                this._column48.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599400);
                this._column49.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245106);
                this._column49.MaxLength = 10;
                this._column50.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599428);
                this._column50.MaxLength = 5;
                this._column51.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599444);
                this._column52.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599472);
                this._column53.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245206);
                this._column53.MaxLength = 20;
                this._column54.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599500);
                this._column54.MaxLength = 5;
                this._column55.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599516);
                this._column56.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599544);
                this._column56.MaxLength = 5;
                this._column57.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245306);
                this._column57.MaxLength = 1;
                this._column58.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599560);
                this._column59.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599588);
                this._column60.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599616);
                this._column60.MaxLength = 1;
                // _column61 and _column62 are single-character string columns, like _column60 just
                // above, so each stores at most one character per row.
                this._column61.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244804);
                this._column61.MaxLength = 1;
                this._column62.Caption = global::StringResources.StringTable.TrXnFUZjT3H(244820);
                this._column62.MaxLength = 1;
                this._column63.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599632);
                this._column64.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599660);
                this._column65.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599688);
                this._column65.MaxLength = 1;
                this._column66.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599704);
                this._column66.MaxLength = 1;
                this._column67.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245354);
                this._column67.MaxLength = 1;
                this._column68.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245370);
                this._column68.MaxLength = 10;
                this._column69.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245386);
                this._column69.MaxLength = 10;
                this._column70.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599720);
                this._column71.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599748);
                this._column72.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245458);
                this._column72.MaxLength = 1;
                this._column73.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599776);
                this._column74.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599804);
                this._column75.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245530);
                this._column75.MaxLength = 1;
                this._column76.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245546);
                this._column76.MaxLength = 1;
                this._column77.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599832);
                this._column78.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245588);
                this._column78.MaxLength = 1;
                this._column79.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599858);
                this._column80.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245630);
                this._column80.MaxLength = 1;
                this._column81.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245646);
                this._column81.MaxLength = 20;
                this._column82.Caption = global::StringResources.StringTable.TrXnFUZjT3H(245662);
                this._column82.MaxLength = 1;
                this._column83.Caption = global::StringResources.StringTable.TrXnFUZjT3H(599884);
                this._column83.MaxLength = 10;
                this._column84.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                // _column84 has the largest finite limit in the table: a 200-character value is
                // stored, and a 201-character value raises ArgumentException.
                this._column84.MaxLength = 200;
                this._column85.Caption = global::StringResources.StringTable.TrXnFUZjT3H(4906);
                this._column85.MaxLength = 1;
                this._column86.Caption = global::StringResources.StringTable.TrXnFUZjT3H(80002);
                this._column86.MaxLength = 1;
                this._column87.Caption = global::StringResources.StringTable.TrXnFUZjT3H(80014);
                this._column87.MaxLength = 1;
                this._column88.Caption = global::StringResources.StringTable.TrXnFUZjT3H(363920);
                this._column88.MaxLength = 10;
                // _column89 is the last DateTime column and the last column given a caption. From
                // here on only length limits are set.
                this._column89.Caption = global::StringResources.StringTable.TrXnFUZjT3H(363930);
                // _column90 and _column92 are effectively unlimited, like UniqueName, while
                // _column91 and _column93 are capped at 20 characters. None of the four has a
                // caption, so their Caption returns the column name.
                this._column90.MaxLength = 2147483647;
                this._column91.MaxLength = 20;
                this._column92.MaxLength = 2147483647;
                this._column93.MaxLength = 20;
                // ExtendedProperties holds arbitrary key/value pairs on the table, and both the
                // key and the value come from StringTable. These pairs are stored with the table's
                // schema when it is written. Add throws ArgumentException if the key is already
                // present, which is another reason the method must run only once per table.
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24200), global::StringResources.StringTable.TrXnFUZjT3H(599900));
                // The second pair uses the same mechanism under a different key index. If both key
                // lookups returned the same text, this Add would throw ArgumentException and the
                // table would keep only the first pair.
                this.ExtendedProperties.Add(global::StringResources.StringTable.TrXnFUZjT3H(24298), global::StringResources.StringTable.TrXnFUZjT3H(598246));
            }
        }
    }
}

#pragma warning restore 1591
