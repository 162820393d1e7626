/*
 * Builds the column schema of a typed DataTable nested inside a typed DataSet. InitColumns creates
 * 93 DataColumn objects, keeps each in its own field and adds it to the table in a fixed order
 * that sets its ordinal. It then makes the first column a non-null, unique primary key, sets
 * display captions and string length limits, and attaches two extended properties to the table.
 * Every column name, caption and property string comes from ResourceStrings.DecryptResourceString
 * called with an integer key. Most columns hold strings; the rest hold decimal values, and three
 * hold DateTime values.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化数据集的Cckts_sb_ghqyzcbDataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            
            /// <summary>
            /// Until this method runs, the fields column1 through column93 are null and the table
            /// has none of these columns. It has three phases that must stay in this order. First
            /// it creates and adds every column. Then it adds the primary-key constraint, which
            /// needs column1 to already belong to this table. Last it sets per-column properties
            /// through the same fields. The attributes make the debugger step over the method and
            /// keep it from being inlined into its caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // The key column is a plain stored string column: the null expression means its
                // values are set directly rather than computed. MappingType.Element means that
                // when the table is written as XML, each value is written as a child element of
                // the row and not as an attribute. Its name is whatever string the lookup returns
                // for this key.
                this.column1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25694), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding a column gives it to this table and fixes its ordinal, so column1 is
                // ordinal 0 and column93 is ordinal 92. ItemArray and other positional access
                // follow this order. Column names must be distinct within the table, ignoring
                // case, or Add throws DuplicateNameException. So each lookup key used here must
                // yield a distinct name.
                base.Columns.Add(this.column1);
                // Columns 2 to 4 are strings whose lengths are capped further down at 6, 6 and 10
                // characters. The cap is not part of the constructor, so any value is accepted
                // until those later assignments run.
                this.column2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                // Ordinal 1. Moving this Add, or any later Add, shifts the ordinal of every column
                // that follows it.
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // Column5 is later capped at 30 characters, the same cap as column8. Both are
                // among the widest limited strings apart from column84.
                this.column5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                // Columns 6 to 11 are all strings. Their later caps run 10, 20, 30, 1, 1, 1, so
                // the last three each accept at most one character.
                this.column6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                // Column9 is the first of many single-character string columns. Each one gets
                // MaxLength 1 in the property phase below.
                this.column9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265918), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                // Column12 is the first of three DateTime columns, the others being column14 and
                // column89. It receives a caption later but never a MaxLength, because that limit
                // only applies to string columns.
                this.column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265940), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // Column13 is the first decimal column. Like every decimal and DateTime column
                // here, it gets a caption below but no MaxLength.
                this.column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265958), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                // Column14 is the second DateTime column. It comes directly after the decimal
                // column13, so ordinals 11 to 13 are DateTime, decimal, DateTime.
                this.column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265974), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // Columns 15 to 23 return to strings, with caps of 1, 10, 10, 1, 1, 1, 10, 10 and
                // 10 set in the property phase.
                this.column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265996), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // This key and the ones for column20, column21, column22 and column82 fall in a
                // lower numeric range than their neighbours. Their names still have to differ from
                // every other column name, or Add throws.
                this.column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266038), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266060), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266082), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                // Column24 is decimal. From here to column79, decimal columns are interleaved with
                // short string columns rather than grouped.
                this.column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266100), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266120), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                // Column26 is decimal and column27 after it is a string capped at 10. Keep each
                // type matched to its own field, because typed values read back through these
                // fields assume this DataType.
                this.column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266138), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266204), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                // Columns 30, 32, 34 and 35 are decimal. The string columns between them, 31 and
                // 33, are each capped at 8 characters.
                this.column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266226), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266268), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266310), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266330), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                // Column38 is a string later capped at 20 characters; column41, column53 and
                // column81 share that cap.
                this.column38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                // Column39 is decimal, and column40 after it is a one-character string.
                this.column39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266412), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266472), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                // Columns 44 to 48 form the longest unbroken run of decimal columns, five in a
                // row, at ordinals 43 to 47.
                this.column44 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266516), typeof(decimal), null, global::System.Data.MappingType.Element);
                // Ordinal 43, the first of the five consecutive decimal columns.
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266534), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266570), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266594), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                // Column49 is a string capped at 10 and column50 a string capped at 5. Then two
                // decimals follow, column51 and column52.
                this.column49 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266658), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266682), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                // Column53 is a string capped at 20 and column54 one capped at 5, before decimal
                // column55.
                this.column53 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266746), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266788), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                // Columns 58 and 59 are decimal. They are followed by three one-character strings,
                // columns 60 to 62.
                this.column58 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266810), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266830), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266852), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266896), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                // Columns 63 and 64 are decimal, then single-character strings 65 to 67, then
                // 10-character strings 68 and 69.
                this.column63 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266918), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266942), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(266988), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                // Columns 70 and 71 are decimal, followed by string column72 with a one-character
                // cap.
                this.column70 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267072), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267092), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column72);
                // Columns 73 and 74 are decimal; columns 75 and 76 after them are one-character
                // strings.
                this.column73 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267132), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267152), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column74);
                this.column75 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column75);
                this.column76 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column76);
                // Column77 and column79 are the last decimal columns. From column80 onward, every
                // column except DateTime column89 is a string.
                this.column77 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267214), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column77);
                this.column78 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column78);
                this.column79 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267256), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column79);
                this.column80 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267276), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column80);
                this.column81 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column81);
                // This key sits in the same lower range as the keys for columns 17, 20, 21 and 22,
                // but the name it returns must still be unique in the table.
                this.column82 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column82);
                this.column83 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267320), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column83);
                // Column84 is a string later capped at 200 characters, the largest finite cap in
                // this table.
                this.column84 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column84);
                // From column84 to column93 the keys are much smaller numbers than in the main
                // run. The names they yield still have to be distinct from all columns added
                // above.
                this.column85 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column85);
                this.column86 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column86);
                this.column87 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column87);
                this.column88 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column88);
                // Column89 is the third and last DateTime column. It is also the last column that
                // is given a caption.
                this.column89 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26726), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column89);
                // Column90 is a string with effectively no length limit: its MaxLength is later
                // set to int.MaxValue, like column1 and column92.
                this.column90 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column90);
                this.column91 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column91);
                this.column92 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column92);
                // Column93 is the final column at ordinal 92. It is capped later at 20 characters
                // and gets no caption.
                this.column93 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                // After this Add, all 93 columns belong to the table, so the constraint below can
                // refer to column1.
                base.Columns.Add(this.column93);
                // The final true argument marks this unique constraint as the primary key, so the
                // table's PrimaryKey becomes { column1 }. Rows can then be found by that value
                // with Rows.Find. While constraints are enforced, adding a second row with the
                // same column1 value throws ConstraintException. If this ran before column1 was
                // added, adding the constraint would throw because the column would belong to no
                // table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // A row whose column1 is null or DBNull is rejected with NoNullAllowedException,
                // which the primary key above also requires. Every other column keeps the default
                // AllowDBNull of true and so accepts missing values.
                this.column1.AllowDBNull = false;
                // This matches the uniqueness the primary-key constraint already places on
                // column1. It keeps the column's own Unique flag consistent with that constraint.
                this.column1.Unique = true;
                // A cap of int.MaxValue (2147483647) places no practical limit on key length, so
                // only nullness and uniqueness restrict column1.
                this.column1.MaxLength = 2147483647;
                // Caption only changes the label shown by bound controls. Lookups such as
                // Columns[name] and row[name] still use the ColumnName chosen at construction.
                // Column1 has no caption, so its caption defaults to its name.
                this.column2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26826);
                // MaxLength is checked when a string is assigned to a row: with a cap of 6,
                // "ABCDEF" is accepted but "ABCDEFG" throws ArgumentException. The same rule
                // applies to every cap below.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26838);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55010);
                // A cap of 10 appears more than any other limit in this table. Any value written
                // to these columns, for example from a data source, must fit within it.
                this.column4.MaxLength = 10;
                this.column5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267340);
                // Column5 allows up to 30 characters, so a 31-character string assigned to it is
                // refused.
                this.column5.MaxLength = 30;
                this.column6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257662);
                this.column6.MaxLength = 10;
                this.column7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(87112);
                this.column7.MaxLength = 20;
                this.column8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267356);
                this.column8.MaxLength = 30;
                this.column9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267372);
                // With MaxLength 1, a value such as "Y" fits but "YN" throws. An empty string also
                // fits, since only the upper bound is checked.
                this.column9.MaxLength = 1;
                this.column10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257698);
                this.column10.MaxLength = 1;
                this.column11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267388);
                this.column11.MaxLength = 1;
                // Column12 is DateTime, so it gets only a caption. Setting MaxLength to a
                // non-negative value on a non-string column throws ArgumentException, so none of
                // the DateTime or decimal columns may be given one.
                this.column12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267404);
                // Column13 and column14 are decimal and DateTime, so they too get only a caption.
                this.column13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267416);
                this.column14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267440);
                this.column15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267456);
                this.column15.MaxLength = 1;
                this.column16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267472);
                this.column16.MaxLength = 10;
                this.column17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258040);
                this.column17.MaxLength = 10;
                this.column18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267488);
                this.column18.MaxLength = 1;
                this.column19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267504);
                this.column19.MaxLength = 1;
                this.column20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258024);
                this.column20.MaxLength = 1;
                this.column21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258054);
                this.column21.MaxLength = 10;
                this.column22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258068);
                this.column22.MaxLength = 10;
                this.column23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267520);
                this.column23.MaxLength = 10;
                // Column24 is decimal, so it gets a caption but no length cap.
                this.column24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267534);
                this.column25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267562);
                // A cap of 8 applies to columns 25, 31 and 33. A 9-character value in any of them
                // is refused.
                this.column25.MaxLength = 8;
                this.column26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267578);
                this.column27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267606);
                this.column27.MaxLength = 10;
                this.column28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267618);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267634);
                // A cap of 5 applies to columns 29, 36, 37, 50, 54 and 56. For example, "12345"
                // fits but "123456" does not.
                this.column29.MaxLength = 5;
                this.column30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267650);
                this.column31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267678);
                this.column31.MaxLength = 8;
                this.column32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267694);
                this.column33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267720);
                this.column33.MaxLength = 8;
                this.column34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267736);
                this.column35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267764);
                this.column36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267792);
                this.column36.MaxLength = 5;
                this.column37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267808);
                this.column37.MaxLength = 5;
                this.column38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267824);
                this.column38.MaxLength = 20;
                // Column39 is decimal, so again only its caption is set.
                this.column39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267840);
                this.column40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267868);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267884);
                this.column41.MaxLength = 20;
                this.column42.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267896);
                this.column42.MaxLength = 1;
                this.column43.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267912);
                this.column43.MaxLength = 1;
                // Columns 44 to 48 are the five consecutive decimal columns, so each of them
                // receives only a caption.
                this.column44.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267928);
                this.column45.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267956);
                this.column46.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(267984);
                this.column47.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268012);
                this.column48.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268040);
                this.column49.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268068);
                this.column49.MaxLength = 10;
                this.column50.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268084);
                this.column50.MaxLength = 5;
                // Columns 51 and 52 are decimal and get captions only.
                this.column51.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268100);
                this.column52.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268128);
                this.column53.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268156);
                this.column53.MaxLength = 20;
                this.column54.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268172);
                this.column54.MaxLength = 5;
                // Column55 is decimal; the string column56 after it is capped at 5.
                this.column55.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268188);
                this.column56.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268216);
                this.column56.MaxLength = 5;
                this.column57.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268232);
                this.column57.MaxLength = 1;
                // Columns 58 and 59 are decimal and get captions only.
                this.column58.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268248);
                this.column59.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268276);
                this.column60.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268304);
                this.column60.MaxLength = 1;
                this.column61.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268320);
                this.column61.MaxLength = 1;
                this.column62.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268336);
                this.column62.MaxLength = 1;
                // Columns 63 and 64 are decimal and get captions only.
                this.column63.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268352);
                this.column64.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268380);
                this.column65.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268408);
                this.column65.MaxLength = 1;
                this.column66.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268424);
                this.column66.MaxLength = 1;
                this.column67.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268440);
                this.column67.MaxLength = 1;
                this.column68.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268456);
                this.column68.MaxLength = 10;
                this.column69.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268472);
                this.column69.MaxLength = 10;
                // Columns 70 and 71 are decimal and get captions only.
                this.column70.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268488);
                this.column71.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268516);
                this.column72.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268544);
                this.column72.MaxLength = 1;
                // Columns 73 and 74 are decimal and get captions only.
                this.column73.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268560);
                this.column74.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268588);
                this.column75.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268616);
                this.column75.MaxLength = 1;
                this.column76.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268632);
                this.column76.MaxLength = 1;
                // Columns 77 and 79 are the last decimal columns and get captions only.
                this.column77.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268648);
                this.column78.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268674);
                this.column78.MaxLength = 1;
                this.column79.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268690);
                this.column80.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268716);
                this.column80.MaxLength = 1;
                this.column81.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268732);
                // Column81 is capped at 20, like columns 7, 38, 41 and 53, and later column91 and
                // column93.
                this.column81.MaxLength = 20;
                this.column82.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(258256);
                this.column82.MaxLength = 1;
                this.column83.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268748);
                this.column83.MaxLength = 10;
                this.column84.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(846);
                // Column84 accepts up to 200 characters, the largest finite cap set here. A
                // 201-character value would throw on assignment.
                this.column84.MaxLength = 200;
                this.column85.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(35296);
                this.column85.MaxLength = 1;
                this.column86.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60734);
                this.column86.MaxLength = 1;
                this.column87.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60746);
                this.column87.MaxLength = 1;
                this.column88.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60758);
                this.column88.MaxLength = 10;
                // Column89 is DateTime, so it gets a caption but no cap. It is the last column
                // given a caption.
                this.column89.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60768);
                // Columns 90 to 93 get no caption, so each one displays its ColumnName. Column90
                // and column92 are capped at int.MaxValue, which leaves their length unlimited in
                // practice.
                this.column90.MaxLength = 2147483647;
                // Column91 and column93 accept at most 20 characters each.
                this.column91.MaxLength = 20;
                this.column92.MaxLength = 2147483647;
                this.column93.MaxLength = 20;
                // Extended properties are free-form key/value pairs stored on the table. They do
                // not change how rows are validated. They are written out with the schema when it
                // is saved as XSD, so code that reads them back depends on these exact keys.
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27936), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(268764));
                // Add throws ArgumentException if the key is already in the collection. So the two
                // keys looked up here must differ, and this method must not run twice on the same
                // table instance.
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(28036), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(265736));
            }
        }
    }
}
