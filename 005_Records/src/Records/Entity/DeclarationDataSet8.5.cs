/*
 * Builds the schema of one typed DataTable nested inside a DataSet subclass. InitializeColumns
 * creates each column with a name looked up by integer index through
 * ResourceStrings.StringTable.qlj8tmTlYF6, a CLR type of string, DateTime or decimal, and element
 * mapping, then adds it to the table's Columns collection in a fixed order. Once every column
 * exists, it makes the first column the primary key, sets display captions and string length caps,
 * and attaches two extended properties to the table. The fields it assigns hold the column objects
 * that other code uses to address row values. The class attributes point XML schema generation at
 * provider methods named GetTypedDataSetSchema and GetTypedTableSchema.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wgspdcmxbRow>
        {
            /// <summary>
            /// Works in three passes over the same fields. It first creates and registers all 75
            /// columns, then adds the key constraint, then sets per-column metadata, and it ends
            /// with two table-level extended properties. The constraint must come after the
            /// column-creation pass because a UniqueConstraint can only reference columns that
            /// already belong to this table. The metadata pass needs the field values from the
            /// first pass and would fail with a null reference if its lines were moved ahead of it.
            /// Each column name is fetched at run time from the string table by index, so names
            /// never appear as literals in this source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                // Each column uses the four-argument DataColumn constructor: a name, a data type,
                // a null expression and a mapping. A null expression makes a plain stored column
                // rather than a computed one. MappingType.Element makes DataSet XML output write
                // the value as a child element of the row, not as an attribute. This first column
                // later becomes the primary key.
                this.cXN2NiqRkk = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(7770), typeof(string), null, global::System.Data.MappingType.Element);
                // Add order sets each column's ordinal, so this column sits at index 0 and the
                // next one at index 1. Inserting or moving a line shifts the ordinal of every
                // column after it, which breaks any code or stored data that addresses columns by
                // position.
                base.Columns.Add(this.cXN2NiqRkk);
                // Names come only from the index passed to qlj8tmTlYF6, so the text of a column
                // name cannot be read here. To reach a column, go through its field rather than
                // through a guessed name string. Two columns given the same name would make
                // Columns.Add throw, so each index used in this pass has to yield a distinct name.
                this.ViZ2Flhm1B = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ViZ2Flhm1B);
                this.Be62KgGfir = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Be62KgGfir);
                this.ft82wwOTGJ = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ft82wwOTGJ);
                this.SoM2lSEV5t = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(84858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SoM2lSEV5t);
                this.q1V2aYH502 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(84872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.q1V2aYH502);
                this.XWF2oOYhqK = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XWF2oOYhqK);
                // The first of the four DateTime columns; the others are added at positions 18, 32
                // and 53. DateTime columns get a caption later but no MaxLength, because that
                // limit applies to string values.
                this.KwM2YGQcfk = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(84886), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.KwM2YGQcfk);
                this.uKK2tpV3g6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(84908), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uKK2tpV3g6);
                this.a4x2L04a41 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(84930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.a4x2L04a41);
                this.zCV25Okvex = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(84948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zCV25Okvex);
                this.ndR27IDQab = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ndR27IDQab);
                this.p1g2TCo8fX = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.p1g2TCo8fX);
                this.Bil2rqaug4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Bil2rqaug4);
                this.hKe2f2uR79 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78926), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.hKe2f2uR79);
                this.mi52PArhi7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mi52PArhi7);
                this.XGr2M4MeOn = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XGr2M4MeOn);
                this.WZ72VHDiqR = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(84966), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.WZ72VHDiqR);
                this.cNX2vKT76I = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(84984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cNX2vKT76I);
                // The first of the nine decimal columns. Like the DateTime columns, it receives
                // only a caption in the metadata pass and has no length cap.
                this.LTr2WGtVjt = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85006), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LTr2WGtVjt);
                this.crd2mnhRUs = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.crd2mnhRUs);
                this.MMZ2bKngoK = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85048), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MMZ2bKngoK);
                this.PiH2XTwjSp = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.PiH2XTwjSp);
                this.TuR24W2lX4 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(78990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.TuR24W2lX4);
                this.Kjx2gMju6M = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79002), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Kjx2gMju6M);
                this.qPX2xm04pj = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qPX2xm04pj);
                this.AR02dmD9f1 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AR02dmD9f1);
                this.tyc26LZKwN = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.tyc26LZKwN);
                this.ePj2OOqcX8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ePj2OOqcX8);
                this.pwA2Q4022u = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pwA2Q4022u);
                this.oPX2BXsKrE = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79042), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.oPX2BXsKrE);
                this.RqQ2e4gMxJ = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79064), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RqQ2e4gMxJ);
                this.Qaw2qfGEXY = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79130), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Qaw2qfGEXY);
                this.FYg2sogSQD = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.FYg2sogSQD);
                this.heH2J49myV = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.heH2J49myV);
                this.DuT2ijrULC = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.DuT2ijrULC);
                this.keB237YVWq = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.keB237YVWq);
                this.YCq2zGFXHG = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.YCq2zGFXHG);
                this.pvwNSnBIVL = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79214), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pvwNSnBIVL);
                this.UJ4NUl4omd = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.UJ4NUl4omd);
                this.AtPNAiWwHK = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.AtPNAiWwHK);
                this.nOKN8BQ1PY = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nOKN8BQ1PY);
                this.RFlNcVVlF3 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85210), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.RFlNcVVlF3);
                this.yHUNugGh4R = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.yHUNugGh4R);
                this.qiTNElkBW8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85242), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.qiTNElkBW8);
                this.mCWNR8ukY7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85260), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.mCWNR8ukY7);
                this.ffMNZVGbp6 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ffMNZVGbp6);
                this.gL1N1jB9BS = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gL1N1jB9BS);
                this.q99NC4Lv6a = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.q99NC4Lv6a);
                this.P4QNjn7TIf = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.P4QNjn7TIf);
                this.zF0NhkfZJC = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85364), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zF0NhkfZJC);
                this.T89N08AHdt = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.T89N08AHdt);
                this.owVNka96MC = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.owVNka96MC);
                this.BRXNH1BrOf = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85406), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.BRXNH1BrOf);
                this.nGDNGynK2l = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nGDNGynK2l);
                this.L8qNIDKsW5 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.L8qNIDKsW5);
                this.SYsN9nBSNl = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85462), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.SYsN9nBSNl);
                this.MDANDAhi4c = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.MDANDAhi4c);
                this.vUPNy8YkPk = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85498), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.vUPNy8YkPk);
                this.y8uNnx8dW8 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85512), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.y8uNnx8dW8);
                this.in9NpmRRj2 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.in9NpmRRj2);
                this.GITN21HQcK = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GITN21HQcK);
                this.XlqNNEkp1D = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.XlqNNEkp1D);
                this.pRpNFKIUQT = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85584), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pRpNFKIUQT);
                this.C8hNKYA1L7 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.C8hNKYA1L7);
                this.GXRNwPiULF = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GXRNwPiULF);
                this.rDHNlVcFCu = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.rDHNlVcFCu);
                this.h0PNasdvVx = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(85668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.h0PNasdvVx);
                // The last seven columns take names from lower string-table indexes than the run
                // before them. Their position at the end of Columns still follows purely from the
                // order of these Add calls.
                this.W9pNo4SkPP = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(79400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.W9pNo4SkPP);
                this.lilNYe82ZR = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.lilNYe82ZR);
                this.ltVNtE8BJ0 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.ltVNtE8BJ0);
                this.pJ3NLK7sOC = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.pJ3NLK7sOC);
                this.gYaN5GqrDs = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.gYaN5GqrDs);
                this.aUBN7Lmy4s = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(63246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.aUBN7Lmy4s);
                // This is the 75th and final column, at ordinal 74. The constraint below and the
                // metadata lines that follow assume all 75 fields have been assigned by this
                // point.
                this.GRMNTfOq16 = new global::System.Data.DataColumn(ResourceStrings.StringTable.qlj8tmTlYF6(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.GRMNTfOq16);
                // The UniqueConstraint is named from the string table and covers only the first
                // column. Its third argument, true, marks it as the table's primary key, so the
                // table's PrimaryKey becomes that column and Rows.Find can look rows up by its
                // value. Adding a row whose key duplicates an existing one throws
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.cXN2NiqRkk}, true));
                // A key column may not hold DBNull. With this set, adding a row that leaves the
                // column unset is rejected, for example a new row whose other fields are filled in
                // but whose key field is still empty.
                this.cXN2NiqRkk.AllowDBNull = false;
                // Setting Unique to true here agrees with the constraint just added, so the key
                // column stays single-valued whichever of the two is inspected. Every other column
                // keeps the default of Unique false, so duplicate values in those columns are
                // accepted.
                this.cXN2NiqRkk.Unique = true;
                // Caption is the display label that bound controls such as grid headers show. It
                // does not change ColumnName, so renaming a caption leaves lookups by name and XML
                // element names untouched.
                this.cXN2NiqRkk.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(37830);
                // 2147483647 is int.MaxValue, so the key column effectively has no length cap. Any
                // non-null string is accepted as long as it is unique.
                this.cXN2NiqRkk.MaxLength = 2147483647;
                this.ViZ2Flhm1B.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79418);
                // From here on, each string column's MaxLength is the most characters a stored
                // value may have. For this cap of 6, a value such as "ABCDEF" is stored, while
                // "ABCDEFG" makes the row value assignment throw ArgumentException. Shorter
                // strings, including the empty string, are accepted.
                this.ViZ2Flhm1B.MaxLength = 6;
                this.Be62KgGfir.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79430);
                this.Be62KgGfir.MaxLength = 4;
                this.ft82wwOTGJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79440);
                this.ft82wwOTGJ.MaxLength = 10;
                this.SoM2lSEV5t.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85690);
                this.SoM2lSEV5t.MaxLength = 20;
                this.q1V2aYH502.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85702);
                this.q1V2aYH502.MaxLength = 20;
                this.XWF2oOYhqK.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79448);
                this.XWF2oOYhqK.MaxLength = 20;
                // This DateTime column gets a caption only, with no MaxLength line after it. That
                // pattern holds for every DateTime and decimal column in this method: the two
                // setters alternate only for string columns.
                this.KwM2YGQcfk.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85714);
                this.uKK2tpV3g6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85730);
                this.uKK2tpV3g6.MaxLength = 30;
                this.a4x2L04a41.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85746);
                this.a4x2L04a41.MaxLength = 30;
                this.zCV25Okvex.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85762);
                this.zCV25Okvex.MaxLength = 30;
                this.ndR27IDQab.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85778);
                this.ndR27IDQab.MaxLength = 30;
                this.p1g2TCo8fX.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85794);
                this.p1g2TCo8fX.MaxLength = 20;
                this.Bil2rqaug4.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85810);
                this.Bil2rqaug4.MaxLength = 30;
                this.hKe2f2uR79.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85826);
                // Caps in this table vary per column, with values 1, 4, 6, 7, 8, 10, 16, 20, 30,
                // 50, 75 and 200 all appearing. Each cap lives on the line right after that
                // column's caption, so changing one width means editing only that one MaxLength
                // line.
                this.hKe2f2uR79.MaxLength = 16;
                this.mi52PArhi7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79598);
                this.mi52PArhi7.MaxLength = 10;
                this.XGr2M4MeOn.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79612);
                this.XGr2M4MeOn.MaxLength = 16;
                this.WZ72VHDiqR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85842);
                this.cNX2vKT76I.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85858);
                this.cNX2vKT76I.MaxLength = 30;
                // This decimal column carries no precision or scale limit at this level. Whatever
                // value the decimal type can hold can be stored, and any rounding has to happen
                // before assignment.
                this.LTr2WGtVjt.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85874);
                this.crd2mnhRUs.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85902);
                this.crd2mnhRUs.MaxLength = 8;
                this.MMZ2bKngoK.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85918);
                this.PiH2XTwjSp.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85946);
                this.TuR24W2lX4.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79626);
                this.TuR24W2lX4.MaxLength = 30;
                this.Kjx2gMju6M.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79642);
                this.qPX2xm04pj.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79666);
                this.AR02dmD9f1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79722);
                this.AR02dmD9f1.MaxLength = 20;
                this.tyc26LZKwN.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79738);
                this.tyc26LZKwN.MaxLength = 20;
                this.ePj2OOqcX8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85974);
                this.ePj2OOqcX8.MaxLength = 30;
                this.pwA2Q4022u.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(85990);
                this.pwA2Q4022u.MaxLength = 30;
                this.oPX2BXsKrE.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79690);
                this.oPX2BXsKrE.MaxLength = 10;
                this.RqQ2e4gMxJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79706);
                this.RqQ2e4gMxJ.MaxLength = 10;
                this.Qaw2qfGEXY.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79754);
                this.FYg2sogSQD.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79766);
                this.FYg2sogSQD.MaxLength = 30;
                this.heH2J49myV.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86006);
                this.heH2J49myV.MaxLength = 30;
                this.DuT2ijrULC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79798);
                this.DuT2ijrULC.MaxLength = 30;
                this.keB237YVWq.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79814);
                this.keB237YVWq.MaxLength = 20;
                this.YCq2zGFXHG.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79828);
                this.YCq2zGFXHG.MaxLength = 30;
                this.pvwNSnBIVL.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79844);
                this.pvwNSnBIVL.MaxLength = 20;
                this.UJ4NUl4omd.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86022);
                this.UJ4NUl4omd.MaxLength = 30;
                this.AtPNAiWwHK.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86034);
                this.AtPNAiWwHK.MaxLength = 20;
                this.nOKN8BQ1PY.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86050);
                this.nOKN8BQ1PY.MaxLength = 20;
                this.RFlNcVVlF3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86064);
                this.yHUNugGh4R.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86084);
                this.yHUNugGh4R.MaxLength = 30;
                this.qiTNElkBW8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86100);
                this.qiTNElkBW8.MaxLength = 10;
                this.mCWNR8ukY7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86112);
                this.mCWNR8ukY7.MaxLength = 20;
                this.ffMNZVGbp6.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86128);
                this.ffMNZVGbp6.MaxLength = 20;
                this.gL1N1jB9BS.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86144);
                this.gL1N1jB9BS.MaxLength = 30;
                this.q99NC4Lv6a.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86160);
                this.P4QNjn7TIf.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86188);
                this.zF0NhkfZJC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86216);
                this.T89N08AHdt.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86244);
                this.T89N08AHdt.MaxLength = 30;
                this.owVNka96MC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86256);
                this.owVNka96MC.MaxLength = 30;
                this.BRXNH1BrOf.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86268);
                this.nGDNGynK2l.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86280);
                this.nGDNGynK2l.MaxLength = 10;
                this.L8qNIDKsW5.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86294);
                this.L8qNIDKsW5.MaxLength = 16;
                this.SYsN9nBSNl.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86308);
                this.SYsN9nBSNl.MaxLength = 30;
                this.MDANDAhi4c.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86320);
                this.MDANDAhi4c.MaxLength = 10;
                this.vUPNy8YkPk.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86334);
                this.vUPNy8YkPk.MaxLength = 30;
                this.y8uNnx8dW8.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86348);
                this.y8uNnx8dW8.MaxLength = 20;
                this.in9NpmRRj2.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86364);
                this.in9NpmRRj2.MaxLength = 10;
                this.GITN21HQcK.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86378);
                this.GITN21HQcK.MaxLength = 30;
                this.XlqNNEkp1D.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86392);
                this.XlqNNEkp1D.MaxLength = 20;
                this.pRpNFKIUQT.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86408);
                this.pRpNFKIUQT.MaxLength = 16;
                this.C8hNKYA1L7.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86422);
                // A cap of 7 is the only odd width among the multi-character string columns here.
                // A value must be seven characters or fewer, so "1234567" fits and "12345678" is
                // rejected when assigned.
                this.C8hNKYA1L7.MaxLength = 7;
                this.GXRNwPiULF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86438);
                // Columns capped at 1 take at most a single character. An empty string or DBNull
                // is also allowed, since AllowDBNull keeps its default of true on every column
                // except the key. Six columns in this table use this width.
                this.GXRNwPiULF.MaxLength = 1;
                this.rDHNlVcFCu.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(86454);
                this.rDHNlVcFCu.MaxLength = 1;
                this.h0PNasdvVx.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(79990);
                // This is the widest fixed cap so far at 50, and only two of the later columns are
                // wider, at 200 and 75. Assignments longer than the cap fail for the whole row
                // value set, not just by being trimmed.
                this.h0PNasdvVx.MaxLength = 50;
                this.W9pNo4SkPP.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1582);
                // A cap of 200 is the largest finite limit in the table. Apart from the key
                // column, this is the column that accepts the longest strings.
                this.W9pNo4SkPP.MaxLength = 200;
                this.lilNYe82ZR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(4906);
                // This starts a run of single-character columns at the end of the table. They
                // follow the same rule as the earlier width-1 columns: one character, an empty
                // string or DBNull.
                this.lilNYe82ZR.MaxLength = 1;
                this.ltVNtE8BJ0.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(80002);
                this.ltVNtE8BJ0.MaxLength = 1;
                this.pJ3NLK7sOC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(80014);
                this.pJ3NLK7sOC.MaxLength = 1;
                this.gYaN5GqrDs.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24174);
                // A cap of 75 sits between the 50 and 200 widths above. As with every string cap,
                // a value of exactly 75 characters is accepted and 76 is refused.
                this.gYaN5GqrDs.MaxLength = 75;
                this.aUBN7Lmy4s.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(80026);
                this.aUBN7Lmy4s.MaxLength = 1;
                this.GRMNTfOq16.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1602);
                // This last metadata pair closes the column pass. Every string column created
                // above now has its MaxLength set, and every column has a caption.
                this.GRMNTfOq16.MaxLength = 20;
                // ExtendedProperties is a free-form key/value collection on the table. Both the
                // key and the value here are fetched from the string table. The collection travels
                // with the table object, and DataSet XML schema output includes these entries.
                // Adding the same key twice to this collection throws, so these two calls can run
                // only once per table instance.
                this.ExtendedProperties.Add(ResourceStrings.StringTable.qlj8tmTlYF6(24200), ResourceStrings.StringTable.qlj8tmTlYF6(86470));
                // This second extended property uses a different key from the first. A key
                // identical to the one on the line above would throw ArgumentException on Add,
                // since ExtendedProperties does not accept duplicate keys.
                this.ExtendedProperties.Add(ResourceStrings.StringTable.qlj8tmTlYF6(24298), ResourceStrings.StringTable.qlj8tmTlYF6(84736));
            }
        }
    }
}
