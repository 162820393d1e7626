/*
 * Defines the column layout of one table inside a typed DataSet. InitClass creates an id column of
 * type decimal followed by 44 string columns and adds each to the table's column collection. It
 * then makes id a unique, auto-numbered primary key and caps the length of most text columns. The
 * order of the Columns.Add calls fixes each column's ordinal, which rows, item arrays and XML
 * output follow. Column fields such as columnid are filled here and used afterwards by the rest of
 * the table class, so this method has to run before any row is created or any column property is
 * read.
 */
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow>
        {
            /// <summary>
            /// Builds the schema in three dependent steps. Every column is created and added first.
            /// Then the unique constraint is attached, which needs id to already belong to this
            /// table. Finally auto-increment and length limits are applied. The table is still
            /// empty at this point, so setting MaxLength cannot clash with longer values already
            /// stored. A second call would throw, because a column named "id" would be added again
            /// to the same collection.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // id holds decimal values and is the only column that is not a string. Passing
                // null as the expression means the column stores values rather than computing
                // them. MappingType.Element writes the column as a child element in XML. It lands
                // at ordinal 0.
                this.columnid = new global::System.Data.DataColumn("id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                // Each text column from here on follows the same pattern. Its ordinal is one more
                // than the previous column's, so emp is 1, unit is 2 and so on up to search9 at
                // 44.
                this.columnemp = new global::System.Data.DataColumn("emp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemp);
                this.columnunit = new global::System.Data.DataColumn("unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit);
                this.columnempunitwname = new global::System.Data.DataColumn("empunitwname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempunitwname);
                this.columnword = new global::System.Data.DataColumn("word", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnword);
                this.columnform = new global::System.Data.DataColumn("form", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnform);
                this.columnpcn = new global::System.Data.DataColumn("pcn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcn);
                this.columnop = new global::System.Data.DataColumn("op", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnop);
                this.columnhpkv = new global::System.Data.DataColumn("hpkv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhpkv);
                this.columnaicat = new global::System.Data.DataColumn("aicat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaicat);
                this.columnaisubcat = new global::System.Data.DataColumn("aisubcat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaisubcat);
                this.columnaibios = new global::System.Data.DataColumn("aibios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaibios);
                this.columnsbios = new global::System.Data.DataColumn("sbios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbios);
                this.columnprofile = new global::System.Data.DataColumn("profile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofile);
                this.columnemphigh = new global::System.Data.DataColumn("emphigh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemphigh);
                this.columntarget = new global::System.Data.DataColumn("target", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarget);
                this.columnamptarg = new global::System.Data.DataColumn("amptarg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamptarg);
                // The field is named columntarget_eu but the column itself is called "eu". Lookups
                // by name, XML element names and mapping to a data source therefore use "eu",
                // while code in this class reaches the column through the field. Its ordinal is
                // 17.
                this.columntarget_eu = new global::System.Data.DataColumn("eu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarget_eu);
                this.columnempbios = new global::System.Data.DataColumn("empbios", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempbios);
                this.columnecdisplay = new global::System.Data.DataColumn("ecdisplay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecdisplay);
                this.columnecseq = new global::System.Data.DataColumn("ecseq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnecseq);
                // genus and species, at ordinals 21 and 22, are the only string columns that get
                // no MaxLength below. They keep the DataColumn default of -1 and accept text of
                // any length.
                this.columngenus = new global::System.Data.DataColumn("genus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngenus);
                this.columnspecies = new global::System.Data.DataColumn("species", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspecies);
                this.columnprogram = new global::System.Data.DataColumn("program", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprogram);
                this.columnselection = new global::System.Data.DataColumn("selection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselection);
                // let0 through let9 take ordinals 25 to 34, and search0 through search9 take 35 to
                // 44. Each of these twenty columns is later limited to 20 characters.
                this.columnlet0 = new global::System.Data.DataColumn("let0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet0);
                this.columnlet1 = new global::System.Data.DataColumn("let1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet1);
                this.columnlet2 = new global::System.Data.DataColumn("let2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet2);
                this.columnlet3 = new global::System.Data.DataColumn("let3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet3);
                this.columnlet4 = new global::System.Data.DataColumn("let4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet4);
                this.columnlet5 = new global::System.Data.DataColumn("let5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet5);
                this.columnlet6 = new global::System.Data.DataColumn("let6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet6);
                this.columnlet7 = new global::System.Data.DataColumn("let7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet7);
                this.columnlet8 = new global::System.Data.DataColumn("let8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet8);
                this.columnlet9 = new global::System.Data.DataColumn("let9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlet9);
                this.columnsearch0 = new global::System.Data.DataColumn("search0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch0);
                this.columnsearch1 = new global::System.Data.DataColumn("search1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch1);
                this.columnsearch2 = new global::System.Data.DataColumn("search2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch2);
                this.columnsearch3 = new global::System.Data.DataColumn("search3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch3);
                this.columnsearch4 = new global::System.Data.DataColumn("search4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch4);
                this.columnsearch5 = new global::System.Data.DataColumn("search5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch5);
                this.columnsearch6 = new global::System.Data.DataColumn("search6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch6);
                this.columnsearch7 = new global::System.Data.DataColumn("search7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch7);
                this.columnsearch8 = new global::System.Data.DataColumn("search8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch8);
                this.columnsearch9 = new global::System.Data.DataColumn("search9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsearch9);
                // Passing true makes this unique constraint the table's primary key, which also
                // forbids null in id. Adding a row whose id matches one already present throws a
                // ConstraintException, and Rows.Find can look rows up by id. The constraint is
                // added only after all columns exist because it must refer to a column already in
                // this table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("@t_sysinf_info_Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // With auto-increment on, a new row added without an explicit id receives the next
                // value from the sequence set on the following lines, so code building rows
                // locally need not supply one.
                this.columnid.AutoIncrement = true;
                // Seed and step are both -1, so ids handed out in this table run -1, -2, -3 and so
                // on. Rows created here stay outside the positive range of stored ids.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // Each MaxLength below limits how many characters the column accepts. Assigning a
                // longer string to a row field throws an ArgumentException instead of truncating.
                // For example, emp allows 20, so a 21-character value is rejected.
                this.columnemp.MaxLength = 20;
                this.columnunit.MaxLength = 30;
                // empunitwname, word and, further down, empbios share a 55-character limit.
                this.columnempunitwname.MaxLength = 55;
                this.columnword.MaxLength = 55;
                this.columnform.MaxLength = 20;
                this.columnpcn.MaxLength = 30;
                this.columnop.MaxLength = 20;
                // hpkv allows up to 80 characters, more than any column set before it.
                this.columnhpkv.MaxLength = 80;
                // aicat and emphigh have the tightest limit in the table at 10 characters, so even
                // short codes longer than that are refused.
                this.columnaicat.MaxLength = 10;
                this.columnaisubcat.MaxLength = 30;
                this.columnaibios.MaxLength = 50;
                this.columnsbios.MaxLength = 50;
                this.columnprofile.MaxLength = 20;
                this.columnemphigh.MaxLength = 10;
                // target and eu share the widest limit of 100 characters, and amptarg between them
                // allows 60.
                this.columntarget.MaxLength = 100;
                this.columnamptarg.MaxLength = 60;
                this.columntarget_eu.MaxLength = 100;
                this.columnempbios.MaxLength = 55;
                this.columnecdisplay.MaxLength = 20;
                this.columnecseq.MaxLength = 20;
                this.columnprogram.MaxLength = 20;
                this.columnselection.MaxLength = 20;
                // From here to the end, every let and search column gets the same 20-character
                // cap. This matches short columns such as form, op, profile, program and
                // selection.
                this.columnlet0.MaxLength = 20;
                this.columnlet1.MaxLength = 20;
                this.columnlet2.MaxLength = 20;
                this.columnlet3.MaxLength = 20;
                this.columnlet4.MaxLength = 20;
                this.columnlet5.MaxLength = 20;
                this.columnlet6.MaxLength = 20;
                this.columnlet7.MaxLength = 20;
                this.columnlet8.MaxLength = 20;
                this.columnlet9.MaxLength = 20;
                this.columnsearch0.MaxLength = 20;
                this.columnsearch1.MaxLength = 20;
                this.columnsearch2.MaxLength = 20;
                this.columnsearch3.MaxLength = 20;
                this.columnsearch4.MaxLength = 20;
                this.columnsearch5.MaxLength = 20;
                this.columnsearch6.MaxLength = 20;
                this.columnsearch7.MaxLength = 20;
                this.columnsearch8.MaxLength = 20;
                this.columnsearch9.MaxLength = 20;
            }
        }
    }
}
