/*
 * Defines the column layout of a strongly typed table nested inside a DataSet subclass.
 * InitializeColumns creates seventy-one columns and adds them to the table in a fixed order, makes
 * the first one the primary key, and then sets captions, length limits and two table-level
 * extended properties. Every column name, caption, constraint name and extended-property key or
 * value comes from ResourceStrings.DecryptResourceString, called with an integer, so no text
 * should be read from those numbers. The fields column1 through column71 hold the state the method
 * builds; each is assigned and added before any line changes its settings. Column types are
 * string, DateTime or decimal, and only the string columns get a MaxLength.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_xsspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_xsspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_xsspdcmxbRow> {
            
            /// <summary>
            /// Builds the whole column set in three phases that must stay in this order: create and
            /// add the columns, then key column1, then adjust captions and lengths. The constraint
            /// can only name a column that already belongs to the table, and each caption or length
            /// line relies on its field already being assigned. DebuggerNonUserCode makes the
            /// debugger step over this body, and NoInlining keeps the method as its own stack
            /// frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each DataColumn gets a name, a data type, a null expression and
                // MappingType.Element. The null expression means the value is stored rather than
                // computed from other columns. MappingType.Element means that in XML the value is
                // written as a child element of the row, not as an attribute. column1 is added
                // first, so it sits at ordinal 0, and every later column sits at its field number
                // minus one. Swapping two of these pairs changes which column row[i] reaches.
                this.column1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(25694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                // Columns 2 through 9 are all strings. Their length limits are set in the second
                // block further down, not here, so a string column added to this run has no limit
                // until a MaxLength line is added below.
                this.column2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // column5 and column6 are strings whose limits are both set to 20 in the second
                // block. Creating a column here never applies a length on its own.
                this.column5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60086), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                // column10 is the first DateTime column, at ordinal 9. It later gets a caption but
                // no MaxLength, as does every DateTime and decimal column in this method.
                this.column10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373432), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373494), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442480), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // column15 is DateTime, at ordinal 14, and like column10 it only receives a
                // caption later.
                this.column15 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373512), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // column17 holds decimal values, which keep exact base-10 digits rather than
                // binary floating-point approximations. Like the other decimal columns, it gets
                // only a caption later.
                this.column17 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                // Columns 19 through 22 are a run of four decimal columns at ordinals 18 to 21.
                // They sit between the string columns 18 and 23.
                this.column19 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442566), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442586), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442604), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442624), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // Columns 23 and 24 return to strings, each later limited to 10 characters.
                this.column23 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26102), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26124), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                // column25 is DateTime, at ordinal 24; the captions block sets only its caption.
                this.column25 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(56494), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442644), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442672), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442714), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26440), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                // Columns 42, 43 and 44 are decimals at ordinals 41 to 43. From here to the end,
                // every column is a string except the DateTime columns 47 and 67.
                this.column42 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26480), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26500), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                // column47 is DateTime, at ordinal 46, with no length limit later.
                this.column47 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256972), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442786), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(256992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257008), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column62);
                // Columns 63, 64 and 65 are strings that are each later limited to a single
                // character.
                this.column63 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column66);
                // column67 is the last DateTime column, at ordinal 66, and the last column to
                // receive a caption below.
                this.column67 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26726), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26776), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(4640), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column70);
                // column71 is the last column created, bringing the total to seventy-one. Nothing
                // else in this method adds to base.Columns.
                this.column71 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column71);
                // UniqueConstraint takes an array of columns, so even a single-column key is
                // passed as a one-element array. A composite key would list more columns here.
                global::System.Data.DataColumn[] keyColumns = new global::System.Data.DataColumn[1];
                keyColumns[0] = this.column1;
                // Passing true as the last argument makes this constraint the table's primary key,
                // so the table's PrimaryKey becomes column1. Adding a unique constraint to a table
                // whose existing rows already break it throws. This line also has to come after
                // column1 has been added to base.Columns.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(502), keyColumns, true));
                // With nulls disallowed and uniqueness required, a row whose column1 is null, or
                // repeats another row's column1, is refused while constraints are enforced. For
                // example, adding two rows both keyed "A" makes the second Add throw.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // int.MaxValue sets no practical limit on the key's length, unlike the fixed
                // limits on most of the string columns below. Columns 68 and 70 get the same
                // value.
                this.column1.MaxLength = int.MaxValue;
                // Caption is display text only; it does not change ColumnName, so code that looks
                // columns up by name is unaffected by these lines. MaxLength 6 accepts strings of
                // up to six characters. For example, "123456" can be stored in column2, while
                // "1234567" makes the assignment throw.
                this.column2.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26826);
                this.column2.MaxLength = 6;
                // column3 shares column2's six-character limit. The limit counts characters, the
                // string's Length, not encoded bytes.
                this.column3.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(26838);
                this.column3.MaxLength = 6;
                this.column4.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(55010);
                this.column4.MaxLength = 10;
                // Limits in this block vary from column to column, mostly 10, 20 or 30 characters.
                // Each one is checked only when a value is assigned to that column.
                this.column5.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442846);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442858);
                this.column6.MaxLength = 20;
                this.column7.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442870);
                this.column7.MaxLength = 30;
                this.column8.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373832);
                this.column8.MaxLength = 20;
                this.column9.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60408);
                this.column9.MaxLength = 20;
                // No MaxLength follows for column10 because it holds DateTime values. DataColumn
                // refuses a non-negative MaxLength on a column whose type is not string, so only
                // the caption is set.
                this.column10.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373768);
                this.column11.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373784);
                this.column11.MaxLength = 30;
                this.column12.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442886);
                this.column12.MaxLength = 30;
                this.column13.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373816);
                this.column13.MaxLength = 30;
                this.column14.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442902);
                // column14 is limited to 20 characters. A 21-character value assigned to it is
                // rejected, while a 20-character one is stored unchanged.
                this.column14.MaxLength = 20;
                this.column15.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27074);
                this.column16.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442918);
                this.column16.MaxLength = 30;
                // column17 is decimal, so, as with column10, only a caption is set.
                this.column17.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(373872);
                this.column18.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60466);
                // column18 has a limit of 8, one of the few limits here that is not a multiple of
                // 10.
                this.column18.MaxLength = 8;
                // Columns 19 to 22 are decimals and get captions only. A length line added for any
                // of them would throw when this method runs.
                this.column19.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18230);
                this.column20.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(18304);
                this.column21.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442934);
                this.column22.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442958);
                // Columns 23 and 24 both allow at most 10 characters.
                this.column23.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27214);
                this.column23.MaxLength = 10;
                this.column24.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27230);
                this.column24.MaxLength = 10;
                // column25 is DateTime, so it gets only a caption.
                this.column25.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442982);
                this.column26.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442994);
                this.column26.MaxLength = 30;
                this.column27.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443010);
                this.column27.MaxLength = 30;
                this.column28.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443026);
                this.column28.MaxLength = 30;
                this.column29.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443042);
                this.column29.MaxLength = 30;
                this.column30.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443056);
                this.column30.MaxLength = 30;
                this.column31.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443070);
                this.column31.MaxLength = 20;
                // Columns 26 through 41 alternate among limits of 10, 20 and 30 characters. Each
                // limit sits directly after its column's caption, so a change to one column stays
                // in one pair of lines.
                this.column32.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27352);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443084);
                this.column33.MaxLength = 20;
                this.column34.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27418);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27430);
                this.column35.MaxLength = 20;
                this.column36.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443098);
                this.column36.MaxLength = 20;
                this.column37.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27484);
                this.column37.MaxLength = 30;
                this.column38.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27500);
                this.column38.MaxLength = 10;
                this.column39.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27512);
                this.column39.MaxLength = 30;
                this.column40.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27528);
                this.column40.MaxLength = 20;
                this.column41.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27544);
                this.column41.MaxLength = 30;
                // Columns 42, 43 and 44 are decimals and get only captions, as with columns 19 to
                // 22.
                this.column42.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27560);
                this.column43.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27588);
                this.column44.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27616);
                this.column45.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27644);
                this.column45.MaxLength = 30;
                this.column46.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27656);
                this.column46.MaxLength = 30;
                // column47 is DateTime, so no length follows its caption.
                this.column47.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27668);
                this.column48.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27680);
                this.column48.MaxLength = 10;
                this.column49.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27694);
                // column49 is limited to 16 characters; column59 below uses the same limit.
                this.column49.MaxLength = 16;
                this.column50.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27708);
                this.column50.MaxLength = 30;
                this.column51.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443112);
                this.column51.MaxLength = 30;
                this.column52.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443128);
                this.column52.MaxLength = 20;
                // column53 allows at most 10 characters, and column56 below does too.
                this.column53.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27720);
                this.column53.MaxLength = 10;
                this.column54.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27734);
                this.column54.MaxLength = 30;
                this.column55.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443144);
                this.column55.MaxLength = 20;
                this.column56.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257836);
                this.column56.MaxLength = 10;
                this.column57.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443160);
                this.column57.MaxLength = 30;
                this.column58.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257850);
                // column58 allows at most 20 characters.
                this.column58.MaxLength = 20;
                this.column59.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(257866);
                this.column59.MaxLength = 16;
                this.column60.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443174);
                // column60 has a limit of 7, so a seven-character string is accepted and an
                // eight-character one is rejected.
                this.column60.MaxLength = 7;
                this.column61.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443190);
                // A MaxLength of 1 makes column61 accept only an empty string or a single
                // character and reject anything longer. Columns 63, 64 and 65 below carry the same
                // limit.
                this.column61.MaxLength = 1;
                this.column62.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(846);
                // 200 is the largest finite limit set in this method; only the int.MaxValue
                // columns allow more.
                this.column62.MaxLength = 200;
                this.column63.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(35296);
                // Columns 63, 64 and 65 each take at most one character, so a two-character value
                // such as "10" is refused for any of them.
                this.column63.MaxLength = 1;
                this.column64.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60734);
                this.column64.MaxLength = 1;
                this.column65.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60746);
                this.column65.MaxLength = 1;
                this.column66.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60758);
                // column66 allows at most 10 characters and is the last column that gets both a
                // caption and a limit.
                this.column66.MaxLength = 10;
                // column67 is DateTime, so its caption is the only setting it gets.
                this.column67.Caption = global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(60768);
                // Columns 68 to 71 get no Caption, so each reports its ColumnName as its caption.
                // Columns 68 and 70 have no practical length limit, while 69 and 71 are limited to
                // 20 characters.
                this.column68.MaxLength = int.MaxValue;
                this.column69.MaxLength = 20;
                this.column70.MaxLength = int.MaxValue;
                this.column71.MaxLength = 20;
                // Extended properties are key/value pairs attached to the table and written with
                // its schema when the schema is saved as XML. Both the key and the value come from
                // the same lookup as the column names. ExtendedProperties is a hashtable, so
                // adding a key that is already present throws an ArgumentException.
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(27936), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(443206));
                // The second property follows the same pattern as the first. Its key must differ
                // from the first one's for both Add calls to succeed, and with this line the
                // table's schema is complete.
                this.ExtendedProperties.Add(global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(28036), global::vuqGNWKcFDn4uk1HR0.ResourceStrings.DecryptResourceString(442322));
            }
        }
    }
}
